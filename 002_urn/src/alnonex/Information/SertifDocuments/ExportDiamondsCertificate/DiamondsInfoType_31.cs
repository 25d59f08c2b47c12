/*
 * Holds five facts about an exported batch of diamonds as strings: a goods code, total cost, total
 * weight, number of cargo places and a position number. Each property is a bare get/set pair over
 * its own private field, so values are stored exactly as given. Nothing is parsed, trimmed or
 * range-checked on assignment. Attributes on the class and on every property tie each schema
 * version string to a target namespace. For each property they also give an element name, a
 * position from 1 to 5, a declared type and digit or range facets. No member depends on another,
 * so the properties can be set in any order.
 */
using System;
namespace urn.alnonex.Information.SertifDocuments.ExportDiamondsCertificate
{
	/// <summary>
	/// Сведения об экспортируемых алмазах
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.DescriptionAttribute("Сведения об экспортируемых алмазах")]
	[global::LorvaVel.AlbClass("5.11.0", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", null)]
	[global::LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", null)]
	[global::LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", null)]
	[global::LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", null)]
	[global::LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", null)]
	[global::LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", null)]
	[global::LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", null)]
	[global::LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", null)]
	[global::LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", null)]
	[global::LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", null)]
	[global::LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", null)]
	[global::LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", null)]
	[global::LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", null)]
	[global::LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", null)]
	[global::LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", null)]
	[global::LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", null)]
	[global::LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", null)]
	[global::LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.21.0", null)]
	[global::LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.22.0", null)]
	[global::LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.22.0", null)]
	[global::LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.24.0", null)]
	[global::LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.24.0", null)]
	[global::LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.24.0", null)]
	[global::LorvaVel.AlbClass("5.8.0", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.8.0", null)]
	[global::LorvaVel.AlbClass("5.9.0", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.8.0", null)]
	[global::LorvaVel.AlbClass("5.9.1", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.8.0", null)]
	public class DiamondsInfoType_31: global::LorvaVel.LorvaVelBase
	{
		// Backing store for GoodsTNVEDCode. It is null until the setter runs, because neither the
		// field nor the empty constructor gives it a value. Its attributes group the schema
		// versions by namespace. Versions 5.8.0, 5.9.0 and 5.9.1 use the namespace ending 5.8.0,
		// and 5.11.0 through 5.20.0 use the one ending 5.10.0. Version 5.21.0 has its own.
		// Versions 5.22.0 and 5.23.0 share the one ending 5.22.0, and 5.24.0, 5.25.0 and 5.26.0
		// share the one ending 5.24.0. The class and the other four properties repeat exactly this
		// grouping.
		private string m_GoodsTNVEDCode;
		// Backing store for TotalDiamodsCost. The element name in its attributes is a separate
		// string that happens to be spelled like the property, so renaming the property does not
		// change that string. The field holds text even though the attributes declare the type as
		// Decimal. The caller therefore decides how the number is written, and nothing here
		// converts or normalizes it.
		private string m_TotalDiamodsCost;
		// Backing store for TotalDiamondsWeight, kept as text. The facets on its property describe
		// a whole number of at most six digits that is not negative, giving a stated range of 0 to
		// 999999. Neither this field nor its accessors enforce that range.
		private string m_TotalDiamondsWeight;
		// Backing store for PlaceNumber, the count of cargo places. Its facets state at most five
		// digits and a minimum of 1, giving 1 to 99999. Unlike the weight, this property has no
		// fraction-digits facet attached.
		private string m_PlaceNumber;
		// Backing store for Numeric, the position number. Its facets state at most three digits
		// and a minimum of 0, giving 0 to 999. For example '12' fits, while '1000' has four digits
		// and falls outside.
		private string m_Numeric;
		/// <summary>
		/// Код товара по ТН ВЭД ЕАЭС
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС")]
		[global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"\d{4,10}")]
		[global::LorvaVel.AlbProperty("5.11.0", "ediac", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.12.0", "ediac", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.13.0", "ediac", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.13.1", "ediac", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.13.2", "ediac", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.13.3", "ediac", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.13.4", "ediac", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.14.0", "ediac", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.14.2", "ediac", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.14.3", "ediac", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.14.5", "ediac", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.15.0", "ediac", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.16.0", "ediac", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.17.0", "ediac", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.18.0", "ediac", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.19.0", "ediac", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.20.0", "ediac", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.21.0", "ediac", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.21.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.22.0", "ediac", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.22.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.23.0", "ediac", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.22.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.24.0", "ediac", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.24.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.25.0", "ediac", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.24.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.26.0", "ediac", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.24.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.8.0", "ediac", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.8.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.9.0", "ediac", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.8.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.9.1", "ediac", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.8.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string GoodsTNVEDCode
		{
			// Returns the stored text unchanged, or null if nothing was assigned. The
			// RegularExpression attribute above is checked only when DataAnnotations validation
			// runs over this object. In that check the pattern must match the whole value. So
			// '7102' and '7102100000' pass, while '710' with three digits and any eleven-digit
			// string fail.
			get
			{
				// Reading has no side effects, so the getter can be called any number of times
				// without altering the object.
				return this.m_GoodsTNVEDCode;
			}
			// Accepts any string: null, empty, letters, or more than ten digits. Under
			// DataAnnotations validation a null or empty value passes the pattern check, so the
			// pattern alone does not reject a missing code.
			set
			{
				// Plain assignment with no event, flag or trimming. A value such as ' 7102' with a
				// leading space is kept with the space.
				this.m_GoodsTNVEDCode = value;
			}
		}
		/// <summary>
		/// Стоимость алмазов 
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Стоимость алмазов ")]
		[global::LorvaVel.AlbFractionDigitsFacetAttribute(2)]
		[global::LorvaVel.AlbTotalDigitsFacetAttribute(20)]
		[global::LorvaVel.AlbProperty("5.11.0", "ediac", "TotalDiamodsCost", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.12.0", "ediac", "TotalDiamodsCost", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.13.0", "ediac", "TotalDiamodsCost", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.13.1", "ediac", "TotalDiamodsCost", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.13.2", "ediac", "TotalDiamodsCost", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.13.3", "ediac", "TotalDiamodsCost", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.13.4", "ediac", "TotalDiamodsCost", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.14.0", "ediac", "TotalDiamodsCost", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.14.2", "ediac", "TotalDiamodsCost", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.14.3", "ediac", "TotalDiamodsCost", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.14.5", "ediac", "TotalDiamodsCost", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.15.0", "ediac", "TotalDiamodsCost", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.16.0", "ediac", "TotalDiamodsCost", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.17.0", "ediac", "TotalDiamodsCost", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.18.0", "ediac", "TotalDiamodsCost", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.19.0", "ediac", "TotalDiamodsCost", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.20.0", "ediac", "TotalDiamodsCost", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.21.0", "ediac", "TotalDiamodsCost", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.21.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.22.0", "ediac", "TotalDiamodsCost", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.22.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.23.0", "ediac", "TotalDiamodsCost", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.22.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.24.0", "ediac", "TotalDiamodsCost", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.24.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.25.0", "ediac", "TotalDiamodsCost", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.24.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.26.0", "ediac", "TotalDiamodsCost", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.24.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.8.0", "ediac", "TotalDiamodsCost", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.8.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.9.0", "ediac", "TotalDiamodsCost", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.8.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.9.1", "ediac", "TotalDiamodsCost", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.8.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string TotalDiamodsCost
		{
			// Returns the cost text as stored. The two facets above describe a decimal with at
			// most 20 digits in total, 2 of them after the point, which leaves up to 18 before it.
			// For example '123456.78' uses 8 digits and fits, while '1.234' has three fraction
			// digits and does not.
			get
			{
				// Null comes back when the cost was never set. A caller that passes this to
				// decimal.Parse gets an ArgumentNullException in that case, so the null case needs
				// handling first.
				return this.m_TotalDiamodsCost;
			}
			// Takes the string without parsing. A form like '1 234,50' is stored just as readily
			// as '1234.50', and which form is acceptable is left to whatever reads the value.
			set
			{
				// Replaces the previous cost outright. Cost and weight are separate fields, so
				// setting one never touches the other.
				this.m_TotalDiamodsCost = value;
			}
		}
		/// <summary>
		/// Общая масса алмазов
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Общая масса алмазов")]
		[global::LorvaVel.AlbTotalDigitsFacetAttribute(6)]
		[global::LorvaVel.AlbMinInclusiveFacetAttribute("0")]
		[global::LorvaVel.AlbFractionDigitsFacetAttribute(0)]
		[global::LorvaVel.AlbProperty("5.11.0", "ediac", "TotalDiamondsWeight", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.12.0", "ediac", "TotalDiamondsWeight", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.13.0", "ediac", "TotalDiamondsWeight", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.13.1", "ediac", "TotalDiamondsWeight", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.13.2", "ediac", "TotalDiamondsWeight", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.13.3", "ediac", "TotalDiamondsWeight", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.13.4", "ediac", "TotalDiamondsWeight", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.14.0", "ediac", "TotalDiamondsWeight", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.14.2", "ediac", "TotalDiamondsWeight", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.14.3", "ediac", "TotalDiamondsWeight", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.14.5", "ediac", "TotalDiamondsWeight", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.15.0", "ediac", "TotalDiamondsWeight", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.16.0", "ediac", "TotalDiamondsWeight", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.17.0", "ediac", "TotalDiamondsWeight", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.18.0", "ediac", "TotalDiamondsWeight", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.19.0", "ediac", "TotalDiamondsWeight", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.20.0", "ediac", "TotalDiamondsWeight", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.21.0", "ediac", "TotalDiamondsWeight", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.21.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.22.0", "ediac", "TotalDiamondsWeight", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.22.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.23.0", "ediac", "TotalDiamondsWeight", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.22.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.24.0", "ediac", "TotalDiamondsWeight", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.24.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.25.0", "ediac", "TotalDiamondsWeight", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.24.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.26.0", "ediac", "TotalDiamondsWeight", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.24.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.8.0", "ediac", "TotalDiamondsWeight", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.8.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.9.0", "ediac", "TotalDiamondsWeight", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.8.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.9.1", "ediac", "TotalDiamondsWeight", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.8.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string TotalDiamondsWeight
		{
			// Returns the weight text unchanged. With a fraction-digits facet of 0 and a total of
			// 6 digits, the metadata describes whole numbers only. For example '4500' fits,
			// '4500.5' has a fraction digit, and '1000000' has seven digits, so both of the last
			// two fall outside.
			get
			{
				// The value comes straight from the field, so every read returns the same string
				// until the setter is called again.
				return this.m_TotalDiamondsWeight;
			}
			// Also accepts a negative or fractional string, because the minimum of 0 stated above
			// is metadata only and this setter does not check it.
			set
			{
				// Stores the given reference, so the next read of the getter returns exactly this
				// value.
				this.m_TotalDiamondsWeight = value;
			}
		}
		/// <summary>
		/// Количество грузовых мест, входящих в состав вывозимой партии
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Количество грузовых мест, входящих в состав вывозимой партии")]
		[global::LorvaVel.AlbTotalDigitsFacetAttribute(5)]
		[global::LorvaVel.AlbMinInclusiveFacetAttribute("1")]
		[global::LorvaVel.AlbProperty("5.11.0", "ediac", "PlaceNumber", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.12.0", "ediac", "PlaceNumber", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.13.0", "ediac", "PlaceNumber", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.13.1", "ediac", "PlaceNumber", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.13.2", "ediac", "PlaceNumber", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.13.3", "ediac", "PlaceNumber", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.13.4", "ediac", "PlaceNumber", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.14.0", "ediac", "PlaceNumber", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.14.2", "ediac", "PlaceNumber", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.14.3", "ediac", "PlaceNumber", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.14.5", "ediac", "PlaceNumber", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.15.0", "ediac", "PlaceNumber", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.16.0", "ediac", "PlaceNumber", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.17.0", "ediac", "PlaceNumber", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.18.0", "ediac", "PlaceNumber", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.19.0", "ediac", "PlaceNumber", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.20.0", "ediac", "PlaceNumber", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.21.0", "ediac", "PlaceNumber", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.21.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.22.0", "ediac", "PlaceNumber", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.22.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.23.0", "ediac", "PlaceNumber", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.22.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.24.0", "ediac", "PlaceNumber", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.24.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.25.0", "ediac", "PlaceNumber", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.24.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.26.0", "ediac", "PlaceNumber", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.24.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.8.0", "ediac", "PlaceNumber", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.8.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.9.0", "ediac", "PlaceNumber", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.8.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.9.1", "ediac", "PlaceNumber", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.8.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string PlaceNumber
		{
			// Returns the number of cargo places as text. The facets describe a value of at least
			// 1 with at most five digits, so '1' and '99999' are the ends of the stated range and
			// '0' sits below it.
			get
			{
				// Null here means the count was never assigned. That is different from '0', which
				// the metadata places below the minimum.
				return this.m_PlaceNumber;
			}
			// Stores any string, so an integer count must be formatted by the caller first; for
			// example 3 becomes '3'.
			set
			{
				// Nothing else in the class writes this field, so this assignment is the only way
				// the place count changes.
				this.m_PlaceNumber = value;
			}
		}
		/// <summary>
		/// Номер позиции
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Номер позиции")]
		[global::LorvaVel.AlbTotalDigitsFacetAttribute(3)]
		[global::LorvaVel.AlbMinInclusiveFacetAttribute("0")]
		[global::LorvaVel.AlbProperty("5.11.0", "ediac", "Numeric", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.12.0", "ediac", "Numeric", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.13.0", "ediac", "Numeric", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.13.1", "ediac", "Numeric", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.13.2", "ediac", "Numeric", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.13.3", "ediac", "Numeric", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.13.4", "ediac", "Numeric", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.14.0", "ediac", "Numeric", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.14.2", "ediac", "Numeric", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.14.3", "ediac", "Numeric", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.14.5", "ediac", "Numeric", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.15.0", "ediac", "Numeric", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.16.0", "ediac", "Numeric", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.17.0", "ediac", "Numeric", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.18.0", "ediac", "Numeric", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.19.0", "ediac", "Numeric", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.20.0", "ediac", "Numeric", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.10.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.21.0", "ediac", "Numeric", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.21.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.22.0", "ediac", "Numeric", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.22.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.23.0", "ediac", "Numeric", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.22.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.24.0", "ediac", "Numeric", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.24.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.25.0", "ediac", "Numeric", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.24.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.26.0", "ediac", "Numeric", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.24.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.8.0", "ediac", "Numeric", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.8.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.9.0", "ediac", "Numeric", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.8.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.9.1", "ediac", "Numeric", "urn:alnonex:Information:SertifDocuments:ExportDiamondsCertificate:5.8.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string Numeric
		{
			// Returns the position number text. The facets state a minimum of 0 and at most three
			// digits, so the described range runs from 0 to 999.
			get
			{
				// Returns null before the first assignment, as every other property of this class
				// does.
				return this.m_Numeric;
			}
			// No check ties this number to the other properties, so a position of '5' can be
			// stored alongside any place count or weight.
			set
			{
				// The attributes give this property position 5, after GoodsTNVEDCode at 1,
				// TotalDiamodsCost at 2, TotalDiamondsWeight at 3 and PlaceNumber at 4. The same
				// order holds in every listed version.
				this.m_Numeric = value;
			}
		}
		// Parameterless and empty. It runs the base constructor implicitly and leaves all five
		// fields null, so a new instance reports null from every getter until its values are set
		// one by one.
		public DiamondsInfoType_31()
		{
		}
	}
}
