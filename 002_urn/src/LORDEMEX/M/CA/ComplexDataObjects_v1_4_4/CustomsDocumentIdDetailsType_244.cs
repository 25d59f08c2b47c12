/*
 * Holds the three parts of a customs document's registration number as plain strings: the customs
 * office code, the registration date and the journal number. Each property is a bare get/set pair
 * over its private field, so setting a value runs no checks. The limits sit only in attributes.
 * The AlbProperty attributes map the members for both 5.14.0 and 5.14.2 as XML elements in order
 * 1, 2, 3. The first two are in the csdo namespace and the journal number is in casdo.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Serialization;

	using System.Xml;
	using AlbModel;
	
	/// <summary>
	/// компоненты, представляющие сведения о регистрационном (справочном) номере таможенного документа
	/// </summary>
	[Description( "компоненты, представляющие сведения о регистрационном (справочном) номере таможенного документа" )]
	[AlbClass( "5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "ActInspectionDocIdDetails" )]
	[AlbClass( "5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "ActInspectionDocIdDetails" )]
	[SerializableAttribute()]
	public class CustomsDocumentIdDetailsType_244 : AlbModelBase
	{
		/// <summary>
		/// The RegularExpression attribute on the property accepts exactly 2, 5 or 8 digits, so
		/// "10216" passes and "1021" fails. As with any RegularExpressionAttribute, null or an
		/// empty string also passes that check.
		/// </summary>
		private string m_CustomsOfficeCode;
		/// <summary>
		/// Stored as text even though the mapping labels it DateTime. Neither accessor parses or
		/// formats it, so any date string is kept as given.
		/// </summary>
		private string m_DocCreationDate;
		/// <summary>
		/// The AlbMinLength(5) and AlbMaxLength(7) attributes on the property carry its length
		/// bounds. The setter stores any string, including null, without checking them.
		/// </summary>
		private string m_CustomsDocumentId;

		/// <summary>
		/// Кодовое обозначение таможенного органа
		/// </summary>
		[AlbProperty( "5.14.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty( "5.14.2", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[Description( "Кодовое обозначение таможенного органа" )]
		public string CustomsOfficeCode
		{
			get { return m_CustomsOfficeCode; }
			set { m_CustomsOfficeCode = value; }
		}
		/// <summary>
		/// Дата регистрации документа
		/// </summary>
		[AlbProperty( "5.14.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty( "5.14.2", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description( "Дата регистрации документа" )]
		public string DocCreationDate
		{
			get { return m_DocCreationDate; }
			set { m_DocCreationDate = value; }
		}
		/// <summary>
		/// Номер таможенного документа по журналу регистрации
		/// </summary>
		[AlbProperty( "5.14.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty( "5.14.2", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(5)]
		[AlbMaxLength(7)]
		[Description( "Номер таможенного документа по журналу регистрации" )]
		public string CustomsDocumentId
		{
			get { return m_CustomsDocumentId; }
			set { m_CustomsDocumentId = value; }
		}
	}
}
