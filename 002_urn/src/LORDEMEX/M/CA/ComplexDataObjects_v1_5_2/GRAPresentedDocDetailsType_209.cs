/*
 * Describes one presented document: its kind code, name, registration number, three dates,
 * country, issuing authority, an internet source, a line reference, an electronic document code,
 * archive identifiers and presentation details. Each property stores and returns its own private
 * field, so the class carries data without enforcing any rule. Length limits appear only as
 * AlbMinLength/AlbMaxLength metadata, and the three dates are strings tagged with a DateTime hint,
 * so their text is kept exactly as written. The mapping of each property is the same for the
 * version tags 5.17.0, 5.18.0 and 5.19.0.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
  /// <summary>Сведения о представленном документе</summary>
  [System.Serializable]
  [System.ComponentModel.Description("Сведения о представленном документе")]
  [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GRAPresentedDocDetails")]
  [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GRAPresentedDocDetails")]
  [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GRAPresentedDocDetails")]
  public class GRAPresentedDocDetailsType_209: AlbModel.AlbModelBase{
    
    /// <summary>Кодовое обозначение вида документа</summary>
    [System.ComponentModel.Description("Кодовое обозначение вида документа")]
    [AlbModel.AlbProperty("5.17.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.18.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.19.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 DocKindCode {
      // Returns the kind code as stored, with no lookup or validation against a code list.
      get {
        return this.m_DocKindCode;
      }
      set {
        // Stored unchanged; nothing here ties the kind code to EDocCode or DocName.
        this.m_DocKindCode = value;
      }
    }
    /// <summary>
    /// Backing field at position 1, under the csdo prefix and the v0.4.11 namespace.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_DocKindCode;
    
    /// <summary>Наименование документа</summary>
    [System.ComponentModel.Description("Наименование документа")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(500)]
    [AlbModel.AlbProperty("5.17.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.18.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.19.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string DocName {
      // Returns the string exactly as set; it is null until assigned, since string fields default
      // to null.
      get {
        return this.m_DocName;
      }
      set {
        // The setter does not enforce the 1 to 500 length declared in the attributes, so an empty
        // string or a 501-character name is stored unchanged.
        this.m_DocName = value;
      }
    }
    /// <summary>
    /// Backing field for the name; its AlbProperty carries the "String" hint that the complex-typed
    /// properties leave null.
    /// </summary>
    private string m_DocName;
    
    /// <summary>Цифровое или буквенно-цифровое обозначение, присвоенное
    /// документу при его регистрации</summary>
    [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(50)]
    [AlbModel.AlbProperty("5.17.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.18.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.19.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string DocId {
      // Returns the registration number as text, so leading zeros and letters survive a read.
      get {
        return this.m_DocId;
      }
      set {
        // The declared limits are 1 to 50 characters, but this assignment checks neither, so a
        // 60-character value is kept whole.
        this.m_DocId = value;
      }
    }
    /// <summary>
    /// Backing field at position 3.
    /// </summary>
    private string m_DocId;
    
    /// <summary>Дата выдачи, подписания, утверждения или регистрации
    /// документа</summary>
    [System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
    [AlbModel.AlbProperty("5.17.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.18.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.19.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public string DocCreationDate {
      // Although the mapping hint is "DateTime", the value is a plain string, and this getter
      // returns the raw text without parsing it.
      get {
        return this.m_DocCreationDate;
      }
      set {
        // Stores any text, so a well-formed date and a value that is not a date are accepted
        // alike; no format is imposed here.
        this.m_DocCreationDate = value;
      }
    }
    /// <summary>
    /// Backing field for the creation date, at position 4.
    /// </summary>
    private string m_DocCreationDate;
    
    /// <summary>Дата начала срока, в течение которого документ имеет силу</summary>
    [System.ComponentModel.Description("Дата начала срока, в течение которого документ имеет силу")]
    [AlbModel.AlbProperty("5.17.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.18.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.19.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public string DocStartDate {
      // Returns the start date as raw text; it is not compared with DocValidityDate.
      get {
        return this.m_DocStartDate;
      }
      set {
        // Stored without checks, so a start date later than the validity end date is still
        // accepted.
        this.m_DocStartDate = value;
      }
    }
    /// <summary>
    /// String backing field at position 5, tagged with the same DateTime hint.
    /// </summary>
    private string m_DocStartDate;
    
    /// <summary>Дата окончания срока, в течение которого документ имеет силу</summary>
    [System.ComponentModel.Description("Дата окончания срока, в течение которого документ имеет силу")]
    [AlbModel.AlbProperty("5.17.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.18.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.19.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public string DocValidityDate {
      // Returns the end of validity as stored text; nothing here checks whether the document has
      // expired.
      get {
        return this.m_DocValidityDate;
      }
      set {
        // Stored as given, with no ordering check against DocStartDate or DocCreationDate.
        this.m_DocValidityDate = value;
      }
    }
    /// <summary>
    /// Backing field at position 6, the last of the three date strings.
    /// </summary>
    private string m_DocValidityDate;
    
    /// <summary>Кодовое обозначение страны</summary>
    [System.ComponentModel.Description("Кодовое обозначение страны")]
    [AlbModel.AlbProperty("5.17.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.18.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.19.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode {
      // Returns the country code object as last assigned.
      get {
        return this.m_UnifiedCountryCode;
      }
      set {
        // Stored as given, with no check against the issuing authority.
        this.m_UnifiedCountryCode = value;
      }
    }
    /// <summary>
    /// Backing field at position 7, in the v0.4.11 SimpleDataObjects namespace.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
    
    /// <summary>Наименование органа либо организации, выдавшей документ</summary>
    [System.ComponentModel.Description("Наименование органа либо организации, выдавшей документ")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(300)]
    [AlbModel.AlbProperty("5.17.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.18.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.19.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string AuthorityName {
      // Returns the authority name as plain text.
      get {
        return this.m_AuthorityName;
      }
      set {
        // The 1 to 300 limits are metadata only, so a 350-character name is still stored in full.
        this.m_AuthorityName = value;
      }
    }
    /// <summary>
    /// Backing field for the authority name.
    /// </summary>
    private string m_AuthorityName;
    
    /// <summary>Строка символов, идентифицирующая государственный или
    /// межгосударственный орган (организацию), выдавший или утвердивший
    /// документ</summary>
    [System.ComponentModel.Description("Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(20)]
    [AlbModel.AlbProperty("5.17.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.18.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.19.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string AuthorityId {
      // Returns the authority identifier string, which is kept separate from AuthorityName and not
      // derived from it.
      get {
        return this.m_AuthorityId;
      }
      set {
        // The declared limit is 1 to 20 characters but is not checked here, so a 21-character
        // identifier passes through.
        this.m_AuthorityId = value;
      }
    }
    /// <summary>
    /// Backing field at position 9.
    /// </summary>
    private string m_AuthorityId;
    
    /// <summary>Сведения об информационном ресурсе в
    /// информационно-телекоммуникационной сети «Интернет»</summary>
    [System.ComponentModel.Description("Сведения об информационном ресурсе в информационно-телекоммуникационной сети «Интернет»")]
    [AlbModel.AlbProperty("5.17.0", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.18.0", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.19.0", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public InformationSourceDetailsType_72 InformationSourceDetails {
      // Returns the information source details as last assigned.
      get {
        return this.m_InformationSourceDetails;
      }
      set {
        // Stored as given, with no check on the address or details it holds.
        this.m_InformationSourceDetails = value;
      }
    }
    /// <summary>
    /// Backing field at position 10, under the cacdo prefix.
    /// </summary>
    private InformationSourceDetailsType_72 m_InformationSourceDetails;
    
    /// <summary>Уникальный идентификатор, используемый для целей однозначной
    /// ссылки на запись, или порядковый номер записи</summary>
    [System.ComponentModel.Description("Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(40)]
    [AlbModel.AlbProperty("5.17.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.18.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.19.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string LineId {
      // LineId and EDocCode use the casdo prefix and the CA SimpleDataObjects v1.5.2 namespace,
      // unlike the csdo strings above them.
      get {
        return this.m_LineId;
      }
      set {
        // Stored unchanged; the 1 to 40 limit is not enforced, and nothing here keeps line IDs
        // unique across documents.
        this.m_LineId = value;
      }
    }
    /// <summary>
    /// Backing field for the line reference, at position 11.
    /// </summary>
    private string m_LineId;
    
    /// <summary>Кодовое обозначение вида электронного документа (сведений)</summary>
    [System.ComponentModel.Description("Кодовое обозначение вида электронного документа (сведений)")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(10)]
    [AlbModel.AlbProperty("5.17.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.18.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.19.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string EDocCode {
      // Returns the electronic document code text exactly as set.
      get {
        return this.m_EDocCode;
      }
      set {
        // The allowed length is 1 to 10 per the attributes, yet an 11-character code is stored as
        // well, because this assignment has no check.
        this.m_EDocCode = value;
      }
    }
    /// <summary>
    /// Backing field at position 12.
    /// </summary>
    private string m_EDocCode;
    
    /// <summary>Идентификаторы, присвоенные документу (сведениям) при
    /// размещении в хранилище электронных документов</summary>
    [System.ComponentModel.Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
    [AlbModel.AlbProperty("5.17.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.18.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.19.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public DocArchIdDetailsType_174 DocArchIdDetails {
      // Returns the archive identifier object as assigned; it stays in its default state until
      // set.
      get {
        return this.m_DocArchIdDetails;
      }
      set {
        // Stored as given; no link to DocId is kept or checked.
        this.m_DocArchIdDetails = value;
      }
    }
    /// <summary>
    /// Backing field at position 13.
    /// </summary>
    private DocArchIdDetailsType_174 m_DocArchIdDetails;
    
    /// <summary>сведения о фактическом представлении документа</summary>
    [System.ComponentModel.Description("сведения о фактическом представлении документа")]
    [AlbModel.AlbProperty("5.17.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.18.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.19.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public DocumentPresentingDetailsType_200 DocumentPresentingDetails {
      // Returns the presentation details last assigned; this is the last property, at position 14.
      get {
        return this.m_DocumentPresentingDetails;
      }
      set {
        // Stored unconditionally, with no check on the other document fields.
        this.m_DocumentPresentingDetails = value;
      }
    }
    /// <summary>
    /// Backing field for the presentation details.
    /// </summary>
    private DocumentPresentingDetailsType_200 m_DocumentPresentingDetails;
  }
}
