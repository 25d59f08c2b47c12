/*
 * Holds one change to a customs audit decision as a pair of DecisionsType values: the decision as
 * given before and the decision as changed or supplemented. Both properties are plain get/set
 * pairs over private fields, so code that builds or reads the pair sets and gets them directly, in
 * any order, with no coupling between the two. The WelvavioClass and WelvavioProperty attributes
 * list each format version from 5.13.2 to 5.26.0 with the namespace URN it maps to, and every
 * element uses the "dca" prefix. Several versions reuse an earlier namespace instead of one named
 * after themselves: 5.14.2 maps to 5.14.0, 5.14.5 to 5.14.3, and 5.25.0 and 5.26.0 to 5.24.0.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.DecisionCustomsAudit {
  using System.Xml.Serialization;
  using LorvaVel;
  
  
  /// <remarks/>
  [System.SerializableAttribute()]
  [System.ComponentModel.DescriptionAttribute("2.2 Изменения, вносимые в таблицу 3.2")]
  [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", null)]
  [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", null)]
  [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", null)]
  [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", null)]
  [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", null)]
  [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", null)]
  [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", null)]
  [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", null)]
  [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", null)]
  [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", null)]
  [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", null)]
  [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", null)]
  [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", null)]
  [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", null)]
  [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", null)]
  [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", null)]
  [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", null)]
  [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", null)]
  [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", null)]
  public class ChangeDecisionsType : LorvaVelBase {
        
    // Backing store for PreviousDecision. Only the accessors below read or write it, and nothing
    // in this class ties its content to _ChangeDecisions.
    private DecisionsType _PreviousDecision;
        
    // Backing store for ChangeDecisions, set independently of _PreviousDecision. The class does
    // not check that the two differ, that both are filled, or that they are different instances.
    private DecisionsType _ChangeDecisions;
        
    // The nineteen WelvavioProperty lines here match the nineteen WelvavioClass lines one for one,
    // with the same version and namespace on each. That includes the reused namespaces, such as
    // 5.25.0 pointing at 5.24.0. Adding or remapping a version on the class therefore means
    // changing the matching line here and on ChangeDecisions as well, or the lists fall out of
    // step. The integer argument is 1 on every line here and 2 on every line of ChangeDecisions.
    // Apart from the element name, it is the only argument that differs between the two lists.
    [System.ComponentModel.DescriptionAttribute("Ранее указанные сведения")]
    [WelvavioProperty("5.13.2", "dca", "PreviousDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.3", "dca", "PreviousDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.4", "dca", "PreviousDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.0", "dca", "PreviousDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.2", "dca", "PreviousDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.3", "dca", "PreviousDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.5", "dca", "PreviousDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.15.0", "dca", "PreviousDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.16.0", "dca", "PreviousDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.17.0", "dca", "PreviousDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.18.0", "dca", "PreviousDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.19.0", "dca", "PreviousDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.20.0", "dca", "PreviousDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.21.0", "dca", "PreviousDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.22.0", "dca", "PreviousDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "dca", "PreviousDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "dca", "PreviousDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "dca", "PreviousDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "dca", "PreviousDecision", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    public DecisionsType PreviousDecision {
      // Returns whatever was last stored, with no lazy creation or copying step in this accessor.
      // A read before any assignment yields the field's default value.
      get {
        return this._PreviousDecision;
      }
      // Assigning replaces the earlier value outright. No validation runs, no change notification
      // is raised, and ChangeDecisions is left untouched.
      set {
                // Stores the value exactly as passed, so a caller that assigns the same
                // DecisionsType value to both properties gets that value back from each getter.
                this._PreviousDecision = value;
      }
    }
        
    // Carries the same version and namespace pairs as PreviousDecision, including the reused ones:
    // 5.14.2 to 5.14.0, 5.14.5 to 5.14.3, and 5.25.0 and 5.26.0 to 5.24.0. Only the element name
    // and the integer argument differ, with 2 here against 1 there. Both properties use the
    // DecisionsType type, so any change to that type affects the old and the changed sides of the
    // pair alike.
    [System.ComponentModel.DescriptionAttribute("Измененные (дополненные) сведения")]
    [WelvavioProperty("5.13.2", "dca", "ChangeDecisions", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.3", "dca", "ChangeDecisions", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.4", "dca", "ChangeDecisions", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.0", "dca", "ChangeDecisions", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.2", "dca", "ChangeDecisions", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.3", "dca", "ChangeDecisions", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.5", "dca", "ChangeDecisions", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.15.0", "dca", "ChangeDecisions", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.16.0", "dca", "ChangeDecisions", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.17.0", "dca", "ChangeDecisions", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.18.0", "dca", "ChangeDecisions", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.19.0", "dca", "ChangeDecisions", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.20.0", "dca", "ChangeDecisions", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.21.0", "dca", "ChangeDecisions", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.22.0", "dca", "ChangeDecisions", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "dca", "ChangeDecisions", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "dca", "ChangeDecisions", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "dca", "ChangeDecisions", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "dca", "ChangeDecisions", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
    public DecisionsType ChangeDecisions {
      // Plain read of _ChangeDecisions. Its result does not depend on whether PreviousDecision has
      // been set, and no comparison between the two sides is made here.
      get {
        return this._ChangeDecisions;
      }
      // Like the PreviousDecision setter, this accepts any value without checks. Whether a change
      // record needs both sides, or only the changed side, is not enforced anywhere in this class.
      set {
                // Overwrites the stored value in place. Reading ChangeDecisions afterwards returns
                // exactly this value until the next assignment.
                this._ChangeDecisions = value;
      }
    }
  }
}
