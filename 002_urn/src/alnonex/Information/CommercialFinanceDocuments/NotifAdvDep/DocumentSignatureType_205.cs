/*
 * Holds a document signature block of two values, a signature object and a phone number, across
 * schema versions 5.14.5 to 5.26.0. Both properties only store and return their backing fields.
 * Names, namespaces, element order and the phone length limits exist solely as attributes, for
 * whatever code reads them to apply. Versions 5.18.0 and 5.19.0 map to the 5.17.0 namespace, and
 * 5.25.0 and 5.26.0 map to the 5.24.0 namespace, the same way on the class and on both properties,
 * so the three attribute lists have to change together.
 */
using LorvaVel;
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using urn.alnonex.CommonAggregateTypes;
namespace urn.alnonex.Information.CommercialFinanceDocuments.NotifAdvDep
{
  // The class is marked for runtime serialization and has one WelvavioClass line per version, each
  // pairing the version string with its namespace and passing null as the third argument. Thirteen
  // versions are listed, and each property carries a matching line for every one of them.
  [Serializable]
  [System.ComponentModel.Description("Типы подписи документов")]
  [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.14.5", null)]
  [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.15.0", null)]
  [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.16.0", null)]
  [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", null)]
  [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", null)]
  [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", null)]
  [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.20.0", null)]
  [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.21.0", null)]
  [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.22.0", null)]
  [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.23.0", null)]
  [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", null)]
  [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", null)]
  [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", null)]
  public class DocumentSignatureType_205: LorvaVelBase
  {
    // Starts as null, and nothing in the class creates a signature, so reading ExecutiveSignature
    // before it is set yields null.
    private PersonSignatureType_195 m_ExecutiveSignature;
    
    // Holds the phone text exactly as assigned, with no trimming or formatting. It starts as null,
    // so an unset phone reads back null rather than an empty string.
    private string m_Phone;
    
    // Maps to the ExecutiveSignature element with prefix nad and order value 1, so it comes before
    // Phone. Unlike Phone, its last argument is null instead of a simple type name, and it has no
    // length facets, because the value is a PersonSignatureType_195 object rather than text. The
    // boolean argument is false on every line here and on Phone.
    [System.ComponentModel.Description("Подпись И.О.  исполнителя. Заполняется в АПС Задолженность.")]
    [WelvavioProperty("5.14.5", "nad", "ExecutiveSignature", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.15.0", "nad", "ExecutiveSignature", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.16.0", "nad", "ExecutiveSignature", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.17.0", "nad", "ExecutiveSignature", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.18.0", "nad", "ExecutiveSignature", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.19.0", "nad", "ExecutiveSignature", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.20.0", "nad", "ExecutiveSignature", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.21.0", "nad", "ExecutiveSignature", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.22.0", "nad", "ExecutiveSignature", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "nad", "ExecutiveSignature", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "nad", "ExecutiveSignature", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "nad", "ExecutiveSignature", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "nad", "ExecutiveSignature", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    public PersonSignatureType_195 ExecutiveSignature
    {
      get
      {
        // Returns whatever was last assigned, including null; no default signature is built on
        // read.
        return this.m_ExecutiveSignature;
      }
      set
      {
        // Accepts null or any instance without a check, so a missing signature goes unnoticed
        // until the output or some later check inspects it.
        this.m_ExecutiveSignature = value;
      }
    }
    
    // The phone must be 1 to 24 characters where the Welvavio length facets are enforced, so an
    // empty string breaks the minimum. Order 2 places it after the signature.
    [System.ComponentModel.Description("Номер телефона исполнителя")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(24)]
    [WelvavioProperty("5.14.5", "nad", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "nad", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "nad", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "nad", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "nad", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "nad", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "nad", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "nad", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "nad", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "nad", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "nad", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "nad", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "nad", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Phone
    {
      get
      {
        // Returns the stored text unchanged, so a value set with surrounding spaces comes back
        // with them.
        return this.m_Phone;
      }
      set
      {
        // Assignment ignores the length facets, so a 25-character value or an empty string is
        // stored as is. A 12-character value such as "123456789012" falls within the 1 to 24
        // range.
        this.m_Phone = value;
      }
    }
  }
}
