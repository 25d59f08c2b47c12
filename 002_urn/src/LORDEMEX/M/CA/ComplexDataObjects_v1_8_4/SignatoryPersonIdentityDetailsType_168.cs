/*
 * Holds, as two plain serializable data classes, two sets of details: the identity document of the
 * person who filled in or signed a customs document, and the presentation of an additional
 * document together with a customs document. SignatoryPersonIdentityDetailsType_168 nests a
 * DocumentPresentingDetailsType_177 in its last property, so a signatory record can carry a
 * presentation record under it. Neither class has any logic: each property reads and writes its
 * own backing field directly. The XML shape is described only by attributes (AlbClass on each
 * type, AlbProperty on each element, plus length limits), and is left to whatever reads those
 * attributes. Dates are kept as text even where the attribute names DateTime, so no parsing or
 * format check happens here.
 */
using LorvaVel;
using System;
using System.Linq;
using System.Xml;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
#pragma warning disable

    /// <summary>
    /// Mapped to the element SignatoryPersonIdentityDetails for the four schema releases 5.23.0 to
    /// 5.26.0, all with the same namespace. Supporting another release means adding an AlbClass
    /// line here and a matching AlbProperty line on each of the twelve properties below, so that
    /// every per-property list stays parallel to this one.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description(@"Сведения о документе, удостоверяющем личность лица, заполнившего (подписавшего) таможенный документ")]
    [AlbClass("5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"SignatoryPersonIdentityDetails")]
    [AlbClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"SignatoryPersonIdentityDetails")]
    [AlbClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"SignatoryPersonIdentityDetails")]
    [AlbClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"SignatoryPersonIdentityDetails")]
    public class SignatoryPersonIdentityDetailsType_168 : LorvaVelBase
    {
    	#region Fields

    /// <summary>
    /// Country code kept as an object from the v0.4.14 simple data namespace rather than as a
    /// string; it stays null until assigned, and the getter then returns null.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;

    /// <summary>
    /// Code of the identity document kind, also an object from the v0.4.14 simple data namespace,
    /// and null until set.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.IdentityDocKindCodeType_185 m_IdentityDocKindCode;

    /// <summary>
    /// Free-text name of the document kind. Its 1 to 500 length limit exists only as an attribute
    /// on the property.
    /// </summary>
    private string m_DocKindName;

    /// <summary>
    /// Series of the document, limited to 1 to 20 characters by the property's attributes and by
    /// nothing else.
    /// </summary>
    private string m_DocSeriesId;

    /// <summary>
    /// Registration number of the document, declared as 1 to 50 characters.
    /// </summary>
    private string m_DocId;

    /// <summary>
    /// Issue or registration date, stored as a string although the property is tagged DateTime, so
    /// any assigned text is kept unchanged.
    /// </summary>
    private string m_DocCreationDate;

    /// <summary>
    /// End of the document's validity, stored as text in the same way as the creation date.
    /// </summary>
    private string m_DocValidityDate;

    /// <summary>
    /// Identifier of the issuing authority (1 to 20 characters); it sits beside the full name in
    /// the next field, and either can be set without the other.
    /// </summary>
    private string m_AuthorityId;

    private string m_AuthorityName;

    /// <summary>
    /// Code of the electronic document kind, taken from the CA simple data namespace rather than
    /// the general one used by the fields above.
    /// </summary>
    private string m_EDocCode;

    /// <summary>
    /// Nested archive identifiers of the document; null until assigned.
    /// </summary>
    private DocArchIdDetailsType_222 m_DocArchIdDetails;

    /// <summary>
    /// Nested presentation details, an instance of the second class in this file; null until
    /// assigned.
    /// </summary>
    private DocumentPresentingDetailsType_177 m_DocumentPresentingDetails;
    #endregion Fields

    #region Events

    #endregion

    #region Properties
    /// <summary>
    /// Element 1 under the csdo prefix. The integer argument runs 1 to 12 across this class's
    /// properties in declaration order. The last argument is null here, as on every object-valued
    /// property, where text properties give String or DateTime instead.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение страны")]
    [AlbProperty("5.23.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.24.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode
    {
    	get {
    		return this.m_UnifiedCountryCode;
    	}
    	set {
    		this.m_UnifiedCountryCode = value;
    	}
    
    }

    /// <summary>
    /// Element 2, csdo prefix; object-valued, so its last argument is null like the country code's.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение вида документа, удостоверяющего личность")]
    [AlbProperty("5.23.0", @"csdo", @"IdentityDocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.24.0", @"csdo", @"IdentityDocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", @"csdo", @"IdentityDocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", @"csdo", @"IdentityDocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.IdentityDocKindCodeType_185 IdentityDocKindCode
    {
    	get {
    		return this.m_IdentityDocKindCode;
    	}
    	set {
    		this.m_IdentityDocKindCode = value;
    	}
    
    }

    /// <summary>
    /// The AlbMinLength and AlbMaxLength pair declares 1 to 500 characters, but the setter assigns
    /// without checking. An empty string or a 600-character string is stored as given, so
    /// enforcement has to come from code that reads these attributes.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Наименование вида документа")]
    [AlbMinLength(1)]
    [AlbMaxLength(500)]
    [AlbProperty("5.23.0", @"csdo", @"DocKindName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.24.0", @"csdo", @"DocKindName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.25.0", @"csdo", @"DocKindName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.26.0", @"csdo", @"DocKindName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
    public string DocKindName
    {
    	get {
    		return this.m_DocKindName;
    	}
    	set {
    		this.m_DocKindName = value;
    	}
    
    }

    /// <summary>
    /// Declared as 1 to 20 characters; like every setter here, it assigns the value without
    /// checking it.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Цифровое или буквенно-цифровое обозначение серии документа")]
    [AlbMinLength(1)]
    [AlbMaxLength(20)]
    [AlbProperty("5.23.0", @"csdo", @"DocSeriesId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.24.0", @"csdo", @"DocSeriesId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.25.0", @"csdo", @"DocSeriesId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.26.0", @"csdo", @"DocSeriesId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
    public string DocSeriesId
    {
    	get {
    		return this.m_DocSeriesId;
    	}
    	set {
    		this.m_DocSeriesId = value;
    	}
    
    }

    /// <summary>
    /// Declared as 1 to 50 characters; element 5 under csdo.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
    [AlbMinLength(1)]
    [AlbMaxLength(50)]
    [AlbProperty("5.23.0", @"csdo", @"DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.24.0", @"csdo", @"DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.25.0", @"csdo", @"DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.26.0", @"csdo", @"DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
    public string DocId
    {
    	get {
    		return this.m_DocId;
    	}
    	set {
    		this.m_DocId = value;
    	}
    
    }

    /// <summary>
    /// Tagged DateTime in the attribute while the property type is string. Callers therefore supply
    /// the date already formatted as text, and this class neither converts nor validates it.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Дата выдачи, подписания, утверждения или регистрации документа")]
    [AlbProperty("5.23.0", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    [AlbProperty("5.24.0", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    [AlbProperty("5.25.0", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    [AlbProperty("5.26.0", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    public string DocCreationDate
    {
    	get {
    		return this.m_DocCreationDate;
    	}
    	set {
    		this.m_DocCreationDate = value;
    	}
    
    }

    /// <summary>
    /// Same string-for-DateTime arrangement as DocCreationDate, as element 7. Nothing compares it
    /// with the creation date, so a validity date earlier than the issue date is stored as given.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Дата окончания срока, в течение которого документ имеет силу")]
    [AlbProperty("5.23.0", @"csdo", @"DocValidityDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    [AlbProperty("5.24.0", @"csdo", @"DocValidityDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    [AlbProperty("5.25.0", @"csdo", @"DocValidityDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    [AlbProperty("5.26.0", @"csdo", @"DocValidityDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    public string DocValidityDate
    {
    	get {
    		return this.m_DocValidityDate;
    	}
    	set {
    		this.m_DocValidityDate = value;
    	}
    
    }

    /// <summary>
    /// Declared as 1 to 20 characters under csdo; element 8.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Строка, идентифицирующая орган государственной власти либо уполномоченную им организацию, выдавшую документ")]
    [AlbMinLength(1)]
    [AlbMaxLength(20)]
    [AlbProperty("5.23.0", @"csdo", @"AuthorityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.24.0", @"csdo", @"AuthorityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.25.0", @"csdo", @"AuthorityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.26.0", @"csdo", @"AuthorityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
    public string AuthorityId
    {
    	get {
    		return this.m_AuthorityId;
    	}
    	set {
    		this.m_AuthorityId = value;
    	}
    
    }

    /// <summary>
    /// Declared as 1 to 300 characters; element 9, still in the v0.4.14 simple data namespace.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Полное наименование органа государственной власти либо уполномоченной им организации, выдавшей документ")]
    [AlbMinLength(1)]
    [AlbMaxLength(300)]
    [AlbProperty("5.23.0", @"csdo", @"AuthorityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.24.0", @"csdo", @"AuthorityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.25.0", @"csdo", @"AuthorityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.26.0", @"csdo", @"AuthorityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
    public string AuthorityName
    {
    	get {
    		return this.m_AuthorityName;
    	}
    	set {
    		this.m_AuthorityName = value;
    	}
    
    }

    /// <summary>
    /// The first property of this class to switch to the casdo prefix and the CA simple data
    /// namespace v1.8.4, while keeping the running order number 10. Declared as 1 to 10 characters.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение вида электронного документа (сведений)")]
    [AlbMinLength(1)]
    [AlbMaxLength(10)]
    [AlbProperty("5.23.0", @"casdo", @"EDocCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.24.0", @"casdo", @"EDocCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.25.0", @"casdo", @"EDocCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.26.0", @"casdo", @"EDocCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbPropertyAttributeKind.XmlElement, @"String")]
    public string EDocCode
    {
    	get {
    		return this.m_EDocCode;
    	}
    	set {
    		this.m_EDocCode = value;
    	}
    
    }

    /// <summary>
    /// Element 11 under the cacdo prefix, the same namespace as the class's own AlbClass mapping;
    /// object-valued, so its last argument is null.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
    [AlbProperty("5.23.0", @"cacdo", @"DocArchIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.24.0", @"cacdo", @"DocArchIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", @"cacdo", @"DocArchIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", @"cacdo", @"DocArchIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
    public DocArchIdDetailsType_222 DocArchIdDetails
    {
    	get {
    		return this.m_DocArchIdDetails;
    	}
    	set {
    		this.m_DocArchIdDetails = value;
    	}
    
    }

    /// <summary>
    /// Element 12, the last one, also under cacdo. It links this record to
    /// DocumentPresentingDetailsType_177, declared further down in this file.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"сведения о фактическом представлении документа")]
    [AlbProperty("5.23.0", @"cacdo", @"DocumentPresentingDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.24.0", @"cacdo", @"DocumentPresentingDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", @"cacdo", @"DocumentPresentingDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", @"cacdo", @"DocumentPresentingDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
    public DocumentPresentingDetailsType_177 DocumentPresentingDetails
    {
    	get {
    		return this.m_DocumentPresentingDetails;
    	}
    	set {
    		this.m_DocumentPresentingDetails = value;
    	}
    
    }
    #endregion
    #region Methods
    #endregion
    }
    #region import types from ed:CommonAggregateTypes_v8_1_9_13 
    #endregion
}



namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
#pragma warning disable

    /// <summary>
    /// Mapped to the element DocumentPresentingDetails for the same four releases, 5.23.0 to
    /// 5.26.0. Its eight properties are numbered 1 to 8, and each carries one AlbProperty line per
    /// release, so the same parallel-list rule applies as in the class above.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description(@"Компоненты, представляющие сведения о предоставлении дополнительного документа одновременно с таможенным документом")]
    [AlbClass("5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"DocumentPresentingDetails")]
    [AlbClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"DocumentPresentingDetails")]
    [AlbClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"DocumentPresentingDetails")]
    [AlbClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"DocumentPresentingDetails")]
    
    public class DocumentPresentingDetailsType_177 : LorvaVelBase
    {
    	#region Fields

    /// <summary>
    /// One-character presentation code; see the StringLength limit on its property.
    /// </summary>
    private string m_DocPresentKindCode;

    /// <summary>
    /// Document kind code, an object from the v0.4.14 simple data namespace; null until set.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_DocKindCode;

    /// <summary>
    /// Date by which the document is to be presented, held as text.
    /// </summary>
    private string m_DocPresentDate;

    /// <summary>
    /// Four of the fields from here to PrecedingDocId each identify a different document to which
    /// the presented one was attached. No code makes them exclusive: setting several simply stores
    /// them all.
    /// </summary>
    private CustomsDocumentIdWOrdinalDetailsType_92 m_CustomsDocIdDetails;

    /// <summary>
    /// Identifier of a vehicle-related declaration, as a nested object; null until set.
    /// </summary>
    private DTMDocDetailsType_201 m_DTMDocDetails;

    /// <summary>
    /// Nested identifier of the transit booklet the document was attached to; null until set.
    /// </summary>
    private TIRBaseIdDetailsType_221 m_TIRIdDetails;

    /// <summary>
    /// Registration number of any other document the presented one was attached to, kept as text.
    /// </summary>
    private string m_PrecedingDocId;

    /// <summary>
    /// Date of that other document, held as text.
    /// </summary>
    private string m_DocCreationDate;
    #endregion Fields

    #region Events

    #endregion

    #region Properties
    /// <summary>
    /// StringLengthAttribute(1) from DataAnnotations sets a maximum of one character and no
    /// minimum. This differs from the AlbMinLength and AlbMaxLength pairs used elsewhere: an empty
    /// string passes that attribute, and the setter itself checks nothing.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Признак представления документа при подаче таможенной декларации (заявления)")]
    [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
    [AlbProperty("5.23.0", @"casdo", @"DocPresentKindCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.24.0", @"casdo", @"DocPresentKindCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.25.0", @"casdo", @"DocPresentKindCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.26.0", @"casdo", @"DocPresentKindCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    public string DocPresentKindCode
    {
    	get {
    		return this.m_DocPresentKindCode;
    	}
    	set {
    		this.m_DocPresentKindCode = value;
    	}
    
    }

    /// <summary>
    /// Element 2 under csdo from the v0.4.14 namespace, while elements 1 and 3 use casdo. The
    /// prefix therefore changes per property and has to be copied exactly when editing.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение вида документа")]
    [AlbProperty("5.23.0", @"csdo", @"DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.24.0", @"csdo", @"DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", @"csdo", @"DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", @"csdo", @"DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 DocKindCode
    {
    	get {
    		return this.m_DocKindCode;
    	}
    	set {
    		this.m_DocKindCode = value;
    	}
    
    }

    /// <summary>
    /// Tagged DateTime but typed string, so the deadline is stored as whatever text is assigned and
    /// is never compared with any other date.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Дата, до которой должны быть выполнены обязательства по представлению документа")]
    [AlbProperty("5.23.0", @"casdo", @"DocPresentDate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    [AlbProperty("5.24.0", @"casdo", @"DocPresentDate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    [AlbProperty("5.25.0", @"casdo", @"DocPresentDate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    [AlbProperty("5.26.0", @"casdo", @"DocPresentDate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    public string DocPresentDate
    {
    	get {
    		return this.m_DocPresentDate;
    	}
    	set {
    		this.m_DocPresentDate = value;
    	}
    
    }

    /// <summary>
    /// Nested identifier of the customs declaration or application to which the presented document
    /// was attached. It is element 4 under cacdo, the first of four alternative references
    /// (elements 4 to 7).
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Регистрационный номер декларации на товары, транзитной декларации, заявления о выпуске товаров до подачи декларации на товары или заявления о совершении операций в отношении временно вывезенных транспортных средств международной перевозки, являющихся товарами, помещенными под таможенную процедуру временного ввоза (допуска), к которой (которому) был приложен представленный документ")]
    [AlbProperty("5.23.0", @"cacdo", @"CustomsDocIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.24.0", @"cacdo", @"CustomsDocIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", @"cacdo", @"CustomsDocIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", @"cacdo", @"CustomsDocIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    public CustomsDocumentIdWOrdinalDetailsType_92 CustomsDocIdDetails
    {
    	get {
    		return this.m_CustomsDocIdDetails;
    	}
    	set {
    		this.m_CustomsDocIdDetails = value;
    	}
    
    }

    /// <summary>
    /// Element 5, the vehicle declaration reference; object-valued under cacdo, with a null last
    /// argument.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Регистрационный номер декларации на транспортное средство, к которой был приложен представленный документ")]
    [AlbProperty("5.23.0", @"cacdo", @"DTMDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.24.0", @"cacdo", @"DTMDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", @"cacdo", @"DTMDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", @"cacdo", @"DTMDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    public DTMDocDetailsType_201 DTMDocDetails
    {
    	get {
    		return this.m_DTMDocDetails;
    	}
    	set {
    		this.m_DTMDocDetails = value;
    	}
    
    }

    /// <summary>
    /// Element 6, the transit booklet reference, mapped the same way as the two nested references
    /// above it.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Номер книжки МДП, которая использовалась в качестве транзитной декларации и к которой был приложен представленный документ")]
    [AlbProperty("5.23.0", @"cacdo", @"TIRIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.24.0", @"cacdo", @"TIRIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", @"cacdo", @"TIRIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", @"cacdo", @"TIRIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    public TIRBaseIdDetailsType_221 TIRIdDetails
    {
    	get {
    		return this.m_TIRIdDetails;
    	}
    	set {
    		this.m_TIRIdDetails = value;
    	}
    
    }

    /// <summary>
    /// Element 7 under casdo, declared as 1 to 50 characters. It is the only text-valued reference
    /// among the four alternatives.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"регистрационный номер иного документа, к которому был приложен представляемый документ")]
    [AlbMinLength(1)]
    [AlbMaxLength(50)]
    [AlbProperty("5.23.0", @"casdo", @"PrecedingDocId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.24.0", @"casdo", @"PrecedingDocId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.25.0", @"casdo", @"PrecedingDocId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.26.0", @"casdo", @"PrecedingDocId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
    public string PrecedingDocId
    {
    	get {
    		return this.m_PrecedingDocId;
    	}
    	set {
    		this.m_PrecedingDocId = value;
    	}
    
    }

    /// <summary>
    /// Element 8 goes back to the csdo prefix and the v0.4.14 namespace, unlike its casdo
    /// neighbours. It reuses the element name DocCreationDate from the first class, but here it
    /// dates the other document the presented one was attached to.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"дата выдачи, подписания, утверждения или регистрации иного документа, к которому был приложен представляемый документ")]
    [AlbProperty("5.23.0", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    [AlbProperty("5.24.0", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    [AlbProperty("5.25.0", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    [AlbProperty("5.26.0", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    public string DocCreationDate
    {
    	get {
    		return this.m_DocCreationDate;
    	}
    	set {
    		this.m_DocCreationDate = value;
    	}
    
    }
    #endregion
    #region Methods
    #endregion
    }
    #region import types from ed:CommonAggregateTypes_v8_1_9_13 
    #endregion
}
