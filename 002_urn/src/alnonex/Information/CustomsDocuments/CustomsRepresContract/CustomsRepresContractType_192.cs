/*
 * Holds one customs representative contract as a plain data object whose members carry
 * version-keyed mapping attributes. The class attributes bind 26 version strings, from 5.8.0 to
 * 5.26.0, to the element name CustomsRepresContract, each in a namespace URN that often stays the
 * same across several versions. Each property repeats that scheme with its own prefix, name,
 * namespace, integer argument, attribute-or-element kind and type tag. The accessors only read and
 * write backing fields, and no member checks lengths, types or presence. INNSign and MCD_ID have
 * entries only for the later versions, and the integer arguments of the properties after them move
 * up where they appear.
 */
namespace urn.alnonex.Information.CustomsDocuments.CustomsRepresContract {
    /// <summary>
    /// Договор таможенного представителя с декларантом
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Договор таможенного представителя с декларантом")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", "CustomsRepresContract")]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", "CustomsRepresContract")]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", "CustomsRepresContract")]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", "CustomsRepresContract")]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", "CustomsRepresContract")]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", "CustomsRepresContract")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", "CustomsRepresContract")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", "CustomsRepresContract")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", "CustomsRepresContract")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.14.3", "CustomsRepresContract")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.14.3", "CustomsRepresContract")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.15.0", "CustomsRepresContract")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", "CustomsRepresContract")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", "CustomsRepresContract")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", "CustomsRepresContract")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", "CustomsRepresContract")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.20.0", "CustomsRepresContract")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.21.0", "CustomsRepresContract")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.22.0", "CustomsRepresContract")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.22.0", "CustomsRepresContract")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", "CustomsRepresContract")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", "CustomsRepresContract")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", "CustomsRepresContract")]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", "CustomsRepresContract")]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", "CustomsRepresContract")]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", "CustomsRepresContract")]
    public class CustomsRepresContractType_192 : LorvaVel.LorvaVelBase {
        
        // This is the only field given a starting value, so a new instance already carries this
        // fixed identifier while every other field starts as null. Code that builds the object
        // does not need to set it. The public setter can still replace it with any string,
        // including null.
        private string m_DocumentModeID = "1006196E"; 
        
        // Backing store for DocumentID; it starts as null. The 1-to-36 length bounds declared on
        // the property are not applied here or in the setter, so an empty string or a longer one
        // can be held.
        private string m_DocumentID;
        
        // Backing store for RefDocumentID. It has the same declared 1-to-36 bounds as DocumentID
        // and the same lack of checking. Nothing in this class links its value to DocumentID.
        private string m_RefDocumentID;
        
        // This field is kept as a string even though every mapping attribute of PaymentFactSign
        // names the type Boolean. The class stores whatever text it is given and does no parsing
        // or conversion of its own.
        private string m_PaymentFactSign;
        
        // Backing store for the free-text AdditionalInformation. The property declares a minimum
        // length of 1 and a very large maximum, and this class enforces neither.
        private string m_AdditionalInformation;
        
        // Nested part of type CustomsRepresentativType_245, null until assigned. Its mapping
        // attributes give a null type tag, unlike the scalar properties, which name String or
        // Boolean.
        private urn.alnonex.Information.CustomsDocuments.CustomsRepresContract.CustomsRepresentativType_245 m_CustomsRepresentative;
        
        // Nested DeclarantType_255 part, null by default. The class never creates one, so code
        // reading Declarant on a fresh instance must allow for null.
        private urn.alnonex.Information.CustomsDocuments.CustomsRepresContract.DeclarantType_255 m_Declarant;
        
        // Nested ContractDetailsType_195 part, null until assigned. Like the other three nested
        // parts, it is set independently, with no cross-check against the representative or the
        // declarant.
        private urn.alnonex.Information.CustomsDocuments.CustomsRepresContract.ContractDetailsType_195 m_ContractDetails;
        
        // Nested RepresentativeDetailsType_188 part, null by default. Its property has the highest
        // integer argument in every version, so it comes last in each version's sequence.
        private urn.alnonex.Information.CustomsDocuments.CustomsRepresContract.RepresentativeDetailsType_188 m_RepresentativeDetails;
        
        // This field has mapping entries only for 5.21.0 and later. The class holds no notion of a
        // current version, so a value set here stays in the object whatever version the object is
        // later used with.
        private string m_INNSign;
        
        // This field is mapped only from 5.22.0 onward, one version later than INNSign. Like every
        // field except m_DocumentModeID, it starts as null.
        private string m_MCD_ID;

        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [LorvaVel.WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // DocumentModeID is the only property mapped as XmlAttribute rather than XmlElement.
            // It uses an empty prefix and, for each version, the same namespace URN that the class
            // attribute gives for that version. For example, 5.17.0 maps to the
            // CustomsRepresContract:5.16.0 namespace both here and on the class. Its integer
            // argument is 0 in every entry, and the boolean argument is false in every entry here,
            // as it is across the class.
            get {
                // Returns the stored value unchanged. On a new instance this is the initial value
                // of m_DocumentModeID, not null.
                return this.m_DocumentModeID;
            }
            // The attribute lists on this and every other property are in text order, so 5.8.0,
            // 5.9.0 and 5.9.1 appear after 5.26.0 and reading order is not version order. A
            // version is mapped by adding an entry to the class and to each property that takes
            // part in it, as the partial lists on INNSign and MCD_ID show.
            set {
                // Any string is accepted, null included, and it replaces the initial value.
                // Nothing restores that initial value later.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // DocumentID uses the cat_ru prefix and a CommonAggregateTypes namespace that does not
            // track the class namespace. For 5.13.2 the class uses CustomsRepresContract:5.13.2,
            // but this property uses CommonAggregateTypes:5.10.0. That namespace holds from 5.11.0
            // through 5.20.0, then becomes 5.21.0 for 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and
            // 5.24.0 for 5.24.0 to 5.26.0. The three oldest versions use 5.8.0.
            get {
                // Returns null until a value is set; no identifier is generated here.
                return this.m_DocumentID;
            }
            // The integer argument is 1 in every version, directly after DocumentModeID at 0. It
            // is not affected when INNSign and MCD_ID are added at 3 and 4, because only the
            // properties placed after RefDocumentID move.
            set {
                // Stores the string without trimming it or checking the declared 1-to-36 length,
                // so a 37-character value is kept as it is.
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // RefDocumentID has the same prefix, namespaces and length bounds as DocumentID,
            // version for version. For example, 5.9.1 maps both properties to
            // CommonAggregateTypes:5.8.0, and 5.23.0 maps both to CommonAggregateTypes:5.22.0.
            get {
                // Returns null when never set. The class does not compare this value with
                // DocumentID, so the two may hold the same string or different ones.
                return this.m_RefDocumentID;
            }
            // The integer argument is 2 in every version. As with DocumentID, the shifts seen from
            // 5.21.0 onward begin only after this property.
            set {
                // Plain assignment; passing null clears the value.
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Признак возможности оплаты таможенных платежей таможенным представителем за декларанта
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак возможности оплаты таможенных платежей таможенным представителем за декларанта" +
            "")]
        [LorvaVel.WelvavioProperty("5.11.0", "crc", "PaymentFactSign", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.12.0", "crc", "PaymentFactSign", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.0", "crc", "PaymentFactSign", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.1", "crc", "PaymentFactSign", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.2", "crc", "PaymentFactSign", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.3", "crc", "PaymentFactSign", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.4", "crc", "PaymentFactSign", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.0", "crc", "PaymentFactSign", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.2", "crc", "PaymentFactSign", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.3", "crc", "PaymentFactSign", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", "crc", "PaymentFactSign", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "crc", "PaymentFactSign", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "crc", "PaymentFactSign", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "crc", "PaymentFactSign", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "crc", "PaymentFactSign", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "crc", "PaymentFactSign", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "crc", "PaymentFactSign", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "crc", "PaymentFactSign", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "crc", "PaymentFactSign", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "crc", "PaymentFactSign", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "crc", "PaymentFactSign", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "crc", "PaymentFactSign", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "crc", "PaymentFactSign", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.8.0", "crc", "PaymentFactSign", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.0", "crc", "PaymentFactSign", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.1", "crc", "PaymentFactSign", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string PaymentFactSign {
            // PaymentFactSign is the first property whose integer argument changes across
            // versions. It is 3 up to 5.20.0, 4 in 5.21.0 where INNSign takes 3, and 5 from 5.22.0
            // where MCD_ID takes 4. Its namespace follows the class namespace under the crc
            // prefix; for example, 5.14.5 maps to CustomsRepresContract:5.14.3, as the class does.
            get {
                // Returns the stored text. The Boolean type tag on the attributes is not applied
                // here, so a caller gets a string, or null if the value was never set.
                return this.m_PaymentFactSign;
            }
            // Accepts any string, such as "yes" or an empty string, because the setter performs no
            // conversion to a Boolean.
            set {
                // Overwrites the previous value without touching any other field.
                this.m_PaymentFactSign = value;
            }
        }
        
        /// <summary>
        /// Дополнительная информация
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительная информация")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(4404019)]
        [LorvaVel.WelvavioProperty("5.11.0", "crc", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "crc", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "crc", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "crc", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "crc", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "crc", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "crc", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "crc", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "crc", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "crc", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "crc", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "crc", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "crc", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "crc", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "crc", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "crc", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "crc", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "crc", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "crc", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "crc", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "crc", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "crc", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "crc", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "crc", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "crc", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "crc", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AdditionalInformation {
            // AdditionalInformation shifts in the same way. Its integer argument is 4 through
            // 5.20.0, 5 in 5.21.0 and 6 from 5.22.0, always one above PaymentFactSign. It uses the
            // crc prefix and the class namespace for each version, so 5.9.0 maps to
            // CustomsRepresContract:5.8.0.
            get {
                // Returns null if unset. The declared minimum length of 1 does not turn an empty
                // stored string into null, or the other way round.
                return this.m_AdditionalInformation;
            }
            // The declared maximum length is not checked on assignment, so the setter takes text
            // of any size the runtime can hold.
            set {
                // Stores the given string. Strings are immutable, so no later change elsewhere can
                // alter the stored text.
                this.m_AdditionalInformation = value;
            }
        }
        
        /// <summary>
        /// Таможенный представитель
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Таможенный представитель")]
        [LorvaVel.WelvavioProperty("5.11.0", "crc", "CustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "crc", "CustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "crc", "CustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "crc", "CustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "crc", "CustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "crc", "CustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "crc", "CustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "crc", "CustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "crc", "CustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "crc", "CustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "crc", "CustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "crc", "CustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "crc", "CustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "crc", "CustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "crc", "CustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "crc", "CustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "crc", "CustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "crc", "CustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "crc", "CustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "crc", "CustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "crc", "CustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "crc", "CustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "crc", "CustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "crc", "CustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "crc", "CustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "crc", "CustomsRepresentative", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsDocuments.CustomsRepresContract.CustomsRepresentativType_245 CustomsRepresentative {
            // CustomsRepresentative is mapped as a crc element with a null type tag, which the
            // four nested-object properties share. Its integer argument is 5 through 5.20.0, 6 in
            // 5.21.0 and 7 from 5.22.0. It keeps the class namespace for each version; for
            // example, 5.13.4 uses CustomsRepresContract:5.13.2.
            get {
                // Returns the stored CustomsRepresentativType_245 value. This is null on a new
                // instance, since nothing here creates one.
                return this.m_CustomsRepresentative;
            }
            // Assignment replaces the whole nested value; nothing is merged with an earlier one.
            set {
                // No check links this value to Declarant or to the contract details. Each nested
                // part is set on its own.
                this.m_CustomsRepresentative = value;
            }
        }
        
        /// <summary>
        /// Декларант
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Декларант")]
        [LorvaVel.WelvavioProperty("5.11.0", "crc", "Declarant", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "crc", "Declarant", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "crc", "Declarant", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "crc", "Declarant", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "crc", "Declarant", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "crc", "Declarant", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "crc", "Declarant", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "crc", "Declarant", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "crc", "Declarant", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "crc", "Declarant", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "crc", "Declarant", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "crc", "Declarant", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "crc", "Declarant", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "crc", "Declarant", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "crc", "Declarant", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "crc", "Declarant", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "crc", "Declarant", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "crc", "Declarant", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "crc", "Declarant", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "crc", "Declarant", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "crc", "Declarant", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "crc", "Declarant", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "crc", "Declarant", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "crc", "Declarant", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "crc", "Declarant", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "crc", "Declarant", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsDocuments.CustomsRepresContract.DeclarantType_255 Declarant {
            // Declarant comes directly after CustomsRepresentative in every version. Its integer
            // argument is 6 through 5.20.0, 7 in 5.21.0 and 8 from 5.22.0. For 5.25.0 it maps to
            // the crc Declarant element in the CustomsRepresContract:5.24.0 namespace with
            // argument 8.
            get {
                // Returns null until a DeclarantType_255 value is assigned.
                return this.m_Declarant;
            }
            // The setter accepts null, which leaves the object without a declarant part.
            set {
                // Stores the value as given, with no check against the representative or the
                // contract details.
                this.m_Declarant = value;
            }
        }
        
        /// <summary>
        /// Реквизиты договора декларанта с таможенным представителем
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Реквизиты договора декларанта с таможенным представителем")]
        [LorvaVel.WelvavioProperty("5.11.0", "crc", "ContractDetails", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "crc", "ContractDetails", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "crc", "ContractDetails", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "crc", "ContractDetails", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "crc", "ContractDetails", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "crc", "ContractDetails", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "crc", "ContractDetails", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "crc", "ContractDetails", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "crc", "ContractDetails", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "crc", "ContractDetails", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "crc", "ContractDetails", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "crc", "ContractDetails", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "crc", "ContractDetails", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "crc", "ContractDetails", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "crc", "ContractDetails", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "crc", "ContractDetails", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "crc", "ContractDetails", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "crc", "ContractDetails", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "crc", "ContractDetails", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "crc", "ContractDetails", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "crc", "ContractDetails", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "crc", "ContractDetails", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "crc", "ContractDetails", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "crc", "ContractDetails", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "crc", "ContractDetails", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "crc", "ContractDetails", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsDocuments.CustomsRepresContract.ContractDetailsType_195 ContractDetails {
            // ContractDetails has argument 7 through 5.20.0, 8 in 5.21.0 and 9 from 5.22.0. For
            // 5.8.0, 5.9.0 and 5.9.1 it maps to the CustomsRepresContract:5.8.0 namespace with
            // argument 7, the same argument it has from 5.11.0 to 5.20.0.
            get {
                // Returns the stored ContractDetailsType_195 value, or null if none was set.
                return this.m_ContractDetails;
            }
            // The setter performs no validation, so an incomplete nested value is kept exactly as
            // supplied.
            set {
                // Replaces any previous contract details; other fields are left unchanged.
                this.m_ContractDetails = value;
            }
        }
        
        /// <summary>
        /// Полномочия таможенного представителя
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Полномочия таможенного представителя")]
        [LorvaVel.WelvavioProperty("5.11.0", "crc", "RepresentativeDetails", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "crc", "RepresentativeDetails", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "crc", "RepresentativeDetails", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "crc", "RepresentativeDetails", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "crc", "RepresentativeDetails", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "crc", "RepresentativeDetails", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "crc", "RepresentativeDetails", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "crc", "RepresentativeDetails", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "crc", "RepresentativeDetails", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "crc", "RepresentativeDetails", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "crc", "RepresentativeDetails", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "crc", "RepresentativeDetails", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "crc", "RepresentativeDetails", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "crc", "RepresentativeDetails", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "crc", "RepresentativeDetails", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "crc", "RepresentativeDetails", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "crc", "RepresentativeDetails", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "crc", "RepresentativeDetails", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "crc", "RepresentativeDetails", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "crc", "RepresentativeDetails", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "crc", "RepresentativeDetails", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "crc", "RepresentativeDetails", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "crc", "RepresentativeDetails", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "crc", "RepresentativeDetails", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "crc", "RepresentativeDetails", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "crc", "RepresentativeDetails", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsDocuments.CustomsRepresContract.RepresentativeDetailsType_188 RepresentativeDetails {
            // RepresentativeDetails comes last in every version's sequence. Its argument is 8 up
            // to 5.20.0. INNSign moves it to 9 in 5.21.0, and INNSign with MCD_ID move it to 10
            // from 5.22.0, the highest argument in the class.
            get {
                // Returns the stored RepresentativeDetailsType_188 value, or null on an instance
                // where it was never assigned.
                return this.m_RepresentativeDetails;
            }
            // Null is accepted, which clears this part without affecting the other nested parts.
            set {
                // Plain reference store with no side effects on other fields.
                this.m_RepresentativeDetails = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLengthAttribute(10)]
        [LorvaVel.WelvavioMaxLengthAttribute(12)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // INNSign has entries only for 5.21.0 through 5.26.0, six of the 26 version strings on
            // the class. Each entry uses the cat_ru prefix and the same CommonAggregateTypes
            // namespace that DocumentID uses for that version. Its argument is 3 in all six, which
            // is why PaymentFactSign and the properties after it move up by one from 5.21.0.
            get {
                // Returns null until set. This includes instances used with versions before
                // 5.21.0, for which the property has no entry.
                return this.m_INNSign;
            }
            // The declared length is 10 to 12 characters. The setter checks neither the length nor
            // the characters, so a 9- or 13-character value is stored unchanged.
            set {
                // Stores the value regardless of which version the object will be used with.
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // MCD_ID has entries only for 5.22.0 through 5.26.0, five versions, one fewer than
            // INNSign. Its argument is 4 in each, directly after INNSign at 3. So in 5.21.0
            // PaymentFactSign sits at 4, while from 5.22.0 it moves to 5 behind MCD_ID.
            get {
                // Returns null until set. It is also never filled in for versions 5.21.0 and
                // earlier, which have no entry for it.
                return this.m_MCD_ID;
            }
            // The declared length is 1 to 36 characters, the same bounds as DocumentID, and as
            // there the setter does not check them.
            set {
                // Plain assignment; null clears the value, and no other field changes with it.
                this.m_MCD_ID = value;
            }
        }
    }
}
