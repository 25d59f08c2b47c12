/*
 * Holds a vessel's details as five independent strings: its name, its master's surname, a
 * three-digit country code, a nationality text and a two-character nationality code. Each public
 * property only reads or writes its own private field, so no property affects another, and the
 * class has no shared state and no required call order. The rules on each value, such as length
 * limits and regular expressions, are declared only as attributes, and the accessors themselves
 * enforce none of them, accepting any string, including null.
 */
namespace urn.alnonex.Information.TransportDocuments.Sea.CommissionShipment {
  using System;
  using System.ComponentModel;
  using System.ComponentModel.DataAnnotations;
  using System.Xml.Serialization;
  using LorvaVel;

  /// <summary>
  /// Реквизиты судна
  /// </summary>
  [Serializable]
  [Description("Реквизиты судна")]
  [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", null)]
  [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", null)]
  [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", null)]
  [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", null)]
  [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", null)]
  [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", null)]
  [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", null)]
  public class VesselType_28 : LorvaVelBase {
    /// <summary>
    /// Наименование судна
    /// </summary>
    [Description("Наименование судна")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(40)]
    [WelvavioProperty("5.20.0", "cshi", "Name", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "cshi", "Name", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "cshi", "Name", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cshi", "Name", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cshi", "Name", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cshi", "Name", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cshi", "Name", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Name {
      // Returns the stored name unchanged, which is null until a value is assigned, since the
      // field has no initializer and no constructor sets it.
      get {
        return m_Name;
      }
      // Stores the value as given, with no trimming or length check, so an empty or 41-character
      // name is kept and can be caught only by checks that read the length attributes above.
      set {
        m_Name = value;
      }
    }
    /// <summary>
    /// Backing store for Name; because the class is marked Serializable, runtime binary
    /// serialization records this private field by its name, so renaming it changes the serialized
    /// form.
    /// </summary>
    private string m_Name;
    
    /// <summary>
    /// Фамилия капитана судна
    /// </summary>
    [Description("Фамилия капитана судна")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(150)]
    [WelvavioProperty("5.20.0", "cshi", "Shipmaster", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "cshi", "Shipmaster", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "cshi", "Shipmaster", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cshi", "Shipmaster", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cshi", "Shipmaster", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cshi", "Shipmaster", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cshi", "Shipmaster", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Shipmaster {
      // Gets the master's surname as last set; no default is supplied, so an unset instance yields
      // null.
      get {
        return m_Shipmaster;
      }
      // Assigns without checking the 150-character upper limit declared above, so a longer surname
      // stays in the object until something validates it.
      set {
        m_Shipmaster = value;
      }
    }
    /// <summary>
    /// Kept independent of every other field; nothing in the class copies it from or derives it
    /// from the vessel name.
    /// </summary>
    private string m_Shipmaster;
    
    /// <summary>
    /// Код страны принадлежности судна
    /// </summary>
    [Description("Код страны принадлежности судна")]
    [RegularExpression(@"\d{3}")]
    [WelvavioProperty("5.20.0", "cshi", "NationalityCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "cshi", "NationalityCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "cshi", "NationalityCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cshi", "NationalityCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cshi", "NationalityCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cshi", "NationalityCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cshi", "NationalityCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string NationalityCode {
      // Returns whatever was last assigned, even text that breaks the three-digit pattern, since
      // the pattern is not checked inside the accessors.
      get {
        return m_NationalityCode;
      }
      // No format check happens here. Under the RegularExpression attribute, a validator accepts
      // only a match covering the whole value: "643" passes, while "64" and "6431" fail. A null or
      // empty value passes that attribute, since it treats those as valid.
      set {
        m_NationalityCode = value;
      }
    }
    /// <summary>
    /// Held as text rather than an integer, so a code with leading zeros such as "040" is kept
    /// exactly instead of becoming 40.
    /// </summary>
    private string m_NationalityCode;
    
    /// <summary>
    /// Национальная принадлежность судна
    /// </summary>
    [Description("Национальная принадлежность судна")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(40)]
    [WelvavioProperty("5.20.0", "cshi", "NationalityVessel", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "cshi", "NationalityVessel", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "cshi", "NationalityVessel", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cshi", "NationalityVessel", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cshi", "NationalityVessel", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cshi", "NationalityVessel", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cshi", "NationalityVessel", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string NationalityVessel {
      // Free-text nationality, separate from both code properties; it is not derived from
      // NationalityCode or NationalityVesselCode, so the three values can disagree.
      get {
        return m_NationalityVessel;
      }
      // Stores the value as given; the 1-to-40 length bounds from the attributes are not applied
      // here.
      set {
        m_NationalityVessel = value;
      }
    }
    /// <summary>
    /// Holds the nationality text for NationalityVessel and is null on a new instance.
    /// </summary>
    private string m_NationalityVessel;
    
    /// <summary>
    /// Буквенный код страны принадлежности судна
    /// </summary>
    [Description("Буквенный код страны принадлежности судна")]
    [RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
    [WelvavioProperty("5.20.0", "cshi", "NationalityVesselCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "cshi", "NationalityVesselCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "cshi", "NationalityVesselCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cshi", "NationalityVesselCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cshi", "NationalityVesselCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cshi", "NationalityVesselCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cshi", "NationalityVesselCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string NationalityVesselCode {
      // Returns the stored code without case conversion, so a lowercase value set earlier comes
      // back lowercase and fails the pattern when validated.
      get {
        return m_NationalityVesselCode;
      }
      // The pattern allows three forms for a whole value: two uppercase Latin letters such as
      // "RU", exactly "00", or exactly "99". Traced: "ru" fails because only uppercase letters
      // match, "09" fails because both digits must be 0 or both must be 9, and "RUS" fails because
      // the first match covers only two of its three characters.
      set {
        m_NationalityVesselCode = value;
      }
    }
    /// <summary>
    /// Holds the two-character code; like the other fields it starts as null, which the
    /// regular-expression attribute treats as valid.
    /// </summary>
    private string m_NationalityVesselCode;
    
  }
}
