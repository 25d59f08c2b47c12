/*
 * Holds one customs-mark record as a serializable object derived from LorvaVel.LorvaVelBase, and
 * ties each of its values to an XML name, prefix and namespace for each listed version label from
 * 5.8.0 up to 5.26.0. Every accessor only reads or writes a private field, so all per-version
 * behaviour lives in the stacked attribute data and none of it in code. A property simply has no
 * attribute for labels in which it takes no part. Adding a label means extending the class-level
 * list and each affected property's list together, with the integer arguments kept consistent
 * across properties.
 */
namespace urn.alnonex.Information.CustomsDocuments.TDTSCustomsMark {
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Отметки таможенного органа по ТДТС
    /// </summary>
    [Serializable()]
    [Description("Отметки таможенного органа по ТДТС")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.10.0", "TDTSCustomsMark")]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", "TDTSCustomsMark")]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", "TDTSCustomsMark")]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", "TDTSCustomsMark")]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", "TDTSCustomsMark")]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", "TDTSCustomsMark")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", "TDTSCustomsMark")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", "TDTSCustomsMark")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", "TDTSCustomsMark")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3", "TDTSCustomsMark")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3", "TDTSCustomsMark")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3", "TDTSCustomsMark")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", "TDTSCustomsMark")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", "TDTSCustomsMark")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", "TDTSCustomsMark")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", "TDTSCustomsMark")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.20.0", "TDTSCustomsMark")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.21.0", "TDTSCustomsMark")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.22.0", "TDTSCustomsMark")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.23.0", "TDTSCustomsMark")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", "TDTSCustomsMark")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", "TDTSCustomsMark")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", "TDTSCustomsMark")]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.8.0", "TDTSCustomsMark")]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.9.0", "TDTSCustomsMark")]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.9.1", "TDTSCustomsMark")]
    public class TDTSCustomsMarkType : LorvaVel.LorvaVelBase {
        
        // Backing store for DocumentID. Like every field here except m_DocumentModeID, it has no
        // initializer, so it stays null until the setter runs.
        private string m_DocumentID;
        
        // Backing store for RefDocumentID, null by default. Nothing ties it to m_DocumentID, so
        // the two identifiers can be set, left null or made equal independently of each other.
        private string m_RefDocumentID;
        
        // Holds the caller's array itself, not a copy, because the setter assigns the reference.
        // Changing an element of that array later changes what Comments returns. Null means no
        // array was ever assigned, which is a different value from an array of length zero.
        private string[] m_Comments;
        
        // Backing store for TDTSRegNumber. It shares its type with m_TDTSCloseRegNumber, but the
        // two are separate fields, and setting one leaves the other untouched.
        private TDTSType m_TDTSRegNumber;
        
        // Spelled with its full namespace because the using directives at the top import only
        // System and System.ComponentModel. Like the other array fields, it keeps whatever array
        // reference the setter was given.
        private urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.TDTransportMeansType[] m_TransportMeans;
        
        // Array behind TDTSCommonMark. The getter hands out this same array, so element changes
        // made through it alter the object's state without passing through the setter.
        private TDTSCommonMarkType[] m_TDTSCommonMark;
        
        // Backing store for CancellationInfo. Its type is the same one used by m_CEPInfo, but the
        // two properties read and write separate fields and never affect each other.
        private CancellationInfoType m_CancellationInfo;
        
        // Backing store for CurrentImportProlongNum, null by default. The property only has
        // attribute entries in labels from 5.13.3 onward.
        private string m_CurrentImportProlongNum;
        
        // Backing store for CEPInfo. The property's attribute entries begin at label 5.16.0, so
        // earlier labels have no entry for whatever is stored here.
        private CancellationInfoType m_CEPInfo;
        
        // Backing store for DTDocumentID, whose attribute entries begin at label 5.20.0.
        private string m_DTDocumentID;
        
        // Backing store for INNSign. Its declared length range of 10 to 12 is narrower than the 1
        // to 36 range on the identifier fields.
        private string m_INNSign;
        
        // Backing store for MCD_ID, with attribute entries only from label 5.22.0 onward.
        private string m_MCD_ID;
        
        // Backing store for TDTSCloseRegNumber, the member whose entries start latest, at label
        // 5.24.0. It is one of only two fields of type TDTSType.
        private TDTSType m_TDTSCloseRegNumber;
        
        // DocumentModeID is the only property mapped with
        // WelvavioPropertyAttributeKind.XmlAttribute, with an empty prefix and an integer argument
        // of 0; every other property is an XmlElement numbered from 1 upward. Its namespace for
        // each label matches the class-level list exactly. For example, 5.13.0, 5.13.1 and 5.13.2
        // all use the TDTSCustomsMark:5.12.0 namespace, and 5.11.0 uses a 5.10.0 namespace even
        // though no 5.10.0 label is listed. Each list runs in text order, not numeric order, which
        // is why 5.8.0 and 5.9.x come after 5.26.0.
        [Description("Идентификатор вида документа")]
        [LorvaVel.WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.23.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.9.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.9.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns the stored mode string. Because its field is initialised at declaration, a
            // newly constructed object yields that initial literal here rather than null.
            get {
                // Reads a field declared at the very bottom of the class. C# lets members use
                // fields declared later in the type, so the declaration order here has no effect
                // on behaviour.
                return this.m_DocumentModeID;
            }
            // Overwrites the initial literal with whatever is passed, null included. Unlike the
            // other string properties, DocumentModeID has no WelvavioMinLength or
            // WelvavioMaxLength attribute, so no length limit is even declared for it.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [Description("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "tdts", "DocumentID", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "tdts", "DocumentID", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "tdts", "DocumentID", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "tdts", "DocumentID", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "tdts", "DocumentID", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "tdts", "DocumentID", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "tdts", "DocumentID", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "tdts", "DocumentID", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "tdts", "DocumentID", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "tdts", "DocumentID", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "tdts", "DocumentID", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "tdts", "DocumentID", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "tdts", "DocumentID", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "tdts", "DocumentID", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "tdts", "DocumentID", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "tdts", "DocumentID", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "tdts", "DocumentID", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "tdts", "DocumentID", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "tdts", "DocumentID", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.9.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // For labels 5.8.0 to 5.19.0, DocumentID has two entries per label: one under the
            // cat_ru prefix with integer 1, and one under the tdts prefix with integer 4. From
            // 5.20.0 onward only the cat_ru entry remains, and DTDocumentID takes the tdts slot
            // numbered 4. So for those later labels this property maps once.
            get {
                // A single field feeds both entries. So for labels that list both, the cat_ru and
                // tdts mappings always carry the same string, and they cannot be given different
                // values through this class.
                return this.m_DocumentID;
            }
            // Declared limits are 1 to 36 characters. The setter itself stores any string,
            // including an empty or longer one, and leaves any checking of those limits to
            // whatever reads the attributes.
            set {
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [Description("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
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
            // Returns the stored reference id. It has exactly one cat_ru entry per label, always
            // with integer 2, so in every label it sits directly after DocumentID's cat_ru entry,
            // numbered 1.
            get {
                return this.m_RefDocumentID;
            }
            // Its cat_ru namespace follows the same pattern as DocumentID's.
            // CommonAggregateTypes:5.10.0 serves labels 5.11.0 through 5.20.0, while 5.21.0,
            // 5.22.0 and 5.24.0 each introduce a new one that the next labels reuse. Under this
            // pattern 5.23.0 uses 5.22.0, 5.25.0 and 5.26.0 use 5.24.0, and 5.8.0 serves 5.8.0 to
            // 5.9.1.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Комментарий
        /// </summary>
        [Description("Комментарий")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "tdts", "Comments", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.12.0", "tdts", "Comments", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.0", "tdts", "Comments", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.1", "tdts", "Comments", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.2", "tdts", "Comments", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "tdts", "Comments", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "tdts", "Comments", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "tdts", "Comments", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "tdts", "Comments", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "tdts", "Comments", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "tdts", "Comments", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "tdts", "Comments", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "tdts", "Comments", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "tdts", "Comments", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "tdts", "Comments", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "tdts", "Comments", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "tdts", "Comments", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "tdts", "Comments", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "tdts", "Comments", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "tdts", "Comments", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "tdts", "Comments", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "tdts", "Comments", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "tdts", "Comments", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.8.0", "tdts", "Comments", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.0", "tdts", "Comments", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.1", "tdts", "Comments", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Comments {
            // Returns the array as stored, so callers see null when nothing was set. Its integer
            // shifts with later members: 3 for labels up to 5.20.0, 4 in 5.21.0, where INNSign
            // takes 3, and 5 from 5.22.0, where MCD_ID also takes 4.
            get {
                return this.m_Comments;
            }
            // The attribute's last argument names "String[]", the only array-typed string property
            // in the class. The 1 and 250 length limits are attached to this property, and the
            // setter checks neither the array's size nor its elements.
            set {
                this.m_Comments = value;
            }
        }
        
        // TDTSRegNumber, like the other properties of non-string types, uses the attribute form
        // with no trailing type string. Its integer is 5 from 5.8.0 through 5.20.0, then 6 in
        // 5.21.0 and 7 from 5.22.0, matching one new cat_ru member placed ahead of it in each of
        // those two labels.
        [Description("Регистрационный номер ТДТС")]
        [LorvaVel.WelvavioProperty("5.11.0", "tdts", "TDTSRegNumber", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.12.0", "tdts", "TDTSRegNumber", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.0", "tdts", "TDTSRegNumber", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.1", "tdts", "TDTSRegNumber", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.2", "tdts", "TDTSRegNumber", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.3", "tdts", "TDTSRegNumber", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.4", "tdts", "TDTSRegNumber", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "tdts", "TDTSRegNumber", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "tdts", "TDTSRegNumber", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "tdts", "TDTSRegNumber", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "tdts", "TDTSRegNumber", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "tdts", "TDTSRegNumber", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "tdts", "TDTSRegNumber", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "tdts", "TDTSRegNumber", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "tdts", "TDTSRegNumber", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "tdts", "TDTSRegNumber", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "tdts", "TDTSRegNumber", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "tdts", "TDTSRegNumber", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "tdts", "TDTSRegNumber", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "tdts", "TDTSRegNumber", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "tdts", "TDTSRegNumber", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "tdts", "TDTSRegNumber", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "tdts", "TDTSRegNumber", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.8.0", "tdts", "TDTSRegNumber", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.0", "tdts", "TDTSRegNumber", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.1", "tdts", "TDTSRegNumber", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.9.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public TDTSType TDTSRegNumber {
            // Returns the stored value or null. Nothing here creates a default instance on first
            // read.
            get {
                return this.m_TDTSRegNumber;
            }
            // Replaces the stored reference. m_TDTSCloseRegNumber is unaffected even though it has
            // the same type.
            set {
                this.m_TDTSRegNumber = value;
            }
        }
        
        // There is no entry for label 5.8.0, so TransportMeans first appears at 5.9.0 with integer
        // 6, then moves to 7 in 5.21.0 and 8 from 5.22.0. Its element type comes from the
        // TransportCommonAgregateTypesCust namespace, while its entries here still name the
        // TDTSCustomsMark namespace under the tdts prefix.
        [Description("Номера ТС")]
        [LorvaVel.WelvavioProperty("5.11.0", "tdts", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.12.0", "tdts", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.0", "tdts", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.1", "tdts", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.2", "tdts", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.3", "tdts", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.4", "tdts", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "tdts", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "tdts", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "tdts", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "tdts", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "tdts", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "tdts", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "tdts", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "tdts", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "tdts", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "tdts", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "tdts", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "tdts", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "tdts", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "tdts", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "tdts", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "tdts", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.0", "tdts", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.1", "tdts", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.9.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.TDTransportMeansType[] TransportMeans {
            // Hands back the same array instance the setter received. Edits to its elements are
            // therefore visible through this property without another call to the setter.
            get {
                return this.m_TransportMeans;
            }
            // Accepts null or an array of any length. Nothing here removes null elements or
            // duplicates, or limits how many vehicles are stored.
            set {
                this.m_TransportMeans = value;
            }
        }
        
        // TDTSCommonMark has integer 6 under 5.8.0 but 7 under 5.9.0 and 5.9.1. It is one lower in
        // 5.8.0 because TransportMeans, numbered 6 from 5.9.0, has no 5.8.0 entry. It later moves
        // to 8 in 5.21.0 and 9 from 5.22.0, the same shifts its neighbours show.
        [Description("Служебные отметки ТДТС")]
        [LorvaVel.WelvavioProperty("5.11.0", "tdts", "TDTSCommonMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.12.0", "tdts", "TDTSCommonMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.0", "tdts", "TDTSCommonMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.1", "tdts", "TDTSCommonMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.2", "tdts", "TDTSCommonMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.3", "tdts", "TDTSCommonMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.4", "tdts", "TDTSCommonMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "tdts", "TDTSCommonMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "tdts", "TDTSCommonMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "tdts", "TDTSCommonMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "tdts", "TDTSCommonMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "tdts", "TDTSCommonMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "tdts", "TDTSCommonMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "tdts", "TDTSCommonMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "tdts", "TDTSCommonMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "tdts", "TDTSCommonMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "tdts", "TDTSCommonMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "tdts", "TDTSCommonMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "tdts", "TDTSCommonMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "tdts", "TDTSCommonMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "tdts", "TDTSCommonMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "tdts", "TDTSCommonMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "tdts", "TDTSCommonMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.8.0", "tdts", "TDTSCommonMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.0", "tdts", "TDTSCommonMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.1", "tdts", "TDTSCommonMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.9.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public TDTSCommonMarkType[] TDTSCommonMark {
            // Returns the stored array or null without copying it, so the caller and this object
            // share one instance.
            get {
                return this.m_TDTSCommonMark;
            }
            // Stores the reference it is given. Only replacing the whole array goes through this
            // setter; element edits made through a held reference bypass it.
            set {
                this.m_TDTSCommonMark = value;
            }
        }
        
        // CancellationInfo is numbered one step after TDTSCommonMark: 7 in 5.8.0, 8 from 5.9.0 to
        // 5.20.0, 9 in 5.21.0 and 10 from 5.22.0. In every label where CEPInfo also has an entry,
        // CEPInfo's integer is exactly one higher, so the two same-typed values never share an
        // integer within a label.
        [Description("Сведения об отказе")]
        [LorvaVel.WelvavioProperty("5.11.0", "tdts", "CancellationInfo", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.12.0", "tdts", "CancellationInfo", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.0", "tdts", "CancellationInfo", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.1", "tdts", "CancellationInfo", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.2", "tdts", "CancellationInfo", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.3", "tdts", "CancellationInfo", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.4", "tdts", "CancellationInfo", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "tdts", "CancellationInfo", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "tdts", "CancellationInfo", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "tdts", "CancellationInfo", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "tdts", "CancellationInfo", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "tdts", "CancellationInfo", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "tdts", "CancellationInfo", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "tdts", "CancellationInfo", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "tdts", "CancellationInfo", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "tdts", "CancellationInfo", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "tdts", "CancellationInfo", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "tdts", "CancellationInfo", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "tdts", "CancellationInfo", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "tdts", "CancellationInfo", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.23.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "tdts", "CancellationInfo", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "tdts", "CancellationInfo", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "tdts", "CancellationInfo", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.8.0", "tdts", "CancellationInfo", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.0", "tdts", "CancellationInfo", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.1", "tdts", "CancellationInfo", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.9.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public CancellationInfoType CancellationInfo {
            // Returns the stored value, null until set.
            get {
                return this.m_CancellationInfo;
            }
            // Writes only m_CancellationInfo. CEPInfo, though of the same type, keeps its own
            // value.
            set {
                this.m_CancellationInfo = value;
            }
        }
        
        /// <summary>
        /// Рег. номер уведомления о продлении срока временного ввоза ТСМП
        /// </summary>
        [Description("Рег. номер уведомления о продлении срока временного ввоза ТСМП")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.13.3", "tdts", "CurrentImportProlongNum", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "tdts", "CurrentImportProlongNum", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "tdts", "CurrentImportProlongNum", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "tdts", "CurrentImportProlongNum", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "tdts", "CurrentImportProlongNum", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "tdts", "CurrentImportProlongNum", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "tdts", "CurrentImportProlongNum", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "tdts", "CurrentImportProlongNum", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "tdts", "CurrentImportProlongNum", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "tdts", "CurrentImportProlongNum", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "tdts", "CurrentImportProlongNum", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "tdts", "CurrentImportProlongNum", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "tdts", "CurrentImportProlongNum", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "tdts", "CurrentImportProlongNum", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "tdts", "CurrentImportProlongNum", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.23.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "tdts", "CurrentImportProlongNum", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "tdts", "CurrentImportProlongNum", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "tdts", "CurrentImportProlongNum", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CurrentImportProlongNum {
            // Entries start at label 5.13.3, so labels 5.8.0 to 5.13.2 have no mapping for this
            // value. Its integer is 9 up to 5.15.0, 10 from 5.16.0 to 5.20.0 (where CEPInfo takes
            // 9), 11 in 5.21.0, and 12 from 5.22.0.
            get {
                return this.m_CurrentImportProlongNum;
            }
            // Declared limits are 1 to 50 characters, longer than the 36 allowed for the
            // identifiers in this class. The setter keeps any string exactly as given.
            set {
                this.m_CurrentImportProlongNum = value;
            }
        }
        
        // CEPInfo reuses the CancellationInfoType type under a different element name. Its entries
        // start only at 5.16.0, with integer 9, then 10 in 5.21.0 and 11 from 5.22.0. From 5.16.0
        // onward, its namespace for each label is the same one CancellationInfo uses for that
        // label.
        [Description("О переходе на общеустановленный порядок")]
        [LorvaVel.WelvavioProperty("5.16.0", "tdts", "CEPInfo", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "tdts", "CEPInfo", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "tdts", "CEPInfo", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "tdts", "CEPInfo", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "tdts", "CEPInfo", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "tdts", "CEPInfo", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "tdts", "CEPInfo", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "tdts", "CEPInfo", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.23.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "tdts", "CEPInfo", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "tdts", "CEPInfo", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "tdts", "CEPInfo", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public CancellationInfoType CEPInfo {
            // Returns the stored value or null. Reading it never falls back to CancellationInfo,
            // even when that property is set.
            get {
                return this.m_CEPInfo;
            }
            // Sets only this field. The two same-typed properties are never synchronised, so each
            // has to be assigned separately.
            set {
                this.m_CEPInfo = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор декларации, к которой относятся служебные отметки (GUID).
        /// </summary>
        [Description("Уникальный идентификатор декларации, к которой относятся служебные отметки (GUID).")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.20.0", "tdts", "DTDocumentID", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "tdts", "DTDocumentID", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "tdts", "DTDocumentID", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "tdts", "DTDocumentID", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "tdts", "DTDocumentID", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "tdts", "DTDocumentID", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "tdts", "DTDocumentID", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DTDocumentID {
            // Its first label, 5.20.0, gives it integer 4, the tdts slot DocumentID held through
            // 5.19.0 and has no entry for from then on. It moves to 5 in 5.21.0 and 6 from 5.22.0,
            // following the same shifts as Comments one position earlier.
            get {
                return this.m_DTDocumentID;
            }
            // The upper limit of 36 equals the length of a GUID in hyphenated text form: 32 hex
            // digits plus 4 hyphens. Because the lower limit is 1, shorter strings also fall
            // inside the declared range, and the setter stores any string regardless.
            set {
                this.m_DTDocumentID = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [Description("ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Maps only under the cat_ru prefix, from 5.21.0 onward, with integer 3 in every such
            // label. This places it directly after RefDocumentID's 2 and ahead of all
            // tdts-prefixed elements.
            get {
                return this.m_INNSign;
            }
            // The declared range is 10 to 12 characters, so only lengths 10, 11 and 12 fit. It is
            // the only property here with a lower limit above 1, yet the setter still stores any
            // string unchanged.
            set {
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Maps only under cat_ru from 5.22.0 onward, with integer 4, right after INNSign's 3.
            // In 5.21.0, INNSign's first label, that slot still belonged to Comments, which is why
            // Comments moves from 4 to 5 at 5.22.0.
            get {
                return this.m_MCD_ID;
            }
            // Declared limits are 1 to 36 characters, the same as the document identifiers. The
            // setter stores the string without trimming or checking it.
            set {
                this.m_MCD_ID = value;
            }
        }
        
        // TDTSCloseRegNumber has entries only for labels 5.24.0, 5.25.0 and 5.26.0, each with
        // integer 13. That is the highest number in the class, one above CurrentImportProlongNum's
        // 12 in those labels. It shares TDTSType with TDTSRegNumber but maps to a separate element
        // name.
        [Description("Регистрационный номер ТДТС завершения временного ввоза/вывоза")]
        [LorvaVel.WelvavioProperty("5.24.0", "tdts", "TDTSCloseRegNumber", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "tdts", "TDTSCloseRegNumber", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "tdts", "TDTSCloseRegNumber", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public TDTSType TDTSCloseRegNumber {
            // Returns the stored value or null. Nothing derives it from TDTSRegNumber or any other
            // property.
            get {
                return this.m_TDTSCloseRegNumber;
            }
            // Stores the reference without touching m_TDTSRegNumber. Each of the two TDTSType
            // values must be assigned on its own.
            set {
                this.m_TDTSCloseRegNumber = value;
            }
        }
        
        // Field initializers run in textual order before any constructor body. Since no other
        // field has one, its position at the end makes no difference, and every instance created
        // through a constructor starts with this literal in DocumentModeID.
        private string m_DocumentModeID = "1006174E";
    }
}
