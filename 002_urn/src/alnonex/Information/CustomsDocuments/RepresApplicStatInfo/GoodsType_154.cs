/*
 * Holds one goods record of a customs document as five text values: a sequence number, one or more
 * descriptions, gross weight, euro cost and delivery date. Each value sits in a private field
 * behind a get/set pair that stores and returns it unchanged, so no parsing, rounding, trimming or
 * range check happens in this class. The class and each property carry sixteen version-tagged
 * attributes that tie them to an XML namespace per schema version, with some versions sharing one
 * namespace. Each property also gets an XML element name and a declared type name, and four of
 * them add length or digit constraints. The class derives from LorvaVelBase and is marked
 * Serializable, so runtime serialization captures the private backing fields declared here.
 */
namespace urn.alnonex.Information.CustomsDocuments.RepresApplicStatInfo
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using LorvaVel;


    /// <summary>
    /// Сведения о товарах
    /// </summary>
    [Description("Сведения о товарах")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.12.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.12.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.19.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", null)]
	[Serializable]
    public class GoodsType_154 : LorvaVelBase
    {
		// Backing text for the sequence number. It stays null until the setter runs, because
		// nothing in this class assigns it earlier. The attributes below list sixteen versions,
		// and several versions point at one namespace: for example, 5.17.0 and 5.18.0 both use the
		// 5.16.0 namespace. The declared type name is Decimal, but the value is kept as a string,
		// so a value such as "007" keeps its leading zeros exactly as given.
		private string m_GoodsNumeric;

        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [Description("Порядковый номер товара")]
		[WelvavioProperty("5.14.0", "rasi", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "rasi", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "rasi", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "rasi", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "rasi", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "rasi", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "rasi", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "rasi", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "rasi", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "rasi", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "rasi", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "rasi", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "rasi", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "rasi", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "rasi", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "rasi", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(3)]
		public string GoodsNumeric
		{
			// Returns the stored text as it is. The MinInclusive 0 and TotalDigits 3 constraints
			// above are not applied here. Read as XML Schema facets, they allow whole values from
			// 0 to 999: "12" fits, while "1000" has four digits and does not.
			get
			{
				// Returns null when nothing has been assigned, so callers that format or parse the
				// number need to handle that case.
				return this.m_GoodsNumeric;
			}
			// Accepts any string, including null, empty or non-numeric text, and overwrites the
			// previous value. Nothing here compares it with the Decimal type name or the digit
			// limits, so assigning "abc" raises no exception.
			set
			{
				this.m_GoodsNumeric = value;
			}
		}

		// Holds the array reference passed to the setter, not a copy. A caller that changes an
		// element after assigning the array changes what this object holds. It stays null until
		// assigned.
		private string[] m_GoodsDescription;

        /// <summary>
        /// Наименование товара
        /// </summary>
        [Description("Наименование товара")]
		[WelvavioProperty("5.14.0", "rasi", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "rasi", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "rasi", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "rasi", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "rasi", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "rasi", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "rasi", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "rasi", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "rasi", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "rasi", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "rasi", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "rasi", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "rasi", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "rasi", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "rasi", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "rasi", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioMaxLength(250)]
		[WelvavioMinLength(1)]
		public string[] GoodsDescription
		{
			// Hands out the same array instance that was stored. Writes made through the returned
			// array therefore reach this object directly. The length bounds of 1 and 250 attached
			// above are not checked on this path.
			get
			{
				// May return null or an empty array, because the setter accepts both without
				// complaint.
				return this.m_GoodsDescription;
			}
			// Replaces the whole reference in one step. A null or empty array is accepted as it
			// is, and no element is trimmed or measured against the 250 limit.
			set
			{
				this.m_GoodsDescription = value;
			}
		}

		// Gross weight in kilograms, kept as text although the declared type name is Decimal. Read
		// as XML Schema facets, the limits allow 24 digits in total, with at most 6 after the
		// decimal point, which leaves 18 before it. "1250.125" has 4 + 3 digits and fits; a value
		// with seven fraction digits does not.
		private string m_GrossWeight;

        /// <summary>
        /// Вес товара, брутто, кг
        /// </summary>
        [Description("Вес товара, брутто, кг")]
		[WelvavioProperty("5.14.0", "rasi", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "rasi", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "rasi", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "rasi", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "rasi", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "rasi", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "rasi", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "rasi", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "rasi", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "rasi", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "rasi", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "rasi", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "rasi", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "rasi", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "rasi", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "rasi", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(24)]
		public string GrossWeight
		{
			// Returns the text without normalising the decimal separator or trailing zeros, so
			// "10.50" and "10.5" come back exactly as they were entered.
			get
			{
				return this.m_GrossWeight;
			}
			// Stores the value without checking the zero lower bound or the 24/6 digit limits. A
			// negative string such as "-3", or a comma-separated "1,5", is kept; this setter never
			// rejects it.
			set
			{
				this.m_GrossWeight = value;
			}
		}

		// Euro cost as text. Unlike the sequence number and the weight, no lower bound of 0 is
		// declared for it, so the attributes do not exclude negative amounts. The digit limits
		// allow 20 digits in total, with 2 after the point and 18 before it: "99.95" fits, while
		// "99.955" has one fraction digit too many.
		private string m_GoodsCostEuro;

        /// <summary>
        /// Стоимость товара в евро
        /// </summary>
        [Description("Стоимость товара в евро")]
		[WelvavioProperty("5.14.0", "rasi", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "rasi", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "rasi", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "rasi", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "rasi", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "rasi", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "rasi", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "rasi", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "rasi", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "rasi", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "rasi", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "rasi", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "rasi", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "rasi", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "rasi", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "rasi", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioTotalDigitsFacet(20)]
		public string GoodsCostEuro
		{
			// Returns the stored string with no currency formatting or rounding. A value assigned
			// as "99.955" comes back as "99.955", not rounded to two places.
			get
			{
				return this.m_GoodsCostEuro;
			}
			// Overwrites the previous cost with any string, including null. Nothing in this setter
			// checks the two-fraction-digit or twenty-digit limits.
			set
			{
				this.m_GoodsCostEuro = value;
			}
		}

		// Delivery date kept as text, although the declared type name is DateTime. No format,
		// culture or time-zone conversion happens in this class, so the string reaches readers
		// exactly as assigned. The numeric argument after false in the attributes reaches 5 here,
		// after 1 to 4 on the earlier properties, following the order in which they are declared.
		private string m_GoodsDate;

        /// <summary>
        /// Дата поставки товара
        /// </summary>
        [Description("Дата поставки товара")]
		[WelvavioProperty("5.14.0", "rasi", "GoodsDate", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "rasi", "GoodsDate", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "rasi", "GoodsDate", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "rasi", "GoodsDate", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "rasi", "GoodsDate", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "rasi", "GoodsDate", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "rasi", "GoodsDate", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "rasi", "GoodsDate", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "rasi", "GoodsDate", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "rasi", "GoodsDate", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "rasi", "GoodsDate", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "rasi", "GoodsDate", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "rasi", "GoodsDate", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "rasi", "GoodsDate", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "rasi", "GoodsDate", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "rasi", "GoodsDate", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string GoodsDate
		{
			// Returns the raw date text, or null if no date was assigned. Callers that need a
			// DateTime must parse it themselves and decide how to handle failures.
			get
			{
				return this.m_GoodsDate;
			}
			// Stores any string without parsing it, so an impossible date such as "2-31" is
			// accepted here. No digit or length constraints are declared for this property.
			set
			{
				this.m_GoodsDate = value;
			}
		}
	}
}
