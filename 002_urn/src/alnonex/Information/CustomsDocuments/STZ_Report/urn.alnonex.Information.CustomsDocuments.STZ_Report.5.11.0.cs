/*
 * Holds one goods-usage entry of a report as three values (a quantity, a confirming document and a
 * total amount) and attaches per-version XML mapping metadata to the class and to each property.
 * Each attribute list names 25 version strings and pairs each with a namespace URN, and several
 * versions reuse an earlier namespace, so 5.13.0 through 5.14.2 all point at the 5.12.0 namespace.
 * Every property attribute also gives the prefix stz, an element name equal to the property name
 * and the XmlElement kind. The accessors are plain pass-throughs to private fields and do no
 * parsing, checking or conversion. Any use of the element names, integer arguments or facets
 * therefore happens in code that reads the attributes, not here.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using LorvaVel;
using System.Xml.Schema;
namespace urn.alnonex.Information.CustomsDocuments.STZ_Report {
	/// <summary>
	///Использование товаров
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Использование товаров")]
	[WelvavioClass("5.11.0", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", null)]
	[WelvavioClass("5.12.0", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
	[WelvavioClass("5.13.0", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
	[WelvavioClass("5.13.1", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
	[WelvavioClass("5.13.2", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
	[WelvavioClass("5.13.3", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
	[WelvavioClass("5.13.4", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
	[WelvavioClass("5.14.0", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
	[WelvavioClass("5.14.2", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
	[WelvavioClass("5.14.3", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", null)]
	[WelvavioClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", null)]
	[WelvavioClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", null)]
	[WelvavioClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", null)]
	[WelvavioClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", null)]
	[WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", null)]
	[WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", null)]
	[WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", null)]
	[WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", null)]
	[WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", null)]
	[WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", null)]
	[WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", null)]
	[WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", null)]
	[WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", null)]
	[WelvavioClass("5.9.0", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", null)]
	[WelvavioClass("5.9.1", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", null)]
	public class GoodsUsageType_36: LorvaVelBase
	{
		// Backing text for Quantity, which is null on a new instance until it is assigned. It is
		// kept as a string even though its attributes name the Decimal type, so the getter returns
		// exactly what a caller supplied: "12.500000" stays "12.500000" and is never shortened to
		// "12.5". The class is marked Serializable, so field-based runtime serializers record this
		// private field under its name, and renaming it changes that stored form.
		private string m_Quantity;

		// Backing value for ConfirmUsageDoc, which is null until it is assigned. Unlike the two
		// text fields, it holds a structured value of another generated type. Its property's
		// attributes pass null as the last argument where the two text properties pass Decimal.
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_ConfirmUsageDoc;

		// Backing text for Amount, which is null until it is assigned. Like m_Quantity, it keeps
		// the caller's string verbatim, so "150.25" comes back as "150.25". The class applies no
		// scaling or unit conversion, so the number is in whatever unit the caller wrote it in.
		private string m_Amount;

		/// <summary>
		///Количество товара
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Количество товара")]
		[WelvavioProperty("5.11.0", @"stz", @"Quantity", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.12.0", @"stz", @"Quantity", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.13.0", @"stz", @"Quantity", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.13.1", @"stz", @"Quantity", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.13.2", @"stz", @"Quantity", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.13.3", @"stz", @"Quantity", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.13.4", @"stz", @"Quantity", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.14.0", @"stz", @"Quantity", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.14.2", @"stz", @"Quantity", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.14.3", @"stz", @"Quantity", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.14.5", @"stz", @"Quantity", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.15.0", @"stz", @"Quantity", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.16.0", @"stz", @"Quantity", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.17.0", @"stz", @"Quantity", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.18.0", @"stz", @"Quantity", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.19.0", @"stz", @"Quantity", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.20.0", @"stz", @"Quantity", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.21.0", @"stz", @"Quantity", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.22.0", @"stz", @"Quantity", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.23.0", @"stz", @"Quantity", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.24.0", @"stz", @"Quantity", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.25.0", @"stz", @"Quantity", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.26.0", @"stz", @"Quantity", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.9.0", @"stz", @"Quantity", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.9.1", @"stz", @"Quantity", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioTotalDigitsFacet(24)]
		public string Quantity
		{
			// Returns the stored text unchanged. The attributes hold the values 0, 6 and 24 in
			// facets named after the XML Schema minInclusive, fractionDigits and totalDigits
			// facets. Read with those meanings, "1234.567891" fits: it has 10 digits in all, 6
			// after the point, and is not below 0. By contrast, "0.1234567" has 7 fraction digits
			// and "-1" is below 0. The largest value that fits has 18 digits before the point,
			// 999999999999999999.999999, which is well inside System.Decimal's range. The getter
			// checks none of this.
			get { return m_Quantity; }
			// Stores the value as given, including null, an empty string or text that is not a
			// number. The facet attributes are not consulted here, so a caller that needs a value
			// within them must check it before assigning. The integer argument is 1 on every
			// attribute line above, and it is 2 and 3 on the next two properties, following their
			// declaration order.
			set { m_Quantity = value; }
		}

		/// <summary>
		///Документ, подтверждающий факт уничтожения, или разрешение на уничтожение
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Документ, подтверждающий факт уничтожения, или разрешение на уничтожение")]
		[WelvavioProperty("5.11.0", @"stz", @"ConfirmUsageDoc", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.12.0", @"stz", @"ConfirmUsageDoc", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.0", @"stz", @"ConfirmUsageDoc", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.1", @"stz", @"ConfirmUsageDoc", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.2", @"stz", @"ConfirmUsageDoc", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.3", @"stz", @"ConfirmUsageDoc", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.4", @"stz", @"ConfirmUsageDoc", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.0", @"stz", @"ConfirmUsageDoc", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", @"stz", @"ConfirmUsageDoc", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", @"stz", @"ConfirmUsageDoc", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", @"stz", @"ConfirmUsageDoc", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", @"stz", @"ConfirmUsageDoc", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", @"stz", @"ConfirmUsageDoc", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", @"stz", @"ConfirmUsageDoc", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", @"stz", @"ConfirmUsageDoc", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", @"stz", @"ConfirmUsageDoc", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", @"stz", @"ConfirmUsageDoc", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", @"stz", @"ConfirmUsageDoc", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", @"stz", @"ConfirmUsageDoc", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", @"stz", @"ConfirmUsageDoc", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", @"stz", @"ConfirmUsageDoc", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", @"stz", @"ConfirmUsageDoc", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", @"stz", @"ConfirmUsageDoc", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.9.0", @"stz", @"ConfirmUsageDoc", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.9.1", @"stz", @"ConfirmUsageDoc", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 ConfirmUsageDoc
		{
			// Returns the stored value with no check and no default, so an unassigned entry yields
			// null. For every listed version, the attributes map it to the element ConfirmUsageDoc
			// under prefix stz, using the same namespace per version as the class-level list; for
			// example, 5.19.0 maps to the 5.17.0 namespace. The class list and each property's
			// list name the same versions in the same ordinal string order. That order puts 5.9.0
			// and 5.9.1 after 5.26.0 because the character 9 compares above 2. To keep the lists
			// parallel, a new version needs a matching line in all four lists.
			get { return m_ConfirmUsageDoc; }
			// Replaces the stored value with no null check and no validation of the document's
			// contents. Assigning null leaves this entry with no confirming document, and nothing
			// in this class requires one to be present.
			set { m_ConfirmUsageDoc = value; }
		}

		/// <summary>
		///Общая стоимость выбывшего товара (в тыс.руб)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Общая стоимость выбывшего товара (в тыс.руб)")]
		[WelvavioProperty("5.11.0", @"stz", @"Amount", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.12.0", @"stz", @"Amount", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.13.0", @"stz", @"Amount", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.13.1", @"stz", @"Amount", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.13.2", @"stz", @"Amount", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.13.3", @"stz", @"Amount", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.13.4", @"stz", @"Amount", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.14.0", @"stz", @"Amount", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.14.2", @"stz", @"Amount", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.14.3", @"stz", @"Amount", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.14.5", @"stz", @"Amount", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.15.0", @"stz", @"Amount", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.16.0", @"stz", @"Amount", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.17.0", @"stz", @"Amount", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.18.0", @"stz", @"Amount", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.19.0", @"stz", @"Amount", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.20.0", @"stz", @"Amount", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.21.0", @"stz", @"Amount", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.22.0", @"stz", @"Amount", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.23.0", @"stz", @"Amount", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.24.0", @"stz", @"Amount", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.25.0", @"stz", @"Amount", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.26.0", @"stz", @"Amount", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.9.0", @"stz", @"Amount", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.9.1", @"stz", @"Amount", @"urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioTotalDigitsFacet(20)]
		public string Amount
		{
			// Returns the stored text unchanged. Its facets give 2 fraction digits and 20 total
			// digits, and unlike Quantity it has no minInclusive facet. Read with XML Schema
			// meanings, "150.25" fits and "150.255" has one fraction digit too many. Nothing on
			// this property excludes "-150.25". Twenty total digits with two after the point allow
			// at most 18 before it, the same integer width Quantity allows.
			get { return m_Amount; }
			// Stores the value as given, with no checks, just as the Quantity setter does. Neither
			// setter touches the other fields, so Quantity, ConfirmUsageDoc and Amount can be set
			// in any order. Nothing here keeps the amount consistent with the quantity.
			set { m_Amount = value; }
		}
	}
}
