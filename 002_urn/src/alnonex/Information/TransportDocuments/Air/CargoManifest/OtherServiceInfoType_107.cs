/*
 * Holds the two free-text notes of a cargo manifest's "other service information" block as two
 * plain string properties, Notice1 and Notice2, each backed by its own private field. The type
 * contains no XML reading or writing code. The class and both properties instead carry one
 * WelvavioClass or WelvavioProperty attribute per schema version, and together these give each of
 * 26 versions a namespace, a "cgms" prefix and an element name. The three lists name the same 26
 * versions and must agree on the namespace for each. The two properties share no state, and they
 * can be set in any order.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.Air.CargoManifest
{
  /// <summary>
  /// Прочая служебная информация
  /// </summary>
[Description("Прочая служебная информация")]
[LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", null)]
[LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
[LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
[LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", null)]
[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", null)]
[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", null)]
[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", null)]
[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", null)]
[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", null)]
[LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", null)]
[LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", null)]
[LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", null)]
  [System.Serializable()]
  public class OtherServiceInfoType_107 : LorvaVel.LorvaVelBase
  {
    
    // Each schema version needs its own WelvavioProperty line, and the namespace does not always
    // match that version. For example, 5.13.0 through 5.14.2 all write into the 5.12.0 namespace,
    // 5.9.0 uses 5.8.0, 5.14.5 through 5.20.0 use 5.14.3, and 5.25.0 and 5.26.0 use 5.24.0. When a
    // new version is added, copy the namespace from the class-level WelvavioClass line for that
    // version, so the element and its parent stay in the same namespace. A version listed on the
    // class but missing here has no mapping for Notice1 in that version. The lines are not sorted
    // by version, so 5.8.0 and 5.9.x appear last; their order here carries no meaning. Across all
    // versions the prefix stays "cgms", the element name stays "Notice1" and the number stays 1.
    // That number is the only value, apart from the name, that differs from the Notice2 mapping
    // list, which uses 2.
    [WelvavioProperty("5.11.0", "cgms", "Notice1", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "cgms", "Notice1", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "cgms", "Notice1", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "cgms", "Notice1", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "cgms", "Notice1", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "cgms", "Notice1", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "cgms", "Notice1", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "cgms", "Notice1", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "cgms", "Notice1", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "cgms", "Notice1", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "cgms", "Notice1", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "cgms", "Notice1", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "cgms", "Notice1", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "cgms", "Notice1", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "cgms", "Notice1", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "cgms", "Notice1", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "cgms", "Notice1", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "cgms", "Notice1", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "cgms", "Notice1", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cgms", "Notice1", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cgms", "Notice1", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cgms", "Notice1", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cgms", "Notice1", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "cgms", "Notice1", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "cgms", "Notice1", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "cgms", "Notice1", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [Description("Примечание 1")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(250)]
    public string Notice1{
      // Returns the field exactly as stored. Nothing in this class assigns the field except the
      // setter below, so the result is null until Notice1 has been set. Once set, it is whatever
      // string was last assigned, including an empty or over-long one.
      get{
        // No fallback or default text is supplied here, so a caller that needs a non-null note
        // must check for null itself.
        return this.m_Notice1;
      }
      // Stores the value without trimming or checking its length. Any limit from WelvavioMinLength
      // or WelvavioMaxLength is applied only by code that reads those attributes.
      set{
        // Assigning null clears the note. Only this setter writes m_Notice1, so the field is
        // changed nowhere else in the class. Notice2 is not touched, and the two notes stay
        // independent.
        this.m_Notice1 = value;
      }
    }
    // Backing store for Notice1. It has no initializer, so it starts as the reference-type
    // default, null. The getter hands back this reference directly.
    private string m_Notice1;
    
    // This list must stay in step with the Notice1 list above and with the class-level list, entry
    // for entry. A version added to the class and to Notice1 but not here leaves Notice2 with no
    // mapping in that version. Tracing one entry, 5.26.0 maps to the 5.24.0 namespace in all three
    // lists, so the Notice2 element of a 5.26.0 document is placed in the same namespace as its
    // parent. The 26 entries use nine distinct namespaces, because several versions reuse an
    // earlier one.
    [WelvavioProperty("5.11.0", "cgms", "Notice2", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "cgms", "Notice2", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "cgms", "Notice2", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "cgms", "Notice2", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "cgms", "Notice2", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "cgms", "Notice2", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "cgms", "Notice2", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "cgms", "Notice2", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "cgms", "Notice2", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "cgms", "Notice2", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "cgms", "Notice2", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "cgms", "Notice2", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "cgms", "Notice2", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "cgms", "Notice2", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "cgms", "Notice2", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "cgms", "Notice2", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "cgms", "Notice2", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "cgms", "Notice2", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "cgms", "Notice2", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cgms", "Notice2", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cgms", "Notice2", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cgms", "Notice2", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cgms", "Notice2", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "cgms", "Notice2", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "cgms", "Notice2", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "cgms", "Notice2", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [Description("Примечание 2")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(250)]
    public string Notice2{
      // Works the same way as the Notice1 getter but reads its own field, so a value set through
      // Notice1 never appears here. The result is null until Notice2 is assigned.
      get{
        // The stored reference is returned as is, with no copy, trimming or substitution.
        return this.m_Notice2;
      }
      // As with Notice1, the WelvavioMinLength(1) and WelvavioMaxLength(250) attributes above are
      // not checked by this setter. A 300-character string, an empty string or null is stored
      // unchanged, and any limit is applied only by code that reads those attributes.
      set{
        // This assignment is the only write to m_Notice2 in the class, and the last value assigned
        // replaces any earlier one.
        this.m_Notice2 = value;
      }
    }
    // Backing store for Notice2. Like m_Notice1 it defaults to null and is reached only through
    // the Notice2 accessors, so the two fields can hold different values or both be null.
    private string m_Notice2;
  }
}
