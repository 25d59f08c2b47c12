/*
 * Holds the particulars of an aircraft arriving in the customs territory: a registration number, a
 * country code and a nested FlightDetailsType_63 object that carries the flight itself. Each
 * property is only a backing field with a getter and a setter and no other logic, so the length
 * and pattern rules exist only as attributes for other code to read. The AlbClass and AlbProperty
 * attributes pair each schema version from 5.14.3 to 5.26.0 with a namespace. Several versions
 * reuse an older namespace: 5.14.5 points at 5.14.3, 5.18.0 and 5.19.0 at 5.17.0, and 5.25.0 and
 * 5.26.0 at 5.24.0. No call order is needed, and any property may be set in any order or left
 * null.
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
  /// Сведения о воздушном транспортном средстве, прибывающем на
  /// таможенную территорию Евразийского экономического союза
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
  [Description("Сведения о воздушном транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза")]
  public class AirTransportDetailsType_228 : LorvaVelBase {
    /// <summary>
    /// Backing field for AirRegNumber. It starts as null and stays null until the setter runs,
    /// because no constructor or initializer assigns it. The integer argument in the AlbProperty
    /// entries runs 1, 2, 3 across this property, AirNationalityCode and FlightDetails, following
    /// the order in which they are declared.
    /// </summary>
    private string m_AirRegNumber;
    /// <summary>
    /// Регистрационный номер воздушного судна (номер борта или
    /// название)
    /// </summary>
    [AlbProperty("5.14.3", "pri", "AirRegNumber", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.5", "pri", "AirRegNumber", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.15.0", "pri", "AirRegNumber", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.16.0", "pri", "AirRegNumber", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.17.0", "pri", "AirRegNumber", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "pri", "AirRegNumber", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "pri", "AirRegNumber", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "pri", "AirRegNumber", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "pri", "AirRegNumber", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "pri", "AirRegNumber", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "pri", "AirRegNumber", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.23.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "pri", "AirRegNumber", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "pri", "AirRegNumber", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "pri", "AirRegNumber", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [Description("Регистрационный номер воздушного судна (номер борта или название)")]
    [AlbMinLength(1)]
    [AlbMaxLength(10)]
    public string AirRegNumber {
      // Returns the stored text unchanged, so a value that breaks the length attributes comes back
      // exactly as it was set.
      get {  return m_AirRegNumber;  }
      // Stores any string, including null, empty or too long, because AlbMinLength(1) and
      // AlbMaxLength(10) are not checked here. For example, a 12-character registration text is
      // kept as it is, and only code that reads those attributes could reject it.
      set {  m_AirRegNumber = value;   }
    }
    
    /// <summary>
    /// Backing field for AirNationalityCode, null until assigned. The RegularExpression attribute
    /// on the property only describes the allowed form, and nothing in this class compares the
    /// stored value with it.
    /// </summary>
    private string m_AirNationalityCode;
    /// <summary>
    /// Код страны принадлежности транспорта
    /// </summary>
    [AlbProperty("5.14.3", "pri", "AirNationalityCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.5", "pri", "AirNationalityCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.15.0", "pri", "AirNationalityCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.16.0", "pri", "AirNationalityCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.17.0", "pri", "AirNationalityCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "pri", "AirNationalityCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "pri", "AirNationalityCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "pri", "AirNationalityCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "pri", "AirNationalityCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "pri", "AirNationalityCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "pri", "AirNationalityCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.23.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "pri", "AirNationalityCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "pri", "AirNationalityCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "pri", "AirNationalityCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [Description("Код страны принадлежности транспорта")]
    [RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
    public string AirNationalityCode {
      // Returns the code exactly as stored, with no change of case and no trimming.
      get {  return m_AirNationalityCode;  }
      // Stores the value without validation. When DataAnnotations validation runs, the pattern
      // must match the whole string, so "RU", "00" and "99" pass. "ru" fails because the match is
      // case-sensitive, "R1" fails, and "RUS" fails because it matches only its first two
      // characters. A null or empty value passes that check.
      set {  m_AirNationalityCode = value;   }
    }
    
    /// <summary>
    /// Holds a reference to the nested flight record. It is null until assigned, and while it is
    /// null this record carries no flight data. Its AlbProperty entries end with null where the two
    /// string properties give "String", and that last argument is the only one that differs from
    /// the string properties' entries.
    /// </summary>
    private FlightDetailsType_63 m_FlightDetails;
    /// <summary>
    /// Сведения о рейсе воздушного судна
    /// </summary>
    [AlbProperty("5.14.3", "pri", "FlightDetails", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.5", "pri", "FlightDetails", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.15.0", "pri", "FlightDetails", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.16.0", "pri", "FlightDetails", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.17.0", "pri", "FlightDetails", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.18.0", "pri", "FlightDetails", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "pri", "FlightDetails", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.20.0", "pri", "FlightDetails", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.21.0", "pri", "FlightDetails", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.22.0", "pri", "FlightDetails", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.23.0", "pri", "FlightDetails", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.23.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.24.0", "pri", "FlightDetails", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", "pri", "FlightDetails", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "pri", "FlightDetails", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    [Description("Сведения о рейсе воздушного судна")]
    public FlightDetailsType_63 FlightDetails {
      // Returns the same object that was stored, not a copy, so changes made through the returned
      // reference show up in this record.
      get {  return m_FlightDetails;  }
      // Keeps the reference as given. Assigning one FlightDetailsType_63 instance to two aircraft
      // records makes both records share it, so editing its fields changes both. Assigning null
      // removes the flight data from this record.
      set {  m_FlightDetails = value;   }
    }
    
  }
}
