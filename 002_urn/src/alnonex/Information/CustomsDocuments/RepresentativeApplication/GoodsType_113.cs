/*
 * Holds one goods entry of a representative application as a mutable data object. Eleven public
 * properties, each backed by a private field, carry the entry's ordinal, names, commodity code,
 * several costs, gross weight, quantities, presented documents and an optional link. No member
 * converts, validates or computes anything: getters return what was stored and setters overwrite
 * it. All mapping to XML is declared through attributes. The class-level attributes pair schema
 * versions with namespace URNs. The per-property attributes give each version an element name,
 * prefix, position and type name, plus facet, length or pattern limits that this class never
 * applies itself. Properties may be set in any order and none depends on another.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.RepresentativeApplication
{
	// The description reads "Information about goods". The 26 version attributes below pair a
	// version string with a namespace URN, and the pairing is not one-to-one: 5.13.1 to 5.13.3
	// reuse the 5.13.0 namespace, 5.14.2 reuses 5.14.0, 5.14.5 reuses 5.14.3, 5.18.0 and 5.19.0
	// reuse 5.17.0, and 5.25.0 and 5.26.0 reuse 5.24.0. Attributes are fixed compile-time
	// metadata. A version added here therefore needs a matching entry in each property's list, or
	// that property has no entry for the new version.
	[System.SerializableAttribute()]
	[System.ComponentModel.Description("Сведения о товарах")]
	[LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0")]
	[LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0")]
	[LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0")]
	[LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0")]
	[LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0")]
	[LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0")]
	[LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4")]
	[LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0")]
	[LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0")]
	[LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3")]
	[LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3")]
	[LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0")]
	[LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0")]
	[LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0")]
	[LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0")]
	[LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0")]
	[LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0")]
	[LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0")]
	[LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0")]
	[LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0")]
	[LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0")]
	[LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0")]
	[LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0")]
	[LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.8.0")]
	[LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.0")]
	[LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.1")]
	public class GoodsType_113 : LorvaVelBase
	{
		
		// Backing field for GoodsNumeric. Being a string reference, it is null until something is
		// assigned, and it stays text even though every mapping entry names its type Decimal.
		private string m_GoodsNumeric;
		
		// Holds the exact array reference passed to the GoodsDescription setter, not a copy. A
		// caller that keeps its own reference and changes an element changes what this object
		// returns later. The field is null until assigned.
		private string[] m_GoodsDescription;
		
		// Commodity code text exactly as assigned. The digits-only pattern declared on the
		// property plays no part when this field is written, so it can hold any string, including
		// null.
		private string m_GoodsTNVEDCode;
		
		// Invoice-currency cost held as text. No parsing or rounding happens in this class, and
		// any numeric check against the declared facets is left to whatever reads those
		// attributes.
		private string m_GoodsCost;
		
		// Gross weight text. Because the value is never converted in this class, whatever
		// precision the caller writes is returned unchanged, even past the six fractional digits
		// the facets allow.
		private string m_GrossWeight;
		
		// Euro cost text. It is independent of the other cost fields: nothing derives it from
		// GoodsCost or keeps it in step with the ruble amounts.
		private string m_GoodsCostEuro;
		
		// Ruble cost text, kept separately from CustomsCost, which is also in rubles. Setting one
		// never fills in or adjusts the other.
		private string m_GoodsCostRuble;
		
		// Customs value text. Unlike the other cost fields, its property has no mapping entry for
		// version 5.8.0.
		private string m_CustomsCost;
		
		// Array of quantity entries whose element type lives in the
		// urn.alnonex.CommonAggregateTypes namespace rather than this one. It is null until
		// assigned. With SerializableAttribute on the class, runtime serialization of this field
		// also depends on that element type being serializable.
		private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_GoodsQuantity;
		
		// Array of presented-document entries typed by PresentedDocumentsType_223 from this
		// namespace. The reference is stored as given and is null until a setter call assigns it.
		private PresentedDocumentsType_223[] m_PresentedDocuments;
		
		// Link text for the goods. Its property is mapped only from version 5.13.0 onward, so for
		// older versions a value stored here has no element entry.
		private string m_URLGood;
		
		// The description reads "Ordinal number of the goods". Every entry uses element name
		// GoodsNumeric, prefix repapp, position 1 and type name Decimal, and its namespace follows
		// the same version-to-namespace pairing as the class. The facets declare minimum 0 and at
		// most 3 total digits. Under XML Schema facet rules, "0", "7" and "999" fit, while "1000"
		// has four digits and "-1" falls below the minimum. Because the property is a string,
		// "abc" can still be stored; only a consumer of these attributes could reject it.
		[System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
		[WelvavioProperty("5.11.0", "repapp", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "repapp", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "repapp", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "repapp", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "repapp", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "repapp", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "repapp", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "repapp", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "repapp", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "repapp", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "repapp", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "repapp", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "repapp", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "repapp", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "repapp", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "repapp", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "repapp", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "repapp", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "repapp", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "repapp", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "repapp", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "repapp", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "repapp", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "repapp", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "repapp", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "repapp", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
		[LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
		public string GoodsNumeric
		{
			// Returns the stored text unchanged, or null if nothing was assigned. No default
			// ordinal is produced, so code that needs a number must handle null itself.
			get
			{
				return this.m_GoodsNumeric;
			}
			// Accepts any string, including null, empty, or a value beyond the three-digit facet
			// such as "1234". The assignment replaces the previous value with no check and no
			// change notification.
			set
			{
				this.m_GoodsNumeric = value;
			}
		}
		
		// The description reads "Name of the goods". Position 2 in every version, with type name
		// String[], so the name maps to a repeated element. The limits 1 and 250 are declared on
		// the array property as a whole. The attributes themselves do not state whether they bound
		// the element count or each string's length, and nothing here enforces either.
		[System.ComponentModel.DescriptionAttribute("Наименование товара")]
		[WelvavioProperty("5.11.0", "repapp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.12.0", "repapp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.0", "repapp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.1", "repapp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.2", "repapp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "repapp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "repapp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "repapp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "repapp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "repapp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "repapp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "repapp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "repapp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "repapp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "repapp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "repapp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "repapp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "repapp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "repapp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "repapp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "repapp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "repapp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "repapp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.8.0", "repapp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.0", "repapp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.1", "repapp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(250)]
		public string[] GoodsDescription
		{
			// Returns the same array instance that was stored. Edits made to the returned array
			// change this object's content, and edits through the original caller's reference show
			// up here too.
			get
			{
				return this.m_GoodsDescription;
			}
			// Stores the reference as given. Null, an empty array, and an array with null or
			// 300-character entries are all accepted, since the declared 1 to 250 limits are not
			// checked on assignment.
			set
			{
				this.m_GoodsDescription = value;
			}
		}
		
		// The description reads "Code of the goods under TN VED" and ends with a trailing space,
		// kept as written. Position 3, type name String. The anchored pattern allows exactly 4, 6,
		// 8 or 10 digits: "8471" and "8471300000" match, while "84713" (five digits), "847130000"
		// (nine) and "8471.30" do not. Under DataAnnotations validation,
		// RegularExpressionAttribute treats a null value as valid, so an absent code passes this
		// pattern.
		[System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ")]
		[WelvavioProperty("5.11.0", "repapp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "repapp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "repapp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "repapp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "repapp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "repapp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "repapp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "repapp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "repapp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "repapp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "repapp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "repapp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "repapp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "repapp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "repapp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "repapp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "repapp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "repapp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "repapp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "repapp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "repapp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "repapp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "repapp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "repapp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "repapp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "repapp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
		public string GoodsTNVEDCode
		{
			// Returns the raw code text. Leading zeros survive because the value is never turned
			// into a number: "0101" stays four characters and still matches the four-digit
			// alternative of the pattern.
			get
			{
				return this.m_GoodsTNVEDCode;
			}
			// Writes the value without running the pattern. A code with spaces or nine digits is
			// stored as is and fails only when DataAnnotations validation is run over the object
			// separately.
			set
			{
				this.m_GoodsTNVEDCode = value;
			}
		}
		
		// The description reads "Cost of the goods in the invoice (transaction) currency".
		// Position 4, type name Decimal. Fraction digits 2 and total digits 20 leave at most 18
		// digits before the decimal point. "1500.50" uses six total and two fraction digits and
		// fits; "10.005" has three fraction digits and does not. No minimum facet is declared
		// here, unlike GoodsNumeric and GrossWeight, so these limits do not exclude a negative
		// cost.
		[System.ComponentModel.DescriptionAttribute("Стоимость товара в валюте счета (сделки)")]
		[WelvavioProperty("5.11.0", "repapp", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "repapp", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "repapp", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "repapp", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "repapp", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "repapp", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "repapp", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "repapp", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "repapp", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "repapp", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "repapp", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "repapp", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "repapp", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "repapp", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "repapp", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "repapp", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "repapp", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "repapp", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "repapp", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "repapp", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "repapp", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "repapp", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "repapp", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "repapp", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "repapp", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "repapp", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
		[LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
		public string GoodsCost
		{
			// Returns the stored cost text. No currency code is held anywhere in this class, so
			// the value alone does not say which currency it is in.
			get
			{
				return this.m_GoodsCost;
			}
			// Stores the text as is. All cost properties share the string type, so putting a value
			// into the wrong one, such as euro text into GoodsCostRuble, cannot be caught by the
			// compiler or by this class.
			set
			{
				this.m_GoodsCost = value;
			}
		}
		
		// The description reads "Gross weight of the goods, kg". Position 5, type name Decimal. It
		// is the only property here that declares all three numeric facets: minimum 0, at most 6
		// fractional digits and 24 in total, which leaves 18 integer digits. "12.345678" fits.
		// "0.1234567" has seven fraction digits, and "-0.5" falls below the minimum.
		[System.ComponentModel.DescriptionAttribute("Вес товара, брутто, кг")]
		[WelvavioProperty("5.11.0", "repapp", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "repapp", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "repapp", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "repapp", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "repapp", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "repapp", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "repapp", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "repapp", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "repapp", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "repapp", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "repapp", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "repapp", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "repapp", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "repapp", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "repapp", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "repapp", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "repapp", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "repapp", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "repapp", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "repapp", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "repapp", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "repapp", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "repapp", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "repapp", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "repapp", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "repapp", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
		[LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
		[LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
		public string GrossWeight
		{
			// Returns the weight exactly as stored. Nothing converts or rounds, so a value with
			// more than six decimals comes back with all of them.
			get
			{
				return this.m_GrossWeight;
			}
			// Replaces the weight text without checking sign or digit counts. A negative or
			// over-precise value is kept until some consumer applies the declared facets.
			set
			{
				this.m_GrossWeight = value;
			}
		}
		
		// The description reads "Cost of the goods in euro". Position 6, type name Decimal, with
		// the same 2 and 20 facets as GoodsCost and the same limits: at most 18 integer and 2
		// fractional digits. "999.99" fits and "0.125" does not. Because positions are fixed per
		// version, this element follows GrossWeight at 5, not GoodsCost at 4.
		[System.ComponentModel.DescriptionAttribute("Стоимость товара в евро")]
		[WelvavioProperty("5.11.0", "repapp", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "repapp", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "repapp", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "repapp", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "repapp", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "repapp", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "repapp", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "repapp", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "repapp", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "repapp", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "repapp", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "repapp", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "repapp", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "repapp", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "repapp", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "repapp", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "repapp", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "repapp", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "repapp", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "repapp", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "repapp", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "repapp", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "repapp", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "repapp", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "repapp", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "repapp", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
		[LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
		public string GoodsCostEuro
		{
			// Returns the stored euro text or null. No fallback computes it from another cost when
			// it is missing.
			get
			{
				return this.m_GoodsCostEuro;
			}
			// No cross-check ties this value to GoodsCost or GoodsCostRuble. The cost properties
			// are independent and may hold inconsistent or partly missing amounts.
			set
			{
				this.m_GoodsCostEuro = value;
			}
		}
		
		// The description reads "Cost of the goods in rubles". Position 7, type name Decimal,
		// facets 2 and 20 like the other costs, so "250000.00" fits and "1.999" exceeds the
		// fraction limit. This position sits directly between GoodsCostEuro at 6 and CustomsCost
		// at 8 in every version that maps all three.
		[System.ComponentModel.DescriptionAttribute("Стоимость товара в рублях")]
		[WelvavioProperty("5.11.0", "repapp", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "repapp", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "repapp", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "repapp", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "repapp", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "repapp", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "repapp", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "repapp", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "repapp", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "repapp", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "repapp", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "repapp", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "repapp", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "repapp", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "repapp", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "repapp", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "repapp", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "repapp", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "repapp", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "repapp", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "repapp", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "repapp", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "repapp", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "repapp", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "repapp", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "repapp", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
		[LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
		public string GoodsCostRuble
		{
			// Returns the stored ruble text unchanged. An empty string and null stay distinct
			// here, since nothing normalizes one into the other.
			get
			{
				return this.m_GoodsCostRuble;
			}
			// Overwrites the ruble text with no validation. Assigning a value neither clears nor
			// updates CustomsCost, although both describe amounts in rubles.
			set
			{
				this.m_GoodsCostRuble = value;
			}
		}
		
		// The description reads "Customs value of the goods in rubles". Position 8, type name
		// Decimal, facets 2 and 20. This list has 25 entries, covering every class version except
		// 5.8.0. For 5.8.0 there is no mapping entry for this property, and position 8 in that
		// version belongs to GoodsQuantity instead.
		[System.ComponentModel.DescriptionAttribute("Таможенная стоимость товара в рублях")]
		[WelvavioProperty("5.11.0", "repapp", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "repapp", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "repapp", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "repapp", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "repapp", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "repapp", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "repapp", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "repapp", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "repapp", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "repapp", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "repapp", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "repapp", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "repapp", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "repapp", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "repapp", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "repapp", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "repapp", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "repapp", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "repapp", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "repapp", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "repapp", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "repapp", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "repapp", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "repapp", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "repapp", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
		[LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
		public string CustomsCost
		{
			// Returns the stored customs value text, or null when unset. The getter behaves the
			// same for every version, because version selection happens only through the attribute
			// list.
			get
			{
				return this.m_CustomsCost;
			}
			// Setting this property has no effect on which versions map it. The attribute list
			// above is fixed at compile time, so a value stored here still has no 5.8.0 entry.
			set
			{
				this.m_CustomsCost = value;
			}
		}
		
		// The description reads "Quantity of goods in the main (supplementary) unit of measure".
		// These entries carry no type-name argument, unlike the scalar properties. The position is
		// 9 in every version except 5.8.0, where it is 8. Traced for 5.8.0: positions 1 to 7 go to
		// the scalar elements, CustomsCost has no entry, so GoodsQuantity takes 8 and
		// PresentedDocuments takes 9, and the numbers stay contiguous.
		[System.ComponentModel.DescriptionAttribute("Количество товара в основной (дополнительной) единице измерения")]
		[WelvavioProperty("5.11.0", "repapp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.12.0", "repapp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.0", "repapp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.1", "repapp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.2", "repapp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.3", "repapp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "repapp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "repapp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "repapp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "repapp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "repapp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "repapp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "repapp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "repapp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "repapp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "repapp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "repapp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "repapp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "repapp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "repapp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "repapp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "repapp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "repapp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.8.0", "repapp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.0", "repapp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.1", "repapp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.1", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] GoodsQuantity
		{
			// Returns the stored array reference. Null and an empty array are distinct states
			// here, and the class never turns one into the other.
			get
			{
				return this.m_GoodsQuantity;
			}
			// The caller's array is shared, not copied. Writing to its elements through the
			// caller's reference after assignment changes what this property returns.
			set
			{
				this.m_GoodsQuantity = value;
			}
		}
		
		// The description reads "Information about the presented documents". The position is 10 in
		// every version except 5.8.0, where it is 9, for the same reason GoodsQuantity moves to 8.
		// Like GoodsQuantity, these entries give no type-name argument. Positions are literal
		// constants per version, so inserting or reordering a property means editing each affected
		// entry by hand.
		[System.ComponentModel.DescriptionAttribute("Сведения о представляемых документах")]
		[WelvavioProperty("5.11.0", "repapp", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.12.0", "repapp", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.0", "repapp", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.1", "repapp", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.2", "repapp", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.3", "repapp", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "repapp", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "repapp", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "repapp", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "repapp", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "repapp", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "repapp", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "repapp", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "repapp", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "repapp", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "repapp", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "repapp", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "repapp", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "repapp", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "repapp", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "repapp", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "repapp", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "repapp", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.8.0", "repapp", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.0", "repapp", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.1", "repapp", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.1", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		public PresentedDocumentsType_223[] PresentedDocuments
		{
			// Returns the stored document array, or null if none was assigned. No empty array is
			// created on first read.
			get
			{
				return this.m_PresentedDocuments;
			}
			// Stores the array as given, including null elements or duplicate document entries. No
			// count or content check is made on assignment.
			set
			{
				this.m_PresentedDocuments = value;
			}
		}
		
		// The description reads "Link to the goods in an online store". Entries begin at 5.13.0
		// and cover all 21 versions from there to 5.26.0, each at position 11. For 5.8.0, 5.9.0,
		// 5.9.1, 5.11.0 and 5.12.0 this property has no mapping at all. Declared lengths are 1 to
		// 500, so a one-character string is the shortest within limits and a 501-character string
		// is too long. No URI format constraint is declared.
		[System.ComponentModel.DescriptionAttribute("Ссылка на товар в интернет магазине")]
		[WelvavioProperty("5.13.0", "repapp", "URLGood", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "repapp", "URLGood", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "repapp", "URLGood", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "repapp", "URLGood", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "repapp", "URLGood", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "repapp", "URLGood", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "repapp", "URLGood", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "repapp", "URLGood", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "repapp", "URLGood", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "repapp", "URLGood", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "repapp", "URLGood", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "repapp", "URLGood", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "repapp", "URLGood", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "repapp", "URLGood", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "repapp", "URLGood", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "repapp", "URLGood", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "repapp", "URLGood", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "repapp", "URLGood", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "repapp", "URLGood", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "repapp", "URLGood", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "repapp", "URLGood", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(500)]
		public string URLGood
		{
			// Returns the stored link text unchanged. For versions without a mapping entry, the
			// value is still returned here even though no element is declared for it.
			get
			{
				return this.m_URLGood;
			}
			// Stores the text without parsing it as a URI. Relative paths, malformed links, or
			// strings longer than 500 characters are kept exactly as given.
			set
			{
				this.m_URLGood = value;
			}
		}
	}
}
