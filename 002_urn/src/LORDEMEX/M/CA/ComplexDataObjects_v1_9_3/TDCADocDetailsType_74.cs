/*
 * Holds the details of one additional document: its kind code, name, registration number, three
 * dates, country code, issuing authority name and identifier, and an array of references to
 * consignment and goods entries. Every member is a pass-through property over a private field, and
 * no setter validates, converts or compares anything. The WelvavioProperty attributes repeat the
 * same element metadata for versions 5.24.0, 5.25.0 and 5.26.0, numbering the elements 1 to 10.
 * All but the last use the csdo prefix with the SimpleDataObjects v0.4.15 namespace, and the last
 * uses cacdo with ComplexDataObjects v1.9.3. The length limits exist only as attributes on four
 * string properties.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
/// <summary>
/// Сведения о дополнительном документе
/// </summary>
[WelvavioClass(
"5.24.0",
"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
"TDCADocDetails")]
[WelvavioClass(
"5.25.0",
"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
"TDCADocDetails")]
[WelvavioClass(
"5.26.0",
"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
"TDCADocDetails")]
[Description(@"Сведения о дополнительном документе")]
[Serializable]
public class TDCADocDetailsType_74 : LorvaVelBase
{
    #region public properties

    /// <summary>
    /// Кодовое обозначение вида документа
    /// </summary>
    [WelvavioProperty("5.24.0", "csdo", "DocKindCode",
        "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "csdo", "DocKindCode",
        "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "csdo", "DocKindCode",
        "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [Description(@"Кодовое обозначение вида документа")]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 DocKindCode
    {
        // Returns the stored kind code object unchanged; nothing here derives it from DocName or
        // any other member.
        get {
            return m_DocKindCode;
        }
        // Stores the code as given, null included; no check ties it to the other fields.
        set {
            m_DocKindCode = value;
        }
    }

    /// <summary>
    /// Наименование документа
    /// </summary>
    [WelvavioProperty("5.24.0", "csdo", "DocName",
        "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "csdo", "DocName",
        "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "csdo", "DocName",
        "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [Description(@"Наименование документа")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(500)]
    public string DocName
    {
        // Returns the name exactly as stored, without trimming or truncating it.
        get {
            return m_DocName;
        }
        // Stores any string as given. The 1 to 500 length bounds appear only in the attributes
        // above, and this setter checks neither, so an empty string or a 600-character name is
        // stored unchanged.
        set {
            m_DocName = value;
        }
    }

    /// <summary>
    /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
    /// </summary>
    [WelvavioProperty("5.24.0", "csdo", "DocId",
        "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "csdo", "DocId",
        "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "csdo", "DocId",
        "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [Description(@"Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(50)]
    public string DocId
    {
        // Returns the registration number string as last assigned.
        get {
            return m_DocId;
        }
        // Stores the value without checking the 1 to 50 bounds declared above, so a 51-character
        // identifier is accepted here.
        set {
            m_DocId = value;
        }
    }

    /// <summary>
    /// Дата выдачи, подписания, утверждения или регистрации документа
    /// </summary>
    [WelvavioProperty("5.24.0", "csdo", "DocCreationDate",
        "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.25.0", "csdo", "DocCreationDate",
        "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.26.0", "csdo", "DocCreationDate",
        "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [Description(@"Дата выдачи, подписания, утверждения или регистрации документа")]
    public string DocCreationDate
    {
        // Returns the stored text. The attribute hints at DateTime, but the property type is
        // string, so what comes back is whatever text was assigned, never a parsed date.
        get {
            return m_DocCreationDate;
        }
        // Stores the text without parsing it, so a malformed date is accepted here just as a valid
        // one is.
        set {
            m_DocCreationDate = value;
        }
    }

    /// <summary>
    /// Дата начала срока, в течение которого документ имеет силу
    /// </summary>
    [WelvavioProperty("5.24.0", "csdo", "DocStartDate",
        "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.25.0", "csdo", "DocStartDate",
        "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.26.0", "csdo", "DocStartDate",
        "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [Description(@"Дата начала срока, в течение которого документ имеет силу")]
    public string DocStartDate
    {
        // Returns the start date as the raw string that was assigned.
        get {
            return m_DocStartDate;
        }
        // Stores the start date text as given; nothing compares it with DocValidityDate, so a
        // start later than the end is not rejected here.
        set {
            m_DocStartDate = value;
        }
    }

    /// <summary>
    /// Дата окончания срока, в течение которого документ имеет силу
    /// </summary>
    [WelvavioProperty("5.24.0", "csdo", "DocValidityDate",
        "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.25.0", "csdo", "DocValidityDate",
        "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.26.0", "csdo", "DocValidityDate",
        "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [Description(@"Дата окончания срока, в течение которого документ имеет силу")]
    public string DocValidityDate
    {
        // Returns the end-of-validity date text as stored.
        get {
            return m_DocValidityDate;
        }
        // Stores the end date text without parsing it or comparing it with DocStartDate or
        // DocCreationDate.
        set {
            m_DocValidityDate = value;
        }
    }

    /// <summary>
    /// Кодовое обозначение страны
    /// </summary>
    [WelvavioProperty("5.24.0", "csdo", "UnifiedCountryCode",
        "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "csdo", "UnifiedCountryCode",
        "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode",
        "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [Description(@"Кодовое обозначение страны")]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 UnifiedCountryCode
    {
        // Returns the stored country code object unchanged.
        get {
            return m_UnifiedCountryCode;
        }
        // Stores the country code as given, null included.
        set {
            m_UnifiedCountryCode = value;
        }
    }

    /// <summary>
    /// Наименование органа либо организации, выдавшей документ
    /// </summary>
    [WelvavioProperty("5.24.0", "csdo", "AuthorityName",
        "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "csdo", "AuthorityName",
        "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "csdo", "AuthorityName",
        "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [Description(@"Наименование органа либо организации, выдавшей документ")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(300)]
    public string AuthorityName
    {
        // Returns the authority name as stored.
        get {
            return m_AuthorityName;
        }
        // Stores the name without checking the 1 to 300 bounds declared above; an empty string
        // passes here.
        set {
            m_AuthorityName = value;
        }
    }

    /// <summary>
    /// Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ
    /// </summary>
    [WelvavioProperty("5.24.0", "csdo", "AuthorityId",
        "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "csdo", "AuthorityId",
        "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "csdo", "AuthorityId",
        "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [Description(@"Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(20)]
    public string AuthorityId
    {
        // Returns the authority identifier string as last assigned.
        get {
            return m_AuthorityId;
        }
        // Stores the identifier without checking the 1 to 20 bounds declared above, so a
        // 25-character value is kept intact.
        set {
            m_AuthorityId = value;
        }
    }

    /// <summary>
    /// сведения, содержащие ссылку на накладную и товар, к которым относится документ
    /// </summary>
    [WelvavioProperty("5.24.0", "cacdo", "ReferenceTDConsignmentDetails",
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "cacdo", "ReferenceTDConsignmentDetails",
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "cacdo", "ReferenceTDConsignmentDetails",
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
    [Description(@"сведения, содержащие ссылку на накладную и товар, к которым относится документ")]
    public ReferenceTDConsignmentDetailsType_234[] ReferenceTDConsignmentDetails
    {
        // Returns the stored array itself rather than a copy, so a caller that changes an element
        // changes this object's contents.
        get {
            return m_ReferenceTDConsignmentDetails;
        }
        // Keeps a reference to the caller's array instead of copying it, so later edits to that
        // array by the caller show up here; null and empty arrays are both accepted.
        set {
            m_ReferenceTDConsignmentDetails = value;
        }
    }

    #endregion

    #region private fields

    /// <summary>
    /// Backing field for DocKindCode, used only by its accessors.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 m_DocKindCode;

    private string m_DocName;

    private string m_DocId;

    /// <summary>
    /// Date held as text, not as DateTime, matching the string property type.
    /// </summary>
    private string m_DocCreationDate;

    private string m_DocStartDate;

    private string m_DocValidityDate;

    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_UnifiedCountryCode;

    private string m_AuthorityName;

    private string m_AuthorityId;

    /// <summary>
    /// Shared with callers by reference through the getter and setter, so its elements can change
    /// outside this class.
    /// </summary>
    private ReferenceTDConsignmentDetailsType_234[] m_ReferenceTDConsignmentDetails;

    #endregion
}

}
