/*
 * Holds one airport record of an AirChangeList document as two strings, a name and a code, each
 * kept in a private field behind a plain get/set property, on top of AlbModelBase. The AlbClass
 * and AlbProperty attributes bind the class and both properties to each listed schema version,
 * declaring each property as an XmlElement of type String under the air_chl prefix. Several
 * versions share an earlier namespace: 5.14.0 and 5.14.2 use the 5.13.4 one, 5.14.5 through 5.20.0
 * use 5.14.3, and 5.25.0 and 5.26.0 use 5.24.0. Length limits are declared only as attributes,
 * never checked in the accessors.
 */
using AlbModel;
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.TransportDocuments.AirChangeList
{
  /// <summary>
  /// Сведение об аэропорте
  /// </summary>
  [Serializable()]
  [Description("Сведение об аэропорте")]
  [AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", null)]
  [AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", null)]
  [AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", null)]
  [AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", null)]
  [AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", null)]
  [AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", null)]
  [AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", null)]
  [AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", null)]
  [AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", null)]
  [AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", null)]
  [AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", null)]
  [AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.21.0", null)]
  [AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.22.0", null)]
  [AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.23.0", null)]
  [AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", null)]
  [AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", null)]
  [AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", null)]
  public class AirportInfoType_150 : AlbModelBase
  {
    /// <summary>
    /// Название аэропорта
    /// </summary>
    private string m_AirportName;

    /// <summary>
    /// Название аэропорта
    /// </summary>
    [Description("Название аэропорта")]
    [AlbProperty("5.13.4", "air_chl", "AirportName", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.0", "air_chl", "AirportName", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "air_chl", "AirportName", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.3", "air_chl", "AirportName", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.5", "air_chl", "AirportName", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.15.0", "air_chl", "AirportName", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.16.0", "air_chl", "AirportName", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.17.0", "air_chl", "AirportName", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "air_chl", "AirportName", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "air_chl", "AirportName", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "air_chl", "AirportName", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "air_chl", "AirportName", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "air_chl", "AirportName", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "air_chl", "AirportName", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "air_chl", "AirportName", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "air_chl", "AirportName", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "air_chl", "AirportName", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMinLength(1)]
    [AlbMaxLength(150)]
    public string AirportName
    {
      // Returns whatever was last stored, or null if the property was never set, since the field
      // has no initializer. AlbMinLength(1) and AlbMaxLength(150) declare that a valid name has 1
      // to 150 characters. An empty string falls below that range and a 151-character name falls
      // above it, yet the getter hands either back unchanged.
      get { return m_AirportName; }
      // Stores the value exactly as given, including null, empty or over-long strings, with no
      // trimming or length check. The 1 to 150 rule therefore takes effect only where the
      // attributes above are read. The seventeen AlbProperty lines on this property match the
      // class's seventeen AlbClass lines version for version and namespace for namespace, so the
      // name is declared for exactly the class's versions.
      set { m_AirportName = value; }
     }

    /// <summary>
    /// Код ИАТА
    /// </summary>
    private string m_IATACode;

    /// <summary>
    /// Код ИАТА
    /// </summary>
    [Description("Код ИАТА")]
    [AlbProperty("5.13.4", "air_chl", "IATACode", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.0", "air_chl", "IATACode", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "air_chl", "IATACode", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.3", "air_chl", "IATACode", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.5", "air_chl", "IATACode", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.15.0", "air_chl", "IATACode", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.16.0", "air_chl", "IATACode", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.17.0", "air_chl", "IATACode", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "air_chl", "IATACode", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "air_chl", "IATACode", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "air_chl", "IATACode", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "air_chl", "IATACode", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "air_chl", "IATACode", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "air_chl", "IATACode", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "air_chl", "IATACode", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "air_chl", "IATACode", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "air_chl", "IATACode", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [StringLength(3)]
    public string IATACode
    {
      // Unlike AirportName, this property uses StringLength(3) from
      // System.ComponentModel.DataAnnotations rather than the Alb length attributes. That
      // attribute sets a maximum of 3 characters with a default minimum of 0. Under the
      // DataAnnotations Validator, an empty string and a three-character code both pass, a
      // four-character string fails, and null counts as valid. The getter returns the stored
      // value, or null if it was never set.
      get { return m_IATACode; }
      // Like AirportName's setter, this assigns without any check, so a code longer than three
      // characters is kept as-is until something evaluates the StringLength attribute. Its
      // AlbProperty lines mirror those on AirportName, with the same seventeen versions, the same
      // namespace per version and the same air_chl prefix. The element name and the second numeric
      // argument are the only differences between the two mappings.
      set { m_IATACode = value; }
     }
  }
}
