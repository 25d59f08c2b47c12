/*
 * Holds one row of a report table about goods made from goods placed under the free customs zone
 * procedure. The row has the goods' names, a commodity code, a unit of measure and a quantity,
 * each kept as text in a private field behind a property. The accessors only store and return
 * values. Every length, pattern and numeric rule lives in attributes that other code has to read
 * and enforce. Each property carries one AlbProperty entry per supported release string, mapping
 * it to an oezr-prefixed element in a versioned namespace. The class carries AlbClass entries for
 * the same set of release strings.
 */
namespace urn.alnonex.Information.CustomsDocuments.OEZ_Report {
	using System;
	using System.ComponentModel;
	using AlbModel;
	
	
	/// <summary>
	/// Товар, изготовленный (полученный) из товаров, помещенных под таможенную процедуру свободной таможенной зоны
	///</summary>
	[Serializable()]
	[Description("Товар, изготовленный (полученный) из товаров, помещенных под таможенную процедуру свободной таможенной зоны")]
	[AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", null)]
	[AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
	[AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
	[AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
	[AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
	[AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", null)]
	[AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", null)]
	[AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", null)]
	[AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", null)]
	public class Table4GoodsType_156 : AlbModelBase {
		
		// Backing store for Name. It starts out null, because nothing here initializes it. The
		// array reference is kept exactly as passed in, so if a caller later changes an item of
		// that array, this object sees the change.
		private System.String[] m_Name;
		
		// Commodity code held as raw text. The \d{4,10} pattern on the property is metadata only,
		// so a value like "12AB" is stored just as readily as "1234567890".
		private System.String m_TNVED;
		
		// Unit of measure text. It is null until assigned, and the 1 to 13 character limits on the
		// property are not checked when the value is stored.
		private System.String m_MeasureUnitQualifier;
		
		// Quantity kept as a string, while the property's mapping attributes give its schema type
		// as Decimal. This class does no conversion in either direction, so number formatting and
		// parsing are up to whoever fills or reads the field.
		private System.String m_Quantity;
		
		/// <summary>
		/// Наименование товара
		///</summary>
		[Description("Наименование товара")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.11.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.12.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.1", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.2", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.3", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.4", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.2", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.3", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.5", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.15.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.16.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.17.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.18.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.20.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.21.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.22.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.8.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.9.0", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.9.1", "oezr", "Name", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public System.String[] Name {
			// The property's attributes map it, for each release, to the Name element with
			// sequence argument 1. Several releases share one namespace: 5.13.0 through 5.14.2 all
			// use the 5.12.0 namespace, 5.14.5 uses 5.14.3, 5.11.0 uses 5.10.0, and 5.9.0 and
			// 5.9.1 use 5.8.0. Supporting a new release means adding a matching entry here, on
			// every other property, and on the class.
			get {
				// Returns the stored array itself, not a copy, or null if nothing was assigned.
				// Code that edits the result edits this row.
				return this.m_Name;
			}
			// AlbMinLength(1) and AlbMaxLength(250) sit on this array-typed property. This class
			// does not show whether they apply to the array or to each name, and the setter checks
			// neither.
			set {
				// Stores the reference unchanged, null included. A later assignment replaces the
				// whole array rather than merging with the old one.
				this.m_Name = value;
			}
		}
		
		/// <summary>
		/// Код товара по ТН ВЭД ЕАЭС
		///</summary>
		[Description("Код товара по ТН ВЭД ЕАЭС")]
		[System.ComponentModel.DataAnnotations.RegularExpression("\\d{4,10}")]
		[AlbProperty("5.11.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "oezr", "TNVED", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String TNVED {
			// DataAnnotations' RegularExpression attribute requires the whole string to match and
			// counts null or empty as valid. Traced through \d{4,10}: "1234" and "1234567890"
			// pass, "123" fails with three digits, "12345678901" fails with eleven, and "1234-5"
			// fails on the hyphen. This check only runs when a validator is invoked on the object.
			get {
				// Returns the code exactly as stored, with no trimming or padding, so leading
				// zeros in a value like "0101" are kept.
				return this.m_TNVED;
			}
			// The element mapping uses sequence argument 2 and the same release-to-namespace pairs
			// as Name, so TNVED follows Name in that numbering.
			set {
				// Accepts any string, including null and values that break the pattern.
				// Validation, if any, has to happen before or after this assignment.
				this.m_TNVED = value;
			}
		}
		
		/// <summary>
		/// Единица измерения количества товара
		///</summary>
		[Description("Единица измерения количества товара")]
		[AlbMinLength(1)]
		[AlbMaxLength(13)]
		[AlbProperty("5.11.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "oezr", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String MeasureUnitQualifier {
			// AlbMinLength(1) and AlbMaxLength(13) bound the text wherever those attributes are
			// checked. An empty string is one character too short, "kg" is within range, and a
			// 14-character value is one over the limit.
			get {
				// Returns the stored unit text unchanged, or null if it was never set.
				return this.m_MeasureUnitQualifier;
			}
			// The mapping attributes give this property sequence argument 3 and the same
			// release-to-namespace pairs as the other properties.
			set {
				// Plain assignment. The length limits are not enforced here, so an empty or
				// overlong unit is kept until something reads the attributes and checks them.
				this.m_MeasureUnitQualifier = value;
			}
		}
		
		/// <summary>
		/// Количество товара, находящееся на территории ОЭЗ на дату отчёта
		///</summary>
		[Description("Количество товара, находящееся на территории ОЭЗ на дату отчёта")]
		[AlbMinInclusiveFacet("0")]
		[AlbFractionDigitsFacet(6)]
		[AlbTotalDigitsFacet(24)]
		[AlbProperty("5.11.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.8.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public System.String Quantity {
			// The facets on this property describe its decimal form: minimum 0 inclusive, at most
			// 6 fraction digits, at most 24 digits in total. Traced: "0" and "12.345678" fit, "-1"
			// is below the minimum, "1.1234567" has seven fraction digits, and nineteen integer
			// digits with six fraction digits make 25, which exceeds 24.
			get {
				// Returns the text as stored. Callers that need a number must parse it themselves
				// and choose a culture, since "1,5" and "1.5" are different strings here.
				return this.m_Quantity;
			}
			// Sequence argument 4 puts Quantity last among the four properties. Its AlbProperty
			// entries use the same release-to-namespace pairs as the other properties.
			set {
				// Stores the string with no parsing, so a non-numeric value such as "abc" or a
				// negative value is accepted at this point and only fails if a later check applies
				// the facets.
				this.m_Quantity = value;
			}
		}
	}
}
