/*
 * Holds three data items of a customs examination decision: its number, its initiator and the text
 * giving the basis for it. Each is a plain get/set property over an m_ field, and the accessors
 * contain no logic. Each property carries one WelvavioPropertyAttribute per schema version key.
 * All three use the same 26 keys, and each attribute names an XML element with the dce prefix and
 * a versioned URN namespace. The attributes and length limits are metadata only, so any serializer
 * or validator has to read them by reflection. The properties share no state beyond their own
 * three fields, and nothing here requires calls in a set order.
 */
namespace urn.alnonex.Information.CustomsDocuments.DecisionCustomExpertise {
    using System;
    
    
    public partial class DecisionCustomExpertiseType_169 : LorvaVel.LorvaVelBase
    {       
        /// <summary>
        /// The description reads, in English, "Number of the Decision on conducting a customs
        /// examination". Every attribute below uses the element name DecisionNumber, kind
        /// XmlElement, false for the boolean argument and null for the last argument. The keys are
        /// listed in string order, which is why 5.8.0, 5.9.0 and 5.9.1 come after 5.26.0. No key
        /// for 5.10.x, 5.14.1 or 5.14.4 appears, here or on the other two properties.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер Решения о проведении таможенной экспертизы")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "dce", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:Decision" +
            "CustomExpertise:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "dce", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:Decision" +
            "CustomExpertise:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "dce", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:Decision" +
            "CustomExpertise:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "dce", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:Decision" +
            "CustomExpertise:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "dce", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:Decision" +
            "CustomExpertise:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "dce", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:Decision" +
            "CustomExpertise:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "dce", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:Decision" +
            "CustomExpertise:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "dce", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:Decision" +
            "CustomExpertise:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "dce", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:Decision" +
            "CustomExpertise:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "dce", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:Decision" +
            "CustomExpertise:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "dce", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:Decision" +
            "CustomExpertise:5.14.5", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "dce", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:Decision" +
            "CustomExpertise:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "dce", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:Decision" +
            "CustomExpertise:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "dce", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:Decision" +
            "CustomExpertise:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "dce", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:Decision" +
            "CustomExpertise:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "dce", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:Decision" +
            "CustomExpertise:5.19.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "dce", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:Decision" +
            "CustomExpertise:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "dce", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:Decision" +
            "CustomExpertise:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "dce", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:Decision" +
            "CustomExpertise:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "dce", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:Decision" +
            "CustomExpertise:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "dce", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:Decision" +
            "CustomExpertise:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "dce", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:Decision" +
            "CustomExpertise:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "dce", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:Decision" +
            "CustomExpertise:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "dce", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:Decision" +
            "CustomExpertise:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "dce", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:Decision" +
            "CustomExpertise:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "dce", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:Decision" +
            "CustomExpertise:5.9.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DecisionNumberType_240 DecisionNumber {
            // The version key and the namespace suffix do not always match. 5.9.0 points at the
            // 5.8.0 namespace, 5.13.0 through 5.13.3 at 5.12.0, 5.14.2 at 5.14.0, 5.18.0 at
            // 5.17.0, and 5.25.0 and 5.26.0 at 5.24.0. One namespace can therefore serve several
            // keys. For example, a lookup under 5.13.2 yields the 5.12.0 URN, not a 5.13.2 one. A
            // new version key needs its own attribute on each of the three properties, with the
            // namespace chosen deliberately.
            get {
                // Returns m_DecisionNumber exactly as last assigned. Before any assignment it
                // yields whatever the field started with, and nothing is created on demand. In the
                // attributes above, the integer argument is 4 for 5.8.0 and 5.9.0, 6 for 5.9.1, 7
                // from 5.11.0 through 5.16.0, 6 from 5.17.0 through 5.20.0, 7 for 5.21.0 and 8
                // from 5.22.0 onward.
                return this.m_DecisionNumber;
            }
            // Stores the value as given, with no check, conversion or notification. Null or a
            // replacement simply overwrites the previous value. The other two properties are
            // untouched, and nothing ties the number to the initiator or the basis.
            set {
                this.m_DecisionNumber = value;
            }
        }
        
        /// <summary>
        /// The description reads "Initiator of the customs examination". These attributes use the
        /// same 26 keys and the same key-to-namespace mapping as DecisionNumber. Under every key,
        /// the integer argument is exactly one more than DecisionNumber's: 5 for 5.8.0, 7 for
        /// 5.9.1, 8 for 5.11.0, 7 for 5.17.0 and 9 for 5.22.0. Changing that number for one
        /// property under a key should be checked against the other two.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Инициатор проведения таможенной экспертизы")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "dce", "InitiatorDecision", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "dce", "InitiatorDecision", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "dce", "InitiatorDecision", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "dce", "InitiatorDecision", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "dce", "InitiatorDecision", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "dce", "InitiatorDecision", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "dce", "InitiatorDecision", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.13.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "dce", "InitiatorDecision", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "dce", "InitiatorDecision", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "dce", "InitiatorDecision", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "dce", "InitiatorDecision", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.14.5", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "dce", "InitiatorDecision", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "dce", "InitiatorDecision", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "dce", "InitiatorDecision", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "dce", "InitiatorDecision", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "dce", "InitiatorDecision", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.19.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "dce", "InitiatorDecision", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "dce", "InitiatorDecision", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "dce", "InitiatorDecision", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "dce", "InitiatorDecision", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "dce", "InitiatorDecision", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "dce", "InitiatorDecision", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "dce", "InitiatorDecision", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "dce", "InitiatorDecision", "urn:alnonex:Information:CustomsDocuments:Decision" +
            "CustomExpertise:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "dce", "InitiatorDecision", "urn:alnonex:Information:CustomsDocuments:Decision" +
            "CustomExpertise:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "dce", "InitiatorDecision", "urn:alnonex:Information:CustomsDocuments:Decision" +
            "CustomExpertise:5.9.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public InitiatorDecisionType_252 InitiatorDecision {
            // The namespace literals are split with + at different points: "Dec" +
            // "isionCustomExpertise" for most keys here, and "Decision" + "CustomExpertise" for
            // 5.8.0 to 5.9.1. Only the joined text counts. A plain text search of the source for a
            // whole URN will miss these lines.
            get {
                // Returns m_InitiatorDecision unchanged. Like the other getters, it reads only its
                // own field, so the three values can be read in any order.
                return this.m_InitiatorDecision;
            }
            // Overwrites m_InitiatorDecision without validation. Null is accepted and replaces any
            // earlier initiator.
            set {
                this.m_InitiatorDecision = value;
            }
        }
        
        /// <summary>
        /// The description reads "Basis for conducting the customs examination". Of the three
        /// properties, only this one declares length limits: at least 1 and at most 500 characters.
        /// It is also the only one whose attributes pass "String" rather than null as the final
        /// argument. The key-to-namespace mapping matches the other two, although the 5.8.0 to
        /// 5.9.1 entries split the namespace string at "Decisi" + "onCustomExpertise".
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Основание проведения таможенной экспертизы")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(500)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "dce", "BasisOfExpertise", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "dce", "BasisOfExpertise", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "dce", "BasisOfExpertise", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "dce", "BasisOfExpertise", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "dce", "BasisOfExpertise", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "dce", "BasisOfExpertise", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "dce", "BasisOfExpertise", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.13.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "dce", "BasisOfExpertise", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "dce", "BasisOfExpertise", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "dce", "BasisOfExpertise", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "dce", "BasisOfExpertise", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.14.5", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "dce", "BasisOfExpertise", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "dce", "BasisOfExpertise", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "dce", "BasisOfExpertise", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "dce", "BasisOfExpertise", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "dce", "BasisOfExpertise", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.19.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "dce", "BasisOfExpertise", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "dce", "BasisOfExpertise", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "dce", "BasisOfExpertise", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "dce", "BasisOfExpertise", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.23.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "dce", "BasisOfExpertise", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "dce", "BasisOfExpertise", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "dce", "BasisOfExpertise", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "dce", "BasisOfExpertise", "urn:alnonex:Information:CustomsDocuments:Decisi" +
            "onCustomExpertise:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "dce", "BasisOfExpertise", "urn:alnonex:Information:CustomsDocuments:Decisi" +
            "onCustomExpertise:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "dce", "BasisOfExpertise", "urn:alnonex:Information:CustomsDocuments:Decisi" +
            "onCustomExpertise:5.9.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BasisOfExpertise {
            // The integer argument here is one above InitiatorDecision's through 5.14.2, for
            // example 6 against 5 in 5.8.0 and 9 against 8 in 5.11.0. From 5.14.3 on it is three
            // above: 11 against 8 in 5.14.3, 10 against 7 in 5.17.0 and 12 against 9 in 5.22.0.
            // The same gap of three holds in every later key.
            get {
                // Returns m_BasisOfExpertise as stored. Until a value is assigned, it returns the
                // field's initial value. Reading performs no length check, so text stored outside
                // the declared 1 to 500 range comes back out of range.
                return this.m_BasisOfExpertise;
            }
            // Stores the text without applying the declared length bounds. An empty string, a
            // 600-character string and null all pass through this setter unchanged. The limits
            // take effect only where other code reads the attributes and checks the value.
            set {
                this.m_BasisOfExpertise = value;
            }
        }
    }
}
