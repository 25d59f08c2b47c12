/*
 * Holds one marking record as five plain string fields, each with a property that stores and
 * returns the value as is, with no checks or conversion. The attributes on the class and on each
 * property link them to XML elements under the "ain" prefix and give their positions, 1 to 5, for
 * schema versions 5.16.0 to 5.26.0. The value rules (digit counts, lengths, patterns, minimums)
 * exist only as attributes, so they take effect only when some other code reads them. Versions
 * 5.25.0 and 5.26.0 reuse the 5.24.0 namespace URI, so those three versions share one namespace.
 * ScanText has no 5.16.0 mapping, so that version has four mapped elements.
 */
using System;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.ActInspection {
	/// <summary>
	/// Сведения о маркировке
	/// 
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description(@"Сведения о маркировке")]
	[WelvavioClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0")]
	[WelvavioClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0")]
	[WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0")]
	[WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0")]
	[WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0")]
	[WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0")]
	[WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0")]
	[WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0")]
	[WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0")]
	[WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0")]
	[WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0")]
	public partial class IdentificationMeansDetailsType_233 : LorvaVelBase {
		#region Private Fields

		/// <summary>
		/// Backing field for Number, mapped as element 1. It is stored as a string, yet every
		/// version mapping names the type "Decimal". The TotalDigits facet of 5 and the
		/// MinInclusive facet of "1" together allow 1 to 99999 for whole values. For example,
		/// "99999" fits, "100000" has six digits, and "0" is below the minimum. The setter does not
		/// parse, so a value such as "abc" or "0" is kept as given and only fails when the facets
		/// are checked.
		/// </summary>
		private String m_Number;
		
		/// <summary>
		/// Backing field for AggregationKindCode, mapped as element 2 in every version.
		/// StringLength(1) sets only a maximum and leaves the minimum at 0. So "A" passes and "AB"
		/// fails, while an empty string and null both pass that attribute. Nothing on the property
		/// requires the code to be non-empty. Any check that needs exactly one character has to
		/// come from the code that reads the attributes or from the schema.
		/// </summary>
		private String m_AggregationKindCode;
		
		/// <summary>
		/// Backing field for AIId, mapped as element 3 in every version. The pattern \d{2,4} has no
		/// anchors, but DataAnnotations' RegularExpression check accepts a value only when the
		/// match covers the whole string. Traced by length, "01" and "8005" pass, "1" fails for
		/// having too few digits, and "12345" fails because no match spans all five characters.
		/// Null and empty strings are not rejected by that attribute. The setter stores any text
		/// without applying the pattern.
		/// </summary>
		private String m_AIId;
		
		/// <summary>
		/// Backing field for IdentifacationMeansUnitCharacterValueId, mapped as element 4 in every
		/// version. The Welvavio length attributes bound it to 1 to 100 characters, so an empty
		/// string is out of range rather than a valid blank. A 101-character value is also out of
		/// range. Neither limit is applied when the property is set. The misspelt name is the exact
		/// element name passed to every mapping attribute. Renaming the property or field therefore
		/// does not change the mapped element name, but editing that string does.
		/// </summary>
		private String m_IdentifacationMeansUnitCharacterValueId;
		
		/// <summary>
		/// Backing field for ScanText, limited to 1 to 250 characters by the Welvavio length
		/// attributes. Unlike the other four fields, it has mappings only for 5.17.0 through
		/// 5.26.0, as element 5. Under version 5.16.0 this class has no mapping entry for it, so a
		/// value stored here has no element position for that version. As with the other fields,
		/// length limits apply only where the attributes are checked.
		/// </summary>
		private String m_ScanText;
		#endregion 
		#region Public Properties

		/// <summary>
		///  Порядковый номер записи
		///  
		/// </summary>
		[System.ComponentModel.Description(@"Порядковый номер записи")]
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioMinInclusiveFacet("1")]
		[WelvavioProperty("5.16.0", "ain", "Number", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "ain", "Number", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "ain", "Number", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "ain", "Number", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "ain", "Number", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "ain", "Number", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "ain", "Number", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "ain", "Number", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "ain", "Number", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "ain", "Number", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "ain", "Number", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public String Number { get {return m_Number;} set {m_Number = value;}}

		/// <summary>
		///  Код уровня маркировки в соответствии со справочником уровней маркировки
		///  
		/// </summary>
		[System.ComponentModel.Description(@"Код уровня маркировки в соответствии со справочником уровней маркировки")]
		[StringLength(1)]
		[WelvavioProperty("5.16.0", "ain", "AggregationKindCode", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "ain", "AggregationKindCode", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ain", "AggregationKindCode", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ain", "AggregationKindCode", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ain", "AggregationKindCode", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ain", "AggregationKindCode", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ain", "AggregationKindCode", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ain", "AggregationKindCode", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ain", "AggregationKindCode", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ain", "AggregationKindCode", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ain", "AggregationKindCode", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String AggregationKindCode { get {return m_AggregationKindCode;} set {m_AggregationKindCode = value;}}

		/// <summary>
		///  Цифровой идентификатор применения блока информации, содержащейся в коде идентификации
		///  
		/// </summary>
		[System.ComponentModel.Description(@"Цифровой идентификатор применения блока информации, содержащейся в коде идентификации")]
		[RegularExpression(@"\d{2,4}")]
		[WelvavioProperty("5.16.0", "ain", "AIId", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "ain", "AIId", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ain", "AIId", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ain", "AIId", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ain", "AIId", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ain", "AIId", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ain", "AIId", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ain", "AIId", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ain", "AIId", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ain", "AIId", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ain", "AIId", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String AIId { get {return m_AIId;} set {m_AIId = value;}}

		/// <summary>
		///  Значение блока информации, содержащейся в коде идентификации, представленное в виде последовательности символов
		///  
		/// </summary>
		[System.ComponentModel.Description(@"Значение блока информации, содержащейся в коде идентификации, представленное в виде последовательности символов")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(100)]
		[WelvavioProperty("5.16.0", "ain", "IdentifacationMeansUnitCharacterValueId", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "ain", "IdentifacationMeansUnitCharacterValueId", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ain", "IdentifacationMeansUnitCharacterValueId", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ain", "IdentifacationMeansUnitCharacterValueId", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ain", "IdentifacationMeansUnitCharacterValueId", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ain", "IdentifacationMeansUnitCharacterValueId", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ain", "IdentifacationMeansUnitCharacterValueId", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ain", "IdentifacationMeansUnitCharacterValueId", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ain", "IdentifacationMeansUnitCharacterValueId", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ain", "IdentifacationMeansUnitCharacterValueId", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ain", "IdentifacationMeansUnitCharacterValueId", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String IdentifacationMeansUnitCharacterValueId { get {return m_IdentifacationMeansUnitCharacterValueId;} set {m_IdentifacationMeansUnitCharacterValueId = value;}}

		/// <summary>
		///  Строка, полученная со сканера кода идентификации
		///  
		/// </summary>
		[System.ComponentModel.Description(@"Строка, полученная со сканера кода идентификации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.17.0", "ain", "ScanText", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ain", "ScanText", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ain", "ScanText", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ain", "ScanText", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ain", "ScanText", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ain", "ScanText", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ain", "ScanText", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ain", "ScanText", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ain", "ScanText", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ain", "ScanText", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String ScanText { get {return m_ScanText;} set {m_ScanText = value;}}
		#endregion

	}
}
