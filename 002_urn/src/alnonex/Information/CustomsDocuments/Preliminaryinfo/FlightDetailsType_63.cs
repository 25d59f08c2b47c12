/*
 * Holds the flight data that AirTransportDetailsType_228 reaches through its FlightDetails
 * property: an airline identifier, a flight number and the flight date, all kept as strings. Each
 * property only stores and returns its value, and its pattern or length rule is given as an
 * attribute that is not applied when a value is assigned. The AlbClass and AlbProperty attributes
 * carry the same version-to-namespace mapping as the aircraft type, from 5.14.3 to 5.26.0. In that
 * mapping, 5.14.5, 5.18.0, 5.19.0, 5.25.0 and 5.26.0 reuse an earlier namespace. The integer
 * argument in each AlbProperty runs 1, 2, 3 in the order the properties are declared, as it does
 * in the aircraft type.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.Preliminaryinfo {
  /// <summary>
  /// Сведения о рейсе воздушного судна
  /// </summary>
  [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3")]
  [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3")]
  [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.15.0")]
  [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.16.0")]
  [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0")]
  [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0")]
  [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0")]
  [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.20.0")]
  [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.21.0")]
  [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.22.0")]
  [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.23.0")]
  [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0")]
  [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0")]
  [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0")]
  [Serializable]
  [Description("Сведения о рейсе воздушного судна")]
  public class FlightDetailsType_63 : LorvaVelBase {
    /// <summary>
    /// Backing field for AirlineId. It is null until the setter is called, because no constructor
    /// or initializer gives it a value.
    /// </summary>
    private string m_AirlineId;
    /// <summary>
    /// Идентификатор авиакомпании, присвоенный Международной
    /// ассоциацией воздушного транспорта
    /// </summary>
    [AlbProperty("5.14.3", "pri", "AirlineId", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.5", "pri", "AirlineId", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.15.0", "pri", "AirlineId", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.16.0", "pri", "AirlineId", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.17.0", "pri", "AirlineId", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "pri", "AirlineId", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "pri", "AirlineId", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "pri", "AirlineId", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "pri", "AirlineId", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "pri", "AirlineId", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "pri", "AirlineId", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.23.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "pri", "AirlineId", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "pri", "AirlineId", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "pri", "AirlineId", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [Description("Идентификатор авиакомпании, присвоенный Международной ассоциацией воздушного транспорта")]
    [RegularExpression("\\d{1,3}")]
    public string AirlineId {
      // Returns the identifier as stored. Leading zeros or spaces are kept, because nothing here
      // normalizes the text.
      get {  return m_AirlineId;  }
      // Stores any string. Under DataAnnotations validation the pattern \d{1,3} must cover the
      // whole value, so "5" and "125" pass, while "1250" and "AB" fail, and null or empty pass. No
      // regex option narrows \d, so it also accepts non-ASCII Unicode decimal digits.
      set {  m_AirlineId = value;   }
    }
    
    /// <summary>
    /// Backing field for FlightId, null until assigned.
    /// </summary>
    private string m_FlightId;
    /// <summary>
    /// Номер рейса
    /// </summary>
    [AlbProperty("5.14.3", "pri", "FlightId", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.5", "pri", "FlightId", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.15.0", "pri", "FlightId", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.16.0", "pri", "FlightId", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.17.0", "pri", "FlightId", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "pri", "FlightId", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "pri", "FlightId", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "pri", "FlightId", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "pri", "FlightId", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "pri", "FlightId", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "pri", "FlightId", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.23.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "pri", "FlightId", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "pri", "FlightId", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "pri", "FlightId", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [Description("Номер рейса")]
    [AlbMinLength(1)]
    [AlbMaxLength(4)]
    public string FlightId {
      // Returns the flight number text unchanged.
      get {  return m_FlightId;  }
      // Stores the value without checking AlbMinLength(1) and AlbMaxLength(4). "1234" fits those
      // bounds, while "12345" and an empty string do not, yet all three are accepted here. The
      // property has no pattern attribute, so nothing in this class excludes letters or other
      // characters from a flight number.
      set {  m_FlightId = value;   }
    }
    
    /// <summary>
    /// Backing field for FilgftDate. The date is kept as text, so its format depends on whatever
    /// callers assign, and it is null until set.
    /// </summary>
    private string m_FilgftDate;
    /// <summary>
    /// Дата, за которую выполняется рейс
    /// </summary>
    [AlbProperty("5.14.3", "pri", "FilgftDate", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.14.5", "pri", "FilgftDate", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.15.0", "pri", "FilgftDate", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.16.0", "pri", "FilgftDate", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.17.0", "pri", "FilgftDate", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.18.0", "pri", "FilgftDate", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.19.0", "pri", "FilgftDate", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.20.0", "pri", "FilgftDate", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.21.0", "pri", "FilgftDate", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.22.0", "pri", "FilgftDate", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.23.0", "pri", "FilgftDate", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.23.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.24.0", "pri", "FilgftDate", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.25.0", "pri", "FilgftDate", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.26.0", "pri", "FilgftDate", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [Description("Дата, за которую выполняется рейс")]
    public string FilgftDate {
      // Returns the stored text. No DateTime is built from it here, even though the AlbProperty
      // entries give "DateTime" as the value type, unlike the "String" given for the two other
      // properties.
      get {  return m_FilgftDate;  }
      // Accepts any string, null or empty included, with no parsing or format check. A value that
      // is not a date is stored exactly like a valid one, and no conversion to or from DateTime
      // happens in this class.
      set {  m_FilgftDate = value;   }
    }
    
  }
}
