/*
 * Holds the customs official's conclusions on objections to a customs audit act as four string
 * arrays. Per the Russian descriptions, these are the structural unit of the act, the text of the
 * provision objected to, the objection and the conclusions. Each property is a plain get and set
 * over its own private array, with no checks and no state shared between properties. The LorvaVel
 * attributes map the class and each array to an XML element named after the property, under the
 * prefix cota, for every listed schema version. No serialization or validation runs in this file;
 * both rest with code that reads the attributes.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.ConclusionOnObjectionToAct {
    
    // Each WelvavioClass attribute ties one schema version to the XML namespace used for it, and
    // several versions share a namespace. For example, 5.14.2 reuses the 5.14.0 namespace, and
    // 5.25.0 and 5.26.0 reuse the 5.24.0 one. Supporting a new version means adding a line here
    // and a matching WelvavioProperty line on every property below, or that version will have no
    // mapping for the class or its fields.
    [System.Serializable]
    [System.ComponentModel.Description("Сделанные выводы")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.24.0", null)]
    public class ConclusionsOnObjectionsType_88 : LorvaVel.LorvaVelBase {
        
        // Backing array for NameStructuralUnitAct. No initializer here assigns it, so it starts as
        // null and stays null until the setter runs.
        private string[] nameStructuralUnitActField;
        
        // Backing array for RegulationAct. Like the other three fields, it is written only by its
        // own setter, so the four arrays never affect one another.
        private string[] regulationActField;
        
        // Backing array for ObjectionsToAct. It starts as null, so a reader must allow for null as
        // well as for an empty array.
        private string[] objectionsToActField;
        
        // Backing array for Conclusions. It is held by reference, so whoever set it can still
        // change its elements afterwards.
        private string[] conclusionsField;
        
        // The description names the structural unit of the customs audit act whose provisions the
        // audited person objected to. Across the sixteen WelvavioProperty lines, only the version
        // and the namespace change. The prefix cota, the element name, the false flag, the number
        // 1, the XmlElement kind and the String[] type stay the same. For each version, the
        // namespace matches the one the class gives for that version, so 5.17.0 to 5.19.0 point at
        // the 5.16.0 namespace here too.
        [System.ComponentModel.Description("Структурная единица акта таможенной проверки, в отношении положений которой проверяемым лицом представлены возражения (замечания)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.14.0", "cota", "NameStructuralUnitAct", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "cota", "NameStructuralUnitAct", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "cota", "NameStructuralUnitAct", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "cota", "NameStructuralUnitAct", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "cota", "NameStructuralUnitAct", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "cota", "NameStructuralUnitAct", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "cota", "NameStructuralUnitAct", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "cota", "NameStructuralUnitAct", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "cota", "NameStructuralUnitAct", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "cota", "NameStructuralUnitAct", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "cota", "NameStructuralUnitAct", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "cota", "NameStructuralUnitAct", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "cota", "NameStructuralUnitAct", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "cota", "NameStructuralUnitAct", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "cota", "NameStructuralUnitAct", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "cota", "NameStructuralUnitAct", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] NameStructuralUnitAct {
            // Returns the stored array itself, not a copy. A caller that changes an element
            // therefore changes this object's data.
            get {
                // Gives back null when nothing has been set, since the field has no initial value.
                return this.nameStructuralUnitActField;
            }
            // Accepts any array, including null or an empty one. Nothing here tests the 1 and 250
            // limits declared above.
            set {
                // Keeps the caller's reference. Later changes the caller makes to that array's
                // elements show up through the getter.
                this.nameStructuralUnitActField = value;
            }
        }
        
        // The description is the text of the audit act provision the audited person objected to.
        // The integer argument is 2 on every line. The four properties carry 1, 2, 3 and 4 in the
        // order they are declared.
        [System.ComponentModel.Description("Текст положения акта таможенной проверки, в отношении которого проверяемым лицом представлены возражения (замечания)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.14.0", "cota", "RegulationAct", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "cota", "RegulationAct", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "cota", "RegulationAct", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "cota", "RegulationAct", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "cota", "RegulationAct", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "cota", "RegulationAct", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "cota", "RegulationAct", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "cota", "RegulationAct", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "cota", "RegulationAct", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "cota", "RegulationAct", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "cota", "RegulationAct", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "cota", "RegulationAct", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "cota", "RegulationAct", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "cota", "RegulationAct", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "cota", "RegulationAct", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "cota", "RegulationAct", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] RegulationAct {
            // Same pattern as NameStructuralUnitAct. It returns the live array, or null if it was
            // never set.
            get {
                // No defensive copy is made. Sorting or editing the returned array edits this
                // object.
                return this.regulationActField;
            }
            // Stores what it is given with no validation. A single string of, say, 300 characters
            // passes this setter even though 250 is declared above.
            set {
                // Replaces the whole array reference. The previous array is not cleared or merged
                // with the new one.
                this.regulationActField = value;
            }
        }
        
        // The description is the text of the audited person's objection. The same limits, minimum
        // 1 and maximum 250, and the same sixteen version lines apply here as on the other three
        // properties. Only the element name ObjectionsToAct and the integer 3 differ.
        [System.ComponentModel.Description("Текст возражения проверяемого лица")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.14.0", "cota", "ObjectionsToAct", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "cota", "ObjectionsToAct", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "cota", "ObjectionsToAct", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "cota", "ObjectionsToAct", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "cota", "ObjectionsToAct", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "cota", "ObjectionsToAct", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "cota", "ObjectionsToAct", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "cota", "ObjectionsToAct", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "cota", "ObjectionsToAct", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "cota", "ObjectionsToAct", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "cota", "ObjectionsToAct", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "cota", "ObjectionsToAct", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "cota", "ObjectionsToAct", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "cota", "ObjectionsToAct", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "cota", "ObjectionsToAct", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "cota", "ObjectionsToAct", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ObjectionsToAct {
            // Returns the stored reference directly, so repeated calls yield the same array
            // instance until the setter runs again.
            get {
                // Returns null for an object that was never filled, for example one just created
                // with new.
                return this.objectionsToActField;
            }
            // Accepts null, which leaves the property as it was before any assignment.
            set {
                // Plain assignment with no side effects. Setting this does not touch the other
                // three arrays.
                this.objectionsToActField = value;
            }
        }
        
        // The description is the customs official's conclusions on the audited person's
        // objections. Nothing in the class keeps the four arrays the same length or pairs their
        // elements. If three objections are stored and only two conclusions, both arrays are kept
        // exactly as set, and any matching by index is left to the code that fills them.
        [System.ComponentModel.Description("Выводы должностного лица таможенного органа по возражениям проверяемого лица")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.14.0", "cota", "Conclusions", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "cota", "Conclusions", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "cota", "Conclusions", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "cota", "Conclusions", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "cota", "Conclusions", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "cota", "Conclusions", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "cota", "Conclusions", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "cota", "Conclusions", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "cota", "Conclusions", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "cota", "Conclusions", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "cota", "Conclusions", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "cota", "Conclusions", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "cota", "Conclusions", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "cota", "Conclusions", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "cota", "Conclusions", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "cota", "Conclusions", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Conclusions {
            // Last of the four identical accessors. It returns the field as stored, null included.
            get {
                // The array comes back without copying, so its elements can be changed in place by
                // the caller.
                return this.conclusionsField;
            }
            // No checks run on assignment. An empty array, null elements or strings longer than
            // 250 characters are all kept.
            set {
                // Only this setter writes the backing field. Every change to Conclusions goes
                // through here or through the array it was given.
                this.conclusionsField = value;
            }
        }
    }
}
