/*
 * Holds the list of customs payments due for one document as a single array property on a
 * LorvaVelBase subclass, with no logic beyond storing and returning that array. The class and
 * property attributes pair each listed version string, from 5.8.0 up to 5.26.0, with a namespace
 * string, and several version strings share one namespace. For example, 5.26.0, 5.25.0 and 5.24.0
 * all point at the 5.24.0 namespace, while 5.13.0 through 5.13.3 point at the 5.12.0 one. Every
 * property attribute uses the element name CustomsPayment with the kind XmlElement, so the same
 * element name appears for every listed version. No order of calls is required: the array can be
 * set and read at any time, in any order.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ESADoutP {
  /// <summary>Таможенные платежи к уплате</summary>
  [SerializableAttribute]
  [DescriptionAttribute("Таможенные платежи к уплате")]
  [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", null)]
  [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", null)]
  [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", null)]
  [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", null)]
  [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", null)]
  [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", null)]
  [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", null)]
  [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", null)]
  [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", null)]
  [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", null)]
  [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", null)]
  [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", null)]
  [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", null)]
  [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", null)]
  [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", null)]
  [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", null)]
  [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", null)]
  [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", null)]
  [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", null)]
  [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", null)]
  [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", null)]
  [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", null)]
  [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", null)]
  [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", null)]
  [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", null)]
  [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", null)]
  public class CustomsPaymentsPType_189 : LorvaVelBase {
    // Backing store for CustomsPayment. No initializer or constructor assigns it, so it stays null
    // until the setter runs. After that it holds whatever array reference was last assigned, which
    // may be null, an empty array or an array of any length.
    private urn.alnonex.CUESADCommonAggregateTypesCust.ESADout_CUCustomsPaymentType_137[] m_CustomsPayment;
    /// <summary>Таможенные платежи</summary>
    [DescriptionAttribute("Таможенные платежи")]
    [WelvavioProperty("5.26.0", "soup", "CustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "soup", "CustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "soup", "CustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "soup", "CustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.22.0", "soup", "CustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.21.0", "soup", "CustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.20.0", "soup", "CustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.19.0", "soup", "CustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.18.0", "soup", "CustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.17.0", "soup", "CustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.16.0", "soup", "CustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.15.0", "soup", "CustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.5", "soup", "CustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.3", "soup", "CustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.2", "soup", "CustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.0", "soup", "CustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.4", "soup", "CustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.3", "soup", "CustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.2", "soup", "CustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.1", "soup", "CustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.0", "soup", "CustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.12.0", "soup", "CustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.11.0", "soup", "CustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.9.1", "soup", "CustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.9.0", "soup", "CustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.8.0", "soup", "CustomsPayment", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.CUESADCommonAggregateTypesCust.ESADout_CUCustomsPaymentType_137[] CustomsPayment {
      // Returns the stored array itself rather than a copy. A caller that replaces an element of
      // the returned array therefore changes the contents this object holds, with no setter call
      // involved.
      get {
        // If no array was ever assigned, or null was assigned, this returns null rather than an
        // empty array. Code that loops over the result must check for null first, or it will throw
        // when it reaches the first element access.
        return this.m_CustomsPayment;
      }
      // Accepts the array exactly as given. There is no null check, no length check and no check
      // on the elements, so empty arrays, null entries and duplicate entries all pass through
      // unchanged.
      set {
        // Keeps the caller's reference, because arrays are reference types and nothing copies them
        // here. Later changes the caller makes to that same array show up through the getter. To
        // keep the two apart, assign a freshly built array instead of one the caller goes on
        // modifying.
        this.m_CustomsPayment = value;
      }
    }
  }
}
