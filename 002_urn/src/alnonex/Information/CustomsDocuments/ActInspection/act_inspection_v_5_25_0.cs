/*
 * Defines two data types for an inspection act: the act's text, kept as an array of paragraphs,
 * and a record of whether a seizure was made, holding a one-character code and a linked act
 * document. Each type pairs plain get/set properties with private backing fields and does no
 * checking, converting or copying of its own. Every class and property carries a long run of
 * attributes, one per version label, each tying that label to a namespace URN, plus limits and
 * descriptive text. Nothing in these classes reads those attributes, so any validation or XML
 * mapping they describe happens outside this code.
 */
namespace urn.alnonex.Information.CustomsDocuments.ActInspection
{
    // Holds the act's text as a single list of paragraphs. The class attributes pair each version
    // label with a namespace URN, and a label does not always get its own URN. For example, 5.13.0
    // uses the 5.12.0 URN, 5.13.2 and 5.13.3 use the 5.13.1 URN, 5.14.2 uses 5.14.0, 5.14.5 uses
    // 5.14.3, and 5.25.0 and 5.26.0 use 5.24.0. The list is sorted as text rather than
    // numerically, so 5.8.0 and 5.9.x come after 5.26.0. A new label must be added in the same
    // form on the class and on each property for the entries to stay in step.
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.Description("Текст Акта")]
    [global::LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", null)]
    [global::LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", null)]
    [global::LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", null)]
    [global::LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
    [global::LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
    [global::LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
    [global::LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", null)]
    [global::LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", null)]
    [global::LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", null)]
    [global::LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", null)]
    [global::LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", null)]
    [global::LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", null)]
    [global::LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", null)]
    [global::LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", null)]
    [global::LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", null)]
    [global::LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", null)]
    [global::LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", null)]
    [global::LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", null)]
    [global::LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", null)]
    [global::LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", null)]
    [global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
    [global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
    [global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
    [global::LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", null)]
    [global::LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", null)]
    [global::LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", null)]
    public class TextActType_46 : global::LorvaVel.LorvaVelBase {
        
        // Backing store for Paragraph. It is null after construction until a caller assigns an
        // array, so readers must handle null as well as an empty array.
        private string[] paragraphField;
        
        // The paragraph list is written as element "Paragraph" with prefix "ain" for every version
        // label. The namespace in each entry matches the one the class attributes give for the
        // same label, so 5.25.0 again uses the 5.24.0 URN. The limits 1 and 250 are only declared
        // here and are not enforced by the setter below. The last argument names the CLR shape as
        // "String[]", which must change if the property type changes. Each entry passes false and
        // the position 1, the only position used in this class.
        [global::System.ComponentModel.Description("Абзац текста")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(250)]
        [global::LorvaVel.WelvavioProperty("5.11.0", "ain", "Paragraph", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "ain", "Paragraph", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "ain", "Paragraph", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "ain", "Paragraph", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "ain", "Paragraph", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "ain", "Paragraph", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "ain", "Paragraph", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "ain", "Paragraph", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "ain", "Paragraph", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "ain", "Paragraph", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "ain", "Paragraph", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "ain", "Paragraph", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "ain", "Paragraph", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "ain", "Paragraph", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "ain", "Paragraph", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "ain", "Paragraph", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "ain", "Paragraph", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "ain", "Paragraph", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "ain", "Paragraph", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "ain", "Paragraph", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "ain", "Paragraph", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "ain", "Paragraph", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "ain", "Paragraph", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "ain", "Paragraph", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "ain", "Paragraph", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "ain", "Paragraph", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Paragraph {
            // Hands back the stored array itself, not a copy. A caller that changes an element of
            // the returned array changes the object's text directly.
            get {
                // Returns null if nothing has been assigned, because the constructor leaves the
                // field at its default.
                return this.paragraphField;
            }
            // Accepts any array, including null, an empty array, or an array holding null or
            // over-long strings. None of these values is checked against the declared 1 and 250
            // limits at this point.
            set {
                // Stores the reference as given. Later changes the caller makes to its own array
                // show through this property, since both refer to the same array.
                this.paragraphField = value;
            }
        }
        
        // Builds an empty text with no paragraphs; Paragraph stays null until it is set.
        public TextActType_46() {
        }
    }
    
    // Records the seizure part of an inspection act: a one-character code telling whether samples
    // were taken, and a link to the act that took them. Its class attributes use the same version
    // labels and the same version-to-URN pairs as the text class above, including the shared URNs.
    // Presence and SeizeAct are set separately, and nothing here keeps them in step. A code of "0"
    // can sit beside a filled SeizeAct, or "1" beside a null one.
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.Description("Изъятие")]
    [global::LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", null)]
    [global::LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", null)]
    [global::LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", null)]
    [global::LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
    [global::LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
    [global::LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
    [global::LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", null)]
    [global::LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", null)]
    [global::LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", null)]
    [global::LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", null)]
    [global::LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", null)]
    [global::LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", null)]
    [global::LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", null)]
    [global::LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", null)]
    [global::LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", null)]
    [global::LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", null)]
    [global::LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", null)]
    [global::LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", null)]
    [global::LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", null)]
    [global::LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", null)]
    [global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
    [global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
    [global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
    [global::LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", null)]
    [global::LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", null)]
    [global::LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", null)]
    public class SeizeType_27 : global::LorvaVel.LorvaVelBase {
        
        // Backing store for the Presence code. It is null until set, which is a third state
        // besides the two codes named in the description.
        private string presenceField;
        
        // Holds a reference to the act document. It is null after construction, and it is kept as
        // assigned, so the object is shared with whoever passed it in.
        private global::urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 seizeActField;
        
        // The description lists the codes: "0" means no seizure was made, and "1" means samples
        // were taken under an act. StringLength(1) from DataAnnotations caps the length at one
        // character but allows an empty string. It also does not limit which character is used, so
        // "2" passes that check. Each version entry writes the value as element "Presence" with
        // prefix "ain" at position 1, ahead of SeizeAct at position 2.
        [global::System.ComponentModel.Description("\"0\" - изъятие не производилось, \"1\" - произведено взятие проб и образцов по акту")]
        [global::System.ComponentModel.DataAnnotations.StringLength(1)]
        [global::LorvaVel.WelvavioProperty("5.11.0", "ain", "Presence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "ain", "Presence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "ain", "Presence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "ain", "Presence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "ain", "Presence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "ain", "Presence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "ain", "Presence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "ain", "Presence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "ain", "Presence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "ain", "Presence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "ain", "Presence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "ain", "Presence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "ain", "Presence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "ain", "Presence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "ain", "Presence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "ain", "Presence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "ain", "Presence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "ain", "Presence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "ain", "Presence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "ain", "Presence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "ain", "Presence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "ain", "Presence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "ain", "Presence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "ain", "Presence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "ain", "Presence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "ain", "Presence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Presence {
            // Returns the raw stored string without turning it into a flag. Callers compare it
            // with "0" or "1" themselves, and must also handle null.
            get {
                // Gives back whatever was last assigned, even a value that breaks the declared
                // one-character limit.
                return this.presenceField;
            }
            // Accepts any string. For example, assigning "10" stores "10" unchanged; the
            // one-character limit is only a declared attribute, and nothing in this class checks
            // it.
            set {
                // Plain assignment with no link to SeizeAct. Setting "0" here does not clear a
                // SeizeAct that was set earlier.
                this.presenceField = value;
            }
        }
        
        // The linked act, described as the act of taking samples and specimens, is written as
        // element "SeizeAct" with prefix "ain" at position 2, after Presence. Unlike the other
        // properties, the last argument is a null string instead of a type name; the cast to
        // string picks which attribute overload receives it. The version labels and URNs match
        // those on Presence entry for entry, so any label added there needs a matching entry here.
        [global::System.ComponentModel.Description("Акт взятие проб и образцов")]
        [global::LorvaVel.WelvavioProperty("5.11.0", "ain", "SeizeAct", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.12.0", "ain", "SeizeAct", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.13.0", "ain", "SeizeAct", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.13.1", "ain", "SeizeAct", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.13.2", "ain", "SeizeAct", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.13.3", "ain", "SeizeAct", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.13.4", "ain", "SeizeAct", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.14.0", "ain", "SeizeAct", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.14.2", "ain", "SeizeAct", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.14.3", "ain", "SeizeAct", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.14.5", "ain", "SeizeAct", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.15.0", "ain", "SeizeAct", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.16.0", "ain", "SeizeAct", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.17.0", "ain", "SeizeAct", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.18.0", "ain", "SeizeAct", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.19.0", "ain", "SeizeAct", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.20.0", "ain", "SeizeAct", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "ain", "SeizeAct", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "ain", "SeizeAct", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "ain", "SeizeAct", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "ain", "SeizeAct", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "ain", "SeizeAct", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "ain", "SeizeAct", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.8.0", "ain", "SeizeAct", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.9.0", "ain", "SeizeAct", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.9.1", "ain", "SeizeAct", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public global::urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 SeizeAct {
            // Returns the shared document reference. Changes made through it change the same
            // object that the caller who set it still holds.
            get {
                // Returns null when no act has been linked, which is the state after construction.
                return this.seizeActField;
            }
            // Accepts any DocumentBaseType_214 instance or null, and does not check it against the
            // Presence code.
            set {
                // Keeps the caller's reference rather than a copy.
                this.seizeActField = value;
            }
        }
        
        // Creates a seizure record with both Presence and SeizeAct null. Callers fill in the
        // fields they need after construction.
        public SeizeType_27() {
        }
    }
}
