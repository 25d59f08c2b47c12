/*
 * Holds the data for one place where goods arrive or depart. There are six values: five text codes
 * and names, plus a nested customs-office object, all mapped to a single XML element. Each
 * property is a plain get/set pair over its own private field, so the properties share no state,
 * need no call order and check nothing in their accessors. The schema facts live only in the
 * attributes: the element name, namespace, prefix and an order index from 1 to 6 for each member.
 * The same five version strings, 5.22.0 through 5.26.0, appear on the class and on every property.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
  /// <summary>
  /// The five class entries repeat one namespace and the element name ArrivePointDetails under each
  /// version string. Adding a version here without matching entries on all six properties would
  /// give that version a class entry but no property entries.
  /// </summary>
  [Serializable()]
  [Description("компоненты, представляющие сведения о месте прибытия (убытия) товаров")]
  [WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ArrivePointDetails")]
  [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ArrivePointDetails")]
  [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ArrivePointDetails")]
  [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ArrivePointDetails")]
  [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ArrivePointDetails")]
  public class ArrivePointDetailsType_69 : LorvaVelBase {
    /// <summary>
    /// None of these fields has an initializer, so a new instance starts with every value null
    /// until its setter runs.
    /// </summary>
    private string m_ArrivePointPADCode;

    private string m_ProvidedInformationCountryCode;

    private string m_ArrivePointName;

    private string m_BorderCheckPointCode;

    private string m_BorderCheckPointName;

    private ArriveCustomsDetailsType_59 m_ArriveCustomsDetails;

    /// <summary>
    /// The DataAnnotations pattern must match the whole string, so when a validator runs, only the
    /// exact text PAD passes; "pad" or "PAD1" fail, and that attribute treats null or empty as
    /// valid. The setter itself stores any value unchanged, so nothing is rejected at assignment
    /// time.
    /// </summary>
    [Description("кодовое обозначение первого элемента кодового обозначения места прибытия (убытия) товаров")]
    [System.ComponentModel.DataAnnotations.RegularExpression("PAD")]
    
      [WelvavioProperty("5.22.0", "casdo", "ArrivePointPADCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.23.0", "casdo", "ArrivePointPADCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.24.0", "casdo", "ArrivePointPADCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.25.0", "casdo", "ArrivePointPADCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.26.0", "casdo", "ArrivePointPADCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string ArrivePointPADCode {
      // Returns the stored string as is; null means the element was never set.
      get {
        return this.m_ArrivePointPADCode;
      }
      set {
        this.m_ArrivePointPADCode = value;
      }
    }

    /// <summary>
    /// The pattern [A-Z]{2} accepts exactly two uppercase Latin letters: "RU" passes, while "ru" or
    /// "RUS" fail when checked. Unlike the neighbouring text members, this one's prefix and
    /// namespace point at the shared SimpleDataObjects v0.4.14 set, not the CA v1.8.1 set.
    /// </summary>
    [Description("Кодовое обозначение страны, предоставившей информацию (второй элемент кодового обозначения места прибытия (убытия) товаров)")]
    [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
    
      [WelvavioProperty("5.22.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.23.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.24.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.25.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.26.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string ProvidedInformationCountryCode {
      get {
        return this.m_ProvidedInformationCountryCode;
      }
      set {
        this.m_ProvidedInformationCountryCode = value;
      }
    }

    /// <summary>
    /// The declared length is 1 to 250 characters, but the accessors do not enforce it. An empty
    /// string or a 300-character name is stored as given, and only code that reads these attributes
    /// can reject it.
    /// </summary>
    [Description("Наименование места прибытия (убытия) товаров в соответствии с перечнем мест прибытия (убытия) товаров")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(250)]
    
      [WelvavioProperty("5.22.0", "casdo", "ArrivePointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.23.0", "casdo", "ArrivePointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.24.0", "casdo", "ArrivePointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.25.0", "casdo", "ArrivePointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.26.0", "casdo", "ArrivePointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string ArrivePointName {
      get {
        return this.m_ArrivePointName;
      }
      set {
        this.m_ArrivePointName = value;
      }
    }

    /// <summary>
    /// The code is declared as 1 to 18 characters long; for example, an 18-character value fits the
    /// declaration and a 19-character one does not. The setter stores either one without complaint.
    /// </summary>
    [Description("кодовое обозначение пункта пропуска")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(18)]
    
      [WelvavioProperty("5.22.0", "casdo", "BorderCheckPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.23.0", "casdo", "BorderCheckPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.24.0", "casdo", "BorderCheckPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.25.0", "casdo", "BorderCheckPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.26.0", "casdo", "BorderCheckPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string BorderCheckPointCode {
      get {
        return this.m_BorderCheckPointCode;
      }
      set {
        this.m_BorderCheckPointCode = value;
      }
    }

    /// <summary>
    /// This uses the same 1 to 250 bounds as ArrivePointName, with order index 5, so it sits
    /// between the check-point code and the customs details in the element sequence.
    /// </summary>
    [Description("Наименование сопредельного пункта пропуска")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(250)]
    
      [WelvavioProperty("5.22.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.23.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.24.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.25.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.26.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string BorderCheckPointName {
      get {
        return this.m_BorderCheckPointName;
      }
      set {
        this.m_BorderCheckPointName = value;
      }
    }

    /// <summary>
    /// This is a nested complex object, so the last attribute argument is null where the text
    /// members pass "String". Its prefix and namespace are the complex-object set the class itself
    /// belongs to.
    /// </summary>
    [Description("Сведения о таможенном органе, совершающем таможенные операции, в месте прибытия (убытия) товаров")]
    
      [WelvavioProperty("5.22.0", "cacdo", "ArriveCustomsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.23.0", "cacdo", "ArriveCustomsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.24.0", "cacdo", "ArriveCustomsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.25.0", "cacdo", "ArriveCustomsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.26.0", "cacdo", "ArriveCustomsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    public ArriveCustomsDetailsType_59 ArriveCustomsDetails {
      // Returns the same reference held in the field, not a copy, so changes made through it alter
      // this record's customs details.
      get {
        return this.m_ArriveCustomsDetails;
      }
      set {
        // Stores the caller's reference; later edits the caller makes to that object show through
        // this property too.
        this.m_ArriveCustomsDetails = value;
      }
    }

  }
}
