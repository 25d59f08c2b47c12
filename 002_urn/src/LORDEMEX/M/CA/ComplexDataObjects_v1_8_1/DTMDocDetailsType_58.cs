/*
 * Holds the registration number details of a customs declaration for a vehicle as four independent
 * fields, each read and written through a plain property that stores and returns the value
 * unchanged. The Welvavio attributes carry everything else: the class maps to the element
 * DTMDocDetails, and each property gets an XML element name, prefix and namespace for each of five
 * schema versions, 5.22.0 to 5.26.0. The allowed-text rules are declared the same way, as
 * attributes. Nothing in the class enforces them, so a value set here can break a rule until
 * something that reads the attributes checks it.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	using System;
	using System.Xml;
	using System.Xml.Schema;
	using System.ComponentModel.DataAnnotations;
	using LorvaVel;
	
	/// <summary>
	/// Компоненты, представляющие сведения о регистрационном номере таможенной декларации на транспортное средство
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о регистрационном номере таможенной декларации на транспортное средство")]
	[WelvavioClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DTMDocDetails")]
	[WelvavioClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DTMDocDetails")]
	[WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DTMDocDetails")]
	[WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DTMDocDetails")]
	[WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DTMDocDetails")]
	public class DTMDocDetailsType_58 : LorvaVelBase
	{
		/// <summary>
		/// The Welvavio attributes map each property to one XML element per listed schema version;
		/// the integer in them is the element order, so CustomsOfficeCode is written first and
		/// UnifiedTransportModeCode fourth.
		/// </summary>
		private string m_CustomsOfficeCode;
		
		/// <summary>
		/// Holds the document date as text. The "DateTime" tag in its attributes is the only sign
		/// of a date type, and no parsing or format check happens on get or set.
		/// </summary>
		private string m_DocCreationDate;
		
		/// <summary>
		/// Holds the number from the registration journal. It starts as null and keeps whatever
		/// string is assigned, including one shorter than 5 or longer than 7 characters.
		/// </summary>
		private string m_CustomsDocumentId;
		
		/// <summary>
		/// Holds the transport mode code as a UnifiedCode20Type_86 object from the v0.4.14
		/// simple-type namespace. The field keeps a reference, so two details objects given the
		/// same instance share it.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_UnifiedTransportModeCode;
		
		/// <summary>
		/// Кодовое обозначение таможенного органа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[WelvavioPropertyAttribute("5.22.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.23.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeCode
		{
			// Returns the stored text as is. The pattern on this property accepts only 2, 5 or 8
			// digits for the whole value, so "12" and "12345" pass, while "1234" or "12a" fail.
			get
			{
				return this.m_CustomsOfficeCode;
			}
			// Stores any string, including null or empty. DataAnnotations treats null and empty as
			// passing the regular-expression check, so only a non-empty value is tested against
			// the digit counts.
			set
			{
				this.m_CustomsOfficeCode = value;
			}
		}
		
		/// <summary>
		/// Дата выдачи, подписания, утверждения или регистрации документа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
		[WelvavioPropertyAttribute("5.22.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.23.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate
		{
			// Returns null until a date is set, and otherwise returns the text exactly as it was
			// stored.
			get
			{
				return this.m_DocCreationDate;
			}
			// Accepts any text. This property has no pattern attribute, so a malformed date is not
			// caught by a DataAnnotations check either.
			set
			{
				this.m_DocCreationDate = value;
			}
		}
		
		/// <summary>
		/// Номер по журналу регистрации
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Номер по журналу регистрации")]
		[WelvavioMinLengthAttribute(5)]
		[WelvavioMaxLengthAttribute(7)]
		[WelvavioPropertyAttribute("5.22.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.23.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.24.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsDocumentId
		{
			// Returns the journal number unchanged. Its limits of 5 and 7 come from the Welvavio
			// length attributes, not from the standard StringLength attribute used elsewhere.
			get
			{
				return this.m_CustomsDocumentId;
			}
			// No trimming or length check happens here, so "1234" is stored just as readily as
			// "12345".
			set
			{
				this.m_CustomsDocumentId = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение вида транспорта
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида транспорта")]
		[WelvavioPropertyAttribute("5.22.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.23.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.24.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.25.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 UnifiedTransportModeCode
		{
			// Returns the same object reference that was set, so later changes made through that
			// reference show up in this details object too.
			get
			{
				return this.m_UnifiedTransportModeCode;
			}
			// Accepts null, which leaves the transport mode unset. The last attribute argument is
			// null because the property type is a class rather than a string.
			set
			{
				this.m_UnifiedTransportModeCode = value;
			}
		}
	}
}
