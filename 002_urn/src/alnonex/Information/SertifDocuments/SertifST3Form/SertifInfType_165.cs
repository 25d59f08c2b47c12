/*
 * Holds the certification block of a certificate document: the name of the certifying body, the
 * certification date, the signer's name, the signing place and the body's address. Each is a plain
 * property over a private field. Attributes map each property to an XML element in the "sst3"
 * namespace for every schema version from 5.15.0 to 5.26.0. Some versions reuse an earlier
 * namespace URI: 5.18.0 and 5.19.0 point at 5.17.0, 5.23.0 at 5.22.0, and 5.25.0 and 5.26.0 at
 * 5.24.0. There is no logic beyond storing values, so the properties can be set in any order.
 */
using AlbModel;
using System;
using System.ComponentModel;

namespace urn.alnonex.Information.SertifDocuments.SertifST3Form {
  
  /// <summary>
  /// Сведения об удостоверении сертификата
  /// </summary>
  [AlbClass("5.15.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.15.0")]
  [AlbClass("5.16.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.16.0")]
  [AlbClass("5.17.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0")]
  [AlbClass("5.18.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0")]
  [AlbClass("5.19.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0")]
  [AlbClass("5.20.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.20.0")]
  [AlbClass("5.21.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.21.0")]
  [AlbClass("5.22.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0")]
  [AlbClass("5.23.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0")]
  [AlbClass("5.24.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0")]
  [AlbClass("5.25.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0")]
  [AlbClass("5.26.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0")]
  [Serializable()]
  [Description("Сведения об удостоверении сертификата")]
  public class SertifInfType_165 : AlbModelBase {
    /// <summary>
    /// Backing field for OrganizationName. It stays null until the setter runs, because no
    /// constructor or initializer gives it a value.
    /// </summary>
    private string m_OrganizationName;
    /// <summary>
    /// The 1 to 150 length bounds are only declared here as attributes. The setter below does not
    /// check them, so any enforcement happens wherever these attributes are read.
    /// </summary>
    [AlbMinLength(1)]
    [AlbMaxLength(150)]
    [AlbProperty("5.15.0", "sst3", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.16.0", "sst3", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.17.0", "sst3", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "sst3", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "sst3", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "sst3", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "sst3", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "sst3", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "sst3", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "sst3", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "sst3", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "sst3", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [Description("Наименование органа, уполномоченного в соответствии с национальным законодательством удостоверять происхождение товаров")]
    public string OrganizationName {
      // Returns the stored reference as is. A null means the value was never set or was set to
      // null.
      get {
        return m_OrganizationName;
      }
      // Assigns directly, with no trimming, length check or null guard. An empty string or a
      // 200-character name is stored just the same.
      set {
        m_OrganizationName = value;
      }
    }
    /// <summary>
    /// Backing field for DateInf. The date is kept as text, not as a DateTime value.
    /// </summary>
    private string m_DateInf;
    /// <summary>
    /// Unlike the string properties, the type tag in these attributes is "DateTime" while the CLR
    /// type is string. The setter does no parsing, so the text format is whatever the caller
    /// supplies. There are no length attributes. The integer argument is 2 here, following 1 on
    /// OrganizationName, and the five properties carry 1 to 5 in declaration order.
    /// </summary>
    [AlbProperty("5.15.0", "sst3", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.16.0", "sst3", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.17.0", "sst3", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.18.0", "sst3", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.19.0", "sst3", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.20.0", "sst3", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.21.0", "sst3", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.22.0", "sst3", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.23.0", "sst3", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.24.0", "sst3", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.25.0", "sst3", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.26.0", "sst3", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [Description("Дата удостоверения документа")]
    public string DateInf {
      // Returns the raw text with no conversion. Callers that need a date must parse it
      // themselves.
      get {
        return m_DateInf;
      }
      // Stores the text unchanged. An unparseable value such as "abc" is accepted here, because
      // nothing in this class checks it.
      set {
        m_DateInf = value;
      }
    }
    /// <summary>
    /// Backing field for FIO, the name of the person who certified the document. It is null until
    /// assigned.
    /// </summary>
    private string m_FIO;
    /// <summary>
    /// Same 1 to 150 bounds as OrganizationName, again only declared as attributes. Its position
    /// argument is 3 in every version entry.
    /// </summary>
    [AlbMinLength(1)]
    [AlbMaxLength(150)]
    [AlbProperty("5.15.0", "sst3", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.16.0", "sst3", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.17.0", "sst3", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "sst3", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "sst3", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "sst3", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "sst3", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "sst3", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "sst3", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "sst3", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "sst3", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "sst3", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [Description("ФИО лица удостоверившего сертификат")]
    public string FIO {
      // Returns the stored string unchanged.
      get {
        return m_FIO;
      }
      // Plain assignment with no validation of the declared length.
      set {
        m_FIO = value;
      }
    }
    /// <summary>
    /// Backing field for SignPlace. It has the tightest bound in this class.
    /// </summary>
    private string m_SignPlace;
    /// <summary>
    /// The bounds here are 1 to 40, much shorter than the 150 on the other text fields. A value
    /// such as a 41-character place name passes the setter but falls outside the declared range.
    /// </summary>
    [AlbMinLength(1)]
    [AlbMaxLength(40)]
    [AlbProperty("5.15.0", "sst3", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.16.0", "sst3", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.17.0", "sst3", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "sst3", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "sst3", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "sst3", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "sst3", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "sst3", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "sst3", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "sst3", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "sst3", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "sst3", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [Description("Место  подписи")]
    public string SignPlace {
      // Returns the stored string unchanged.
      get {
        return m_SignPlace;
      }
      // Plain assignment with no validation of the declared length.
      set {
        m_SignPlace = value;
      }
    }
    /// <summary>
    /// Backing field for Place, which holds a structured address type from the common aggregate
    /// types rather than a string.
    /// </summary>
    private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Place;
    /// <summary>
    /// These attributes omit the trailing type tag that the string properties pass, and Place has
    /// no length attributes. The position argument is 5, the last in the sequence. Adding a new
    /// property after Place would continue from 6 to keep the numbering consistent across all
    /// twelve version entries.
    /// </summary>
    [AlbProperty("5.15.0", "sst3", "Place", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty("5.16.0", "sst3", "Place", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty("5.17.0", "sst3", "Place", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty("5.18.0", "sst3", "Place", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty("5.19.0", "sst3", "Place", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty("5.20.0", "sst3", "Place", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty("5.21.0", "sst3", "Place", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty("5.22.0", "sst3", "Place", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty("5.23.0", "sst3", "Place", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty("5.24.0", "sst3", "Place", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty("5.25.0", "sst3", "Place", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty("5.26.0", "sst3", "Place", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
    [Description("Адрес органа, уполномоченного в соответствии с национальным законодательством удостоверять происхождение товаров")]
    public urn.alnonex.CommonAggregateTypes.AddressType_51 Place {
      // Returns whatever was last assigned, or null if nothing was.
      get {
        return m_Place;
      }
      // Stores the given address without checks. Null is accepted, and nothing here fills in a
      // default address.
      set {
        m_Place = value;
      }
    }
  }
}
