/*
 * Holds the identity document of the person who filled in or signed a customs document. It covers
 * the issuing country and document kind as code objects, plus the document's name, series, number,
 * issue and expiry dates, the issuing authority's id and name, an electronic document kind code,
 * archive identifiers and presentation details. Each of the twelve values lives in a private field
 * exposed by a plain get/set property, and the attributes order the elements 1 to 12. The first
 * nine elements use the csdo prefix, EDocCode uses casdo and the last two nested objects use
 * cacdo. The class validates and derives nothing.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
/// <summary>
///1.1.9525.27908
///Сведения о документе, удостоверяющем личность лица, заполнившего (подписавшего) таможенный документ
/// </summary>
[System.ComponentModel.Description("Сведения о документе, удостоверяющем личность лица, заполнившего (подписавшего) таможенный документ")]
[WelvavioClass(SchemaVersion="5.26.0", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", LocalName="SignatoryPersonIdentityDetails")]
[System.Serializable()]
public class SignatoryPersonIdentityDetailsType_36 : LorvaVelBase
{
	
	/// <summary>
	/// Country of the identity document, stored as the same country-code object type that
	/// CustomsOfficeFunctionalDetailsType_203 uses.
	/// </summary>
	private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_UnifiedCountryCode;
	
	private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.IdentityDocKindCodeType_86 m_IdentityDocKindCode;
	
	private string m_DocKindName;
	
	/// <summary>
	/// Series and number are separate fields. A document with series "AB" and number "123456" fills
	/// DocSeriesId with "AB" and DocId with "123456", each within its own bound of 20 and 50
	/// characters.
	/// </summary>
	private string m_DocSeriesId;
	
	private string m_DocId;
	
	/// <summary>
	/// Both dates are plain strings despite the DateTime value type. They are not parsed, and
	/// nothing checks that DocValidityDate falls after DocCreationDate, so a validity date earlier
	/// than the creation date is accepted.
	/// </summary>
	private string m_DocCreationDate;
	
	private string m_DocValidityDate;
	
	/// <summary>
	/// AuthorityId (up to 20 characters) and AuthorityName (up to 300) are set independently, so
	/// one can be present without the other.
	/// </summary>
	private string m_AuthorityId;
	
	private string m_AuthorityName;
	
	/// <summary>
	/// The only element here under the casdo prefix and the CA simple-data namespace; its
	/// ten-character limit is declared, not enforced.
	/// </summary>
	private string m_EDocCode;
	
	/// <summary>
	/// The last two fields are nested objects from this complex-data namespace, written as cacdo
	/// elements 11 and 12.
	/// </summary>
	private DocArchIdDetailsType_244 m_DocArchIdDetails;
	
	private DocumentPresentingDetailsType_211 m_DocumentPresentingDetails;
	
	/// <summary>
	///Кодовое обозначение страны
	/// </summary>
	[System.ComponentModel.Description("Кодовое обозначение страны")]
	[WelvavioProperty(SchemaVersion="5.26.0", Namespace="csdo", LocalName="UnifiedCountryCode", ContentNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", IsVirtual=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType=null)]
	public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 UnifiedCountryCode
	{
		get
		{
			return this.m_UnifiedCountryCode;
		}
		set
		{
			this.m_UnifiedCountryCode = value;
		}
	}
	
	/// <summary>
	///Кодовое обозначение вида документа,   удостоверяющего личность
	/// </summary>
	[System.ComponentModel.Description("Кодовое обозначение вида документа, удостоверяющего личность")]
	[WelvavioProperty(SchemaVersion="5.26.0", Namespace="csdo", LocalName="IdentityDocKindCode", ContentNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", IsVirtual=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType=null)]
	public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.IdentityDocKindCodeType_86 IdentityDocKindCode
	{
		get
		{
			return this.m_IdentityDocKindCode;
		}
		set
		{
			this.m_IdentityDocKindCode = value;
		}
	}
	
	/// <summary>
	///Наименование вида документа
	/// </summary>
	[System.ComponentModel.Description("Наименование вида документа")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(500)]
	[WelvavioProperty(SchemaVersion="5.26.0", Namespace="csdo", LocalName="DocKindName", ContentNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", IsVirtual=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String")]
	public string DocKindName
	{
		get
		{
			// Returns null until a value is assigned, since string fields start null.
			return this.m_DocKindName;
		}
		set
		{
			// An empty string breaks the declared minimum of 1 but is stored; a 501-character name
			// exceeds the maximum of 500 and is also stored.
			this.m_DocKindName = value;
		}
	}
	
	/// <summary>
	///Цифровое или буквенно-цифровое обозначение   серии документа
	/// </summary>
	[System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение серии документа")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(20)]
	[WelvavioProperty(SchemaVersion="5.26.0", Namespace="csdo", LocalName="DocSeriesId", ContentNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", IsVirtual=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String")]
	public string DocSeriesId
	{
		get
		{
			return this.m_DocSeriesId;
		}
		set
		{
			// A 21-character series exceeds the declared bound of 20 yet is kept in full, with no
			// truncation.
			this.m_DocSeriesId = value;
		}
	}
	
	/// <summary>
	///Цифровое или буквенно-цифровое обозначение,   присвоенное документу при его регистрации
	/// </summary>
	[System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(50)]
	[WelvavioProperty(SchemaVersion="5.26.0", Namespace="csdo", LocalName="DocId", ContentNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", IsVirtual=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String")]
	public string DocId
	{
		get
		{
			return this.m_DocId;
		}
		set
		{
			this.m_DocId = value;
		}
	}
	
	/// <summary>
	///Дата выдачи, подписания, утверждения или   регистрации документа
	/// </summary>
	[System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
	[WelvavioProperty(SchemaVersion="5.26.0", Namespace="csdo", LocalName="DocCreationDate", ContentNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", IsVirtual=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="DateTime")]
	public string DocCreationDate
	{
		get
		{
			return this.m_DocCreationDate;
		}
		set
		{
			// Assigning replaces any earlier date text outright; no normalisation or history is
			// kept.
			this.m_DocCreationDate = value;
		}
	}
	
	/// <summary>
	///Дата окончания срока, в течение которого   документ имеет силу
	/// </summary>
	[System.ComponentModel.Description("Дата окончания срока, в течение которого документ имеет силу")]
	[WelvavioProperty(SchemaVersion="5.26.0", Namespace="csdo", LocalName="DocValidityDate", ContentNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", IsVirtual=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="DateTime")]
	public string DocValidityDate
	{
		get
		{
			return this.m_DocValidityDate;
		}
		set
		{
			this.m_DocValidityDate = value;
		}
	}
	
	/// <summary>
	///Строка, идентифицирующая орган   государственной власти либо уполномоченную   им организацию, выдавшую документ
	/// </summary>
	[System.ComponentModel.Description("Строка, идентифицирующая орган государственной власти либо уполномоченную им организацию, выдавшую документ")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(20)]
	[WelvavioProperty(SchemaVersion="5.26.0", Namespace="csdo", LocalName="AuthorityId", ContentNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", IsVirtual=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String")]
	public string AuthorityId
	{
		get
		{
			return this.m_AuthorityId;
		}
		set
		{
			this.m_AuthorityId = value;
		}
	}
	
	/// <summary>
	///Полное наименование органа   государственной власти либо уполномоченной   им организации, выдавшей документ
	/// </summary>
	[System.ComponentModel.Description("Полное наименование органа государственной власти либо уполномоченной им организации, выдавшей документ")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(300)]
	[WelvavioProperty(SchemaVersion="5.26.0", Namespace="csdo", LocalName="AuthorityName", ContentNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", IsVirtual=false, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String")]
	public string AuthorityName
	{
		get
		{
			return this.m_AuthorityName;
		}
		set
		{
			// Copies the reference as given, without trimming or truncating text longer than 300
			// characters.
			this.m_AuthorityName = value;
		}
	}
	
	/// <summary>
	///Кодовое обозначение вида электронного   документа (сведений)
	/// </summary>
	[System.ComponentModel.Description("Кодовое обозначение вида электронного документа (сведений)")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(10)]
	[WelvavioProperty(SchemaVersion="5.26.0", Namespace="casdo", LocalName="EDocCode", ContentNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", IsVirtual=false, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String")]
	public string EDocCode
	{
		get
		{
			return this.m_EDocCode;
		}
		set
		{
			// A value such as "12345678901" (11 characters) breaks the declared bound of 10 but is
			// still stored.
			this.m_EDocCode = value;
		}
	}
	
	/// <summary>
	///Идентификаторы, присвоенные документу   (сведениям) при размещении в хранилище электронных   документов
	/// </summary>
	[System.ComponentModel.Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
	[WelvavioProperty(SchemaVersion="5.26.0", Namespace="cacdo", LocalName="DocArchIdDetails", ContentNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", IsVirtual=false, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType=null)]
	public DocArchIdDetailsType_244 DocArchIdDetails
	{
		get
		{
			return this.m_DocArchIdDetails;
		}
		set
		{
			// Assigning null removes the archive identifiers without affecting any other field.
			this.m_DocArchIdDetails = value;
		}
	}
	
	/// <summary>
	///сведения о фактическом представлении   документа
	/// </summary>
	[System.ComponentModel.Description("сведения о фактическом представлении документа")]
	[WelvavioProperty(SchemaVersion="5.26.0", Namespace="cacdo", LocalName="DocumentPresentingDetails", ContentNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", IsVirtual=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType=null)]
	public DocumentPresentingDetailsType_211 DocumentPresentingDetails
	{
		get
		{
			return this.m_DocumentPresentingDetails;
		}
		set
		{
			// Overwrites the presentation details as a whole; the previous object is no longer
			// referenced from here.
			this.m_DocumentPresentingDetails = value;
		}
	}
}
}
