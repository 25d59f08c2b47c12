/*
 * Holds one record of an administrative-offence case for a customs audit act: a nested document
 * value and two short text fields. Each property simply reads or writes its private backing field,
 * with no checks or side effects. How the record maps to XML is declared entirely in attributes,
 * which pair a version string with a namespace string. The class and each of its three properties
 * list the same version-to-namespace pairs, so a version added in one place needs matching entries
 * in all four.
 */
using System;
using System.Xml;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;
namespace urn.alnonex.Information.CustomsAuditDocuments.ActAuditCameral {
  // Serializable data class built on LorvaVelBase. Its description text, in Russian, calls it an
  // initiated case on an administrative offence. Not every version gets its own namespace: for
  // example 5.11.0, 5.12.0, 5.13.0 and 5.13.1 all map to the 5.10.0 namespace, and 5.25.0 and
  // 5.26.0 reuse 5.24.0. The 5.9.x entries come last because the list is in plain text order,
  // where "5.9" sorts after "5.26".
  [System.SerializableAttribute()]
  [System.ComponentModel.DescriptionAttribute("Возбужденное дело об административном правонарушении")]
  [LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", null)]
  [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", null)]
  [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", null)]
  [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", null)]
  [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.2", null)]
  [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", null)]
  [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", null)]
  [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", null)]
  [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", null)]
  [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", null)]
  [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", null)]
  [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0", null)]
  [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0", null)]
  [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", null)]
  [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", null)]
  [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", null)]
  [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0", null)]
  [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0", null)]
  [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0", null)]
  [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0", null)]
  [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", null)]
  [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", null)]
  [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", null)]
  [LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", null)]
  [LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", null)]
  public class AdminViolationType_161 : LorvaVel.LorvaVelBase {
    
    // Backing field for DisorderDescription; it stays null until the setter is called.
    private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_DisorderDescription;
    
    // Backing field for AKParts. It starts as null, and the setter stores any string here
    // unchanged.
    private string m_AKParts;
    
    // Backing field for ViolationComments. It starts as null, and the setter stores any string
    // here unchanged.
    private string m_ViolationComments;
    
    // Per its description, this holds the name, number and date of the protocol or ruling. Across
    // all versions, the property attributes keep "aac", the element name, false, the ordinal 1 and
    // the XmlElement kind. Only the namespace changes, and it follows the same version mapping as
    // the class. The last argument is null here, while the two string properties pass "String".
    [System.ComponentModel.DescriptionAttribute("Наименование, номер и дата протокола (определения)")]
    [LorvaVel.WelvavioPropertyAttribute("5.11.0", "aac", "DisorderDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0" +
      "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioPropertyAttribute("5.12.0", "aac", "DisorderDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0" +
      "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioPropertyAttribute("5.13.0", "aac", "DisorderDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0" +
      "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioPropertyAttribute("5.13.1", "aac", "DisorderDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0" +
      "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioPropertyAttribute("5.13.2", "aac", "DisorderDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.2" +
      "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioPropertyAttribute("5.13.3", "aac", "DisorderDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3" +
      "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioPropertyAttribute("5.13.4", "aac", "DisorderDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3" +
      "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioPropertyAttribute("5.14.0", "aac", "DisorderDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0" +
      "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioPropertyAttribute("5.14.2", "aac", "DisorderDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0" +
      "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioPropertyAttribute("5.14.3", "aac", "DisorderDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3" +
      "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioPropertyAttribute("5.14.5", "aac", "DisorderDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3" +
      "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioPropertyAttribute("5.15.0", "aac", "DisorderDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0" +
      "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioPropertyAttribute("5.16.0", "aac", "DisorderDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0" +
      "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioPropertyAttribute("5.17.0", "aac", "DisorderDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0" +
      "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioPropertyAttribute("5.18.0", "aac", "DisorderDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0" +
      "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioPropertyAttribute("5.19.0", "aac", "DisorderDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0" +
      "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioPropertyAttribute("5.20.0", "aac", "DisorderDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0" +
      "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioPropertyAttribute("5.21.0", "aac", "DisorderDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0" +
      "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioPropertyAttribute("5.22.0", "aac", "DisorderDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0" +
      "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioPropertyAttribute("5.23.0", "aac", "DisorderDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0" +
      "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioPropertyAttribute("5.24.0", "aac", "DisorderDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0" +
      "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioPropertyAttribute("5.25.0", "aac", "DisorderDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0" +
      "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioPropertyAttribute("5.26.0", "aac", "DisorderDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0" +
      "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioPropertyAttribute("5.9.0", "aac", "DisorderDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioPropertyAttribute("5.9.1", "aac", "DisorderDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 DisorderDescription {
      // Returns exactly what the setter last stored. Nothing is created on first read, so a caller
      // must handle null when no value has been set.
      get {
        return this.m_DisorderDescription;
      }
      // Accepts any value, null included. No version or content check happens here.
      set {
        this.m_DisorderDescription = value;
      }
    }
    
    // Per its description, this holds the articles of the administrative code that set the
    // liability. The min and max attributes declare a length of 1 to 250 characters, and the
    // ordinal 2 places it after DisorderDescription. Each version's namespace matches the class
    // mapping, for example 5.14.2 maps to the 5.14.0 namespace.
    [System.ComponentModel.DescriptionAttribute("Статьи Административного кодекса РФ, предусматривающая административную ответст" +
      "венность")]
    [LorvaVel.WelvavioMinLengthAttribute(1)]
    [LorvaVel.WelvavioMaxLengthAttribute(250)]
    [LorvaVel.WelvavioPropertyAttribute("5.11.0", "aac", "AKParts", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0" +
      "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.12.0", "aac", "AKParts", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0" +
      "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.13.0", "aac", "AKParts", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0" +
      "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.13.1", "aac", "AKParts", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0" +
      "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.13.2", "aac", "AKParts", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.2" +
      "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.13.3", "aac", "AKParts", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3" +
      "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.13.4", "aac", "AKParts", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3" +
      "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.14.0", "aac", "AKParts", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0" +
      "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.14.2", "aac", "AKParts", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0" +
      "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.14.3", "aac", "AKParts", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3" +
      "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.14.5", "aac", "AKParts", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3" +
      "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.15.0", "aac", "AKParts", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0" +
      "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.16.0", "aac", "AKParts", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0" +
      "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.17.0", "aac", "AKParts", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0" +
      "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.18.0", "aac", "AKParts", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0" +
      "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.19.0", "aac", "AKParts", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0" +
      "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.20.0", "aac", "AKParts", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0" +
      "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.21.0", "aac", "AKParts", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0" +
      "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.22.0", "aac", "AKParts", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0" +
      "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.23.0", "aac", "AKParts", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0" +
      "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.24.0", "aac", "AKParts", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0" +
      "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.25.0", "aac", "AKParts", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0" +
      "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.26.0", "aac", "AKParts", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0" +
      "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.9.0", "aac", "AKParts", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.9.1", "aac", "AKParts", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string AKParts {
      // Returns the stored string as is. It may be null or may fall outside the declared 1 to 250
      // range, because nothing on this path checks it.
      get {
        return this.m_AKParts;
      }
      // Stores the value with no length check. A 300-character string or an empty string is kept
      // as given, and the limits exist only as declared attributes.
      set {
        this.m_AKParts = value;
      }
    }
    
    // Per its description, this is free-text comments. It declares the same 1 to 250 character
    // range as AKParts and uses ordinal 3, the highest of the three properties. Its
    // version-to-namespace pairs match the class list entry for entry, for example 5.18.0 and
    // 5.19.0 both map to the 5.17.0 namespace.
    [System.ComponentModel.DescriptionAttribute("Комментарии")]
    [LorvaVel.WelvavioMinLengthAttribute(1)]
    [LorvaVel.WelvavioMaxLengthAttribute(250)]
    [LorvaVel.WelvavioPropertyAttribute("5.11.0", "aac", "ViolationComments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0" +
      "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.12.0", "aac", "ViolationComments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0" +
      "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.13.0", "aac", "ViolationComments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0" +
      "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.13.1", "aac", "ViolationComments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0" +
      "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.13.2", "aac", "ViolationComments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.2" +
      "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.13.3", "aac", "ViolationComments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3" +
      "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.13.4", "aac", "ViolationComments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3" +
      "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.14.0", "aac", "ViolationComments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0" +
      "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.14.2", "aac", "ViolationComments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0" +
      "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.14.3", "aac", "ViolationComments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3" +
      "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.14.5", "aac", "ViolationComments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3" +
      "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.15.0", "aac", "ViolationComments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0" +
      "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.16.0", "aac", "ViolationComments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0" +
      "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.17.0", "aac", "ViolationComments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0" +
      "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.18.0", "aac", "ViolationComments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0" +
      "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.19.0", "aac", "ViolationComments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0" +
      "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.20.0", "aac", "ViolationComments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0" +
      "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.21.0", "aac", "ViolationComments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0" +
      "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.22.0", "aac", "ViolationComments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0" +
      "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.23.0", "aac", "ViolationComments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0" +
      "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.24.0", "aac", "ViolationComments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0" +
      "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.25.0", "aac", "ViolationComments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0" +
      "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.26.0", "aac", "ViolationComments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0" +
      "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.9.0", "aac", "ViolationComments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0" +
      "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.9.1", "aac", "ViolationComments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0" +
      "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string ViolationComments {
      // Returns the stored comment text unchanged, which is null when no value has been assigned.
      get {
        return this.m_ViolationComments;
      }
      // Stores the value without trimming or length checks, so the 1 to 250 limit declared above
      // is not applied when the property is assigned.
      set {
        this.m_ViolationComments = value;
      }
    }
  }
}
