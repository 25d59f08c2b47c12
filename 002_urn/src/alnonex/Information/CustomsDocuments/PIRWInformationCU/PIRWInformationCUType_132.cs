/*
 * Holds one preliminary-information message about goods brought into the customs territory of the
 * Eurasian Economic Union by rail, as the class description states, as a plain property bag
 * derived from LorvaVel.LorvaVelBase. Every value lives in a private field behind a get/set pair
 * that stores and returns it unchanged, so nothing here validates, converts or copies data. All
 * schema knowledge sits in attributes: the class maps 26 version strings to a namespace URI and
 * the root name PIRWInformationCU, and each property carries per-version entries giving a prefix,
 * a node name, a namespace, a position number, a node kind and, for scalars, a type name. INNSign
 * and MCD_ID are tagged only for later versions, and their arrival shifts the position numbers of
 * the members after them. Length, digit and pattern attributes state the limits values are
 * expected to meet, but the setters accept anything, including null.
 */
using System;
using LorvaVel;
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsDocuments.PIRWInformationCU {
    
    
    // The class-level entries pair each version string with a document namespace and the fixed
    // root name PIRWInformationCU. Versions that share a layout reuse an earlier namespace: 5.13.0
    // through 5.13.4 all point at PIRWInformationCU:5.12.0, 5.14.2 at 5.14.0, 5.14.5 at 5.14.3,
    // 5.18.0 and 5.19.0 at 5.17.0, 5.23.0 at 5.22.0, 5.25.0 and 5.26.0 at 5.24.0, and 5.9.1 at
    // 5.9.0. The list runs in ordinal string order, which is why 5.8.0, 5.9.0 and 5.9.1 come after
    // 5.26.0. Every property that exists in all versions repeats these same 26 version strings
    // with the same document namespace mapping.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("«Предварительная информация о товарах, ввозимых на таможенную территорию Евразийского э" +
        "кономического союза железнодорожным транспортом»")]
    [LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", "PIRWInformationCU")]
    [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", "PIRWInformationCU")]
    [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", "PIRWInformationCU")]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", "PIRWInformationCU")]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", "PIRWInformationCU")]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", "PIRWInformationCU")]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", "PIRWInformationCU")]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", "PIRWInformationCU")]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", "PIRWInformationCU")]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", "PIRWInformationCU")]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", "PIRWInformationCU")]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", "PIRWInformationCU")]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", "PIRWInformationCU")]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", "PIRWInformationCU")]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", "PIRWInformationCU")]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", "PIRWInformationCU")]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", "PIRWInformationCU")]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", "PIRWInformationCU")]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", "PIRWInformationCU")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", "PIRWInformationCU")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", "PIRWInformationCU")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", "PIRWInformationCU")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", "PIRWInformationCU")]
    [LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", "PIRWInformationCU")]
    [LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", "PIRWInformationCU")]
    [LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", "PIRWInformationCU")]
    public class PIRWInformationCUType_132 : LorvaVel.LorvaVelBase {
        
        // A field initializer, so a freshly constructed object already carries the document-kind
        // code "1006209E" while every other field starts as null. This is the only member with a
        // starting value. Because the setter replaces it without any check, the code survives only
        // as long as nothing writes to DocumentModeID.
        private string m_DocumentModeID = "1006209E";
        
        // Backing store for DocumentID. It has no initializer, so it stays null until a caller
        // assigns it. The 1-to-36 character limit declared on the property is not applied to this
        // field.
        private string m_DocumentID;
        
        // Backing store for RefDocumentID, the identifier of the source document according to its
        // description. It stays null unless set, and writing DocumentID never touches it.
        private string m_RefDocumentID;
        
        // Kept as a string even though every attribute entry on PIPurpose names the schema type
        // Decimal. A value such as "2" is therefore stored exactly as given, and no numeric
        // parsing or rounding happens in this class.
        private string m_PIPurpose;
        
        // Backing store for UINP, a plain string with no initializer. Its 1-to-36 length rule
        // lives only on the property's attributes.
        private string m_UINP;
        
        // Holds the language code as raw text. Upper-casing or trimming is not done here, so
        // whatever case the caller supplies is what the property returns.
        private string m_LanguageCode;
        
        // The expected arrival date, stored as text although its attributes name the schema type
        // DateTime. Whoever fills it must supply the final textual form, because the class never
        // formats a DateTime value.
        private string m_DateExpectedArrival;
        
        // The expected arrival time, stored separately from the date. It is also tagged DateTime
        // on the property but is kept as plain text.
        private string m_TimeExpectedArrival;
        
        // Reference to a TrainType_139 instance. It is null on a new object, and the description
        // marks it as train information for the Russian Federation.
        private TrainType_139 m_TrainInfo;
        
        // Array of goods shipment entries and the only repeated member in the class. It starts as
        // null, not as an empty array, so code that loops over it must handle the unset case.
        private PICU_GoodsShipmentType_134[] m_PICU_GoodsShipment;
        
        // Reference to the expected place of arrival. It holds a CheckPointInfoType_4 object and
        // is null until assigned.
        private CheckPointInfoType_4 m_CheckPointInfo;
        
        // Backing store for INNSign. Only versions 5.21.0 and later carry attribute entries for
        // this member, but the field itself exists on every instance whatever version it is used
        // with.
        private string m_INNSign;
        
        // Backing store for MCD_ID. It is declared for every instance, while its attribute entries
        // cover only 5.22.0 and later.
        private string m_MCD_ID;
        
        // DocumentModeID is the only member whose node kind is XmlAttribute rather than
        // XmlElement. Its entries use an empty prefix and, for each version, the same document
        // namespace the class-level entry gives that version. It has position 0 in all 26
        // versions, ahead of DocumentID at 1, and the type name is "String" throughout, matching
        // the C# type.
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Reading gives back the field as it stands: "1006209E" on an untouched object, or
            // whatever was last written.
            get {
                return this.m_DocumentModeID;
            }
            // The setter does not compare the new value with the starting code. The default is
            // lost as soon as any value is written, and writing null makes later reads return null
            // rather than the starting code.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        // DocumentID goes under the cat_ru prefix in the CommonAggregateTypes namespace, whose
        // version moves separately from the document namespace. Versions 5.11.0 to 5.20.0 use
        // CommonAggregateTypes:5.10.0, 5.21.0 uses 5.21.0, 5.22.0 and 5.23.0 use 5.22.0, 5.24.0 to
        // 5.26.0 use 5.24.0, and 5.8.0 to 5.9.1 use 5.8.0. For version 5.15.0, the root sits in
        // PIRWInformationCU:5.15.0 while this element sits in CommonAggregateTypes:5.10.0. A
        // 36-character identifier fits the length range, but an empty string or a 37-character one
        // does not.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Hands back the stored string directly. A null result means no identifier was
            // assigned, and an empty string would fall below the minimum length of 1 even though
            // this getter returns it unchanged.
            get {
                return this.m_DocumentID;
            }
            // Stores the value with no trimming or length check. A 40-character identifier is
            // accepted here even though it exceeds the declared 36-character maximum.
            set {
                this.m_DocumentID = value;
            }
        }
        
        // RefDocumentID uses the same cat_ru prefix, CommonAggregateTypes namespace mapping and
        // 1-to-36 length range as DocumentID. Its position stays 2 in every version. INNSign and
        // MCD_ID are inserted at positions 3 and 4, after this member, so their arrival in later
        // versions leaves DocumentID and RefDocumentID where they were.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Returns null when no source document identifier has been set, since the field has no
            // initializer.
            get {
                return this.m_RefDocumentID;
            }
            // Independent of DocumentID: writing one never changes the other, and the same string
            // can sit in both without anything here reacting.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        // The description lists two purposes: 1 for transit and 2 for registering the arrival of
        // goods. The digit facets (total digits 1, fraction digits 0) limit the value to a single
        // whole digit, so "1" or "2" fit, while "12" has too many digits and "1.5" has a fraction
        // digit. The position is 3 up to version 5.20.0 and in 5.8.0 to 5.9.1. It is 4 in 5.21.0,
        // where INNSign takes 3, and 5 from 5.22.0, where MCD_ID takes 4. The namespace follows
        // the document mapping, e.g. 5.13.2 uses PIRWInformationCU:5.12.0.
        [System.ComponentModel.DescriptionAttribute("Назначение предварительной информации: 1 - для целей транзита; 2 - для целей оформле" +
            "ния прибытия товаров")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(0)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "PIRWCU", "PIPurpose", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "PIRWCU", "PIPurpose", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "PIRWCU", "PIPurpose", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "PIRWCU", "PIPurpose", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "PIRWCU", "PIPurpose", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "PIRWCU", "PIPurpose", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "PIRWCU", "PIPurpose", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "PIRWCU", "PIPurpose", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "PIRWCU", "PIPurpose", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "PIRWCU", "PIPurpose", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "PIRWCU", "PIPurpose", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "PIRWCU", "PIPurpose", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "PIRWCU", "PIPurpose", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "PIRWCU", "PIPurpose", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "PIRWCU", "PIPurpose", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "PIRWCU", "PIPurpose", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "PIRWCU", "PIPurpose", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "PIRWCU", "PIPurpose", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "PIRWCU", "PIPurpose", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "PIRWCU", "PIPurpose", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "PIRWCU", "PIPurpose", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "PIRWCU", "PIPurpose", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "PIRWCU", "PIPurpose", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "PIRWCU", "PIPurpose", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "PIRWCU", "PIPurpose", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "PIRWCU", "PIPurpose", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PIPurpose {
            // Returns the text as stored. A caller that needs the numeric code has to parse it,
            // because the Decimal type name in the attributes does not change the C# type.
            get {
                return this.m_PIPurpose;
            }
            // Accepts any string, so "transit" or "3" is stored as readily as "1". The facets on
            // the property describe the allowed shape, but this assignment does not apply them.
            set {
                this.m_PIPurpose = value;
            }
        }
        
        // UINP is a 1-to-36 character identifier under the document's own PIRWCU prefix and
        // namespace, unlike DocumentID and RefDocumentID, which use cat_ru. It always sits one
        // position after PIPurpose: 4 up to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0. Each step comes
        // from one more cat_ru element being inserted ahead of it.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификационный номер перевозки")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "PIRWCU", "UINP", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "PIRWCU", "UINP", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "PIRWCU", "UINP", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "PIRWCU", "UINP", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "PIRWCU", "UINP", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "PIRWCU", "UINP", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "PIRWCU", "UINP", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "PIRWCU", "UINP", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "PIRWCU", "UINP", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "PIRWCU", "UINP", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "PIRWCU", "UINP", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "PIRWCU", "UINP", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "PIRWCU", "UINP", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "PIRWCU", "UINP", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "PIRWCU", "UINP", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "PIRWCU", "UINP", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "PIRWCU", "UINP", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "PIRWCU", "UINP", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "PIRWCU", "UINP", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "PIRWCU", "UINP", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "PIRWCU", "UINP", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "PIRWCU", "UINP", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "PIRWCU", "UINP", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "PIRWCU", "UINP", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "PIRWCU", "UINP", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "PIRWCU", "UINP", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string UINP {
            // Gives back the stored reference to the string, or null when nothing was assigned.
            get {
                return this.m_UINP;
            }
            // Stores the value as is. An empty string here would fail the minimum length of 1, but
            // only the attribute states that limit.
            set {
                this.m_UINP = value;
            }
        }

        // The RegularExpression attribute from System.ComponentModel.DataAnnotations requires the
        // whole value to match two uppercase Latin letters. "RU" or "EN" pass, while "ru", "RUS"
        // or "R1" fail. That attribute also treats a null or empty string as valid, so a missing
        // code is not caught by the pattern. The position is 5 up to 5.20.0, 6 in 5.21.0 and 7
        // from 5.22.0, always right after UINP.
        [System.ComponentModel.DescriptionAttribute("Код языка заполнения документа в соответствии с международным стандартом ISO 639-1")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "PIRWCU", "LanguageCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "PIRWCU", "LanguageCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "PIRWCU", "LanguageCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "PIRWCU", "LanguageCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "PIRWCU", "LanguageCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "PIRWCU", "LanguageCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "PIRWCU", "LanguageCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "PIRWCU", "LanguageCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "PIRWCU", "LanguageCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "PIRWCU", "LanguageCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "PIRWCU", "LanguageCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "PIRWCU", "LanguageCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "PIRWCU", "LanguageCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "PIRWCU", "LanguageCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "PIRWCU", "LanguageCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "PIRWCU", "LanguageCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "PIRWCU", "LanguageCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "PIRWCU", "LanguageCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "PIRWCU", "LanguageCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "PIRWCU", "LanguageCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "PIRWCU", "LanguageCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "PIRWCU", "LanguageCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "PIRWCU", "LanguageCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "PIRWCU", "LanguageCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "PIRWCU", "LanguageCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "PIRWCU", "LanguageCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LanguageCode {
            // Returns the code exactly as it was set, with no case change.
            get {
                return this.m_LanguageCode;
            }
            // Stores the code with no case folding, so "ru" stays lowercase and then fails the
            // two-uppercase-letter pattern declared on the property.
            set {
                this.m_LanguageCode = value;
            }
        }
        
        // Tagged with the schema type name DateTime although the property is a string, so the text
        // must already be in the form the serialized document needs. The class never parses or
        // formats a date. Its position is always one after LanguageCode: 6 up to 5.20.0, 7 in
        // 5.21.0 and 8 from 5.22.0.
        [System.ComponentModel.DescriptionAttribute("Дата ожидаемого прибытия товаров и транспортных средств в пограничный пункт пропуска" +
            "")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "PIRWCU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "PIRWCU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "PIRWCU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "PIRWCU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "PIRWCU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "PIRWCU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "PIRWCU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "PIRWCU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "PIRWCU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "PIRWCU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "PIRWCU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "PIRWCU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "PIRWCU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "PIRWCU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "PIRWCU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "PIRWCU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "PIRWCU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "PIRWCU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "PIRWCU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "PIRWCU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "PIRWCU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "PIRWCU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "PIRWCU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "PIRWCU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "PIRWCU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "PIRWCU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateExpectedArrival {
            // Returns the stored date text, or null if no date was ever written.
            get {
                return this.m_DateExpectedArrival;
            }
            // Date and time live in separate fields. Writing the date here leaves
            // TimeExpectedArrival unchanged, so the two disagree if only one of them is updated.
            set {
                this.m_DateExpectedArrival = value;
            }
        }
        
        // Also carries the DateTime type name and holds the time part of the expected arrival,
        // kept apart from the date. Its position is 7, then 8 in 5.21.0 and 9 from 5.22.0, always
        // immediately after DateExpectedArrival.
        [System.ComponentModel.DescriptionAttribute("Время ожидаемого прибытия товаров и транспортных средств в пограничный пункт пропуска" +
            "")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "PIRWCU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "PIRWCU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "PIRWCU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "PIRWCU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "PIRWCU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "PIRWCU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "PIRWCU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "PIRWCU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "PIRWCU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "PIRWCU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "PIRWCU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "PIRWCU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "PIRWCU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "PIRWCU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "PIRWCU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "PIRWCU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "PIRWCU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "PIRWCU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "PIRWCU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "PIRWCU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "PIRWCU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "PIRWCU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "PIRWCU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "PIRWCU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "PIRWCU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "PIRWCU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string TimeExpectedArrival {
            // Returns the stored time text unchanged.
            get {
                return this.m_TimeExpectedArrival;
            }
            // Stores the time text without checking that a date has also been set. Either field
            // can be filled alone.
            set {
                this.m_TimeExpectedArrival = value;
            }
        }
        
        // TrainInfo is a nested object rather than a scalar, so its entries use the form without a
        // trailing type-name argument, as do PICU_GoodsShipment and CheckPointInfo. Its position
        // is 8 up to 5.20.0, 9 in 5.21.0 and 10 from 5.22.0.
        [System.ComponentModel.DescriptionAttribute("Сведения о железнодорожном составе (для РФ)")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "PIRWCU", "TrainInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "PIRWCU", "TrainInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "PIRWCU", "TrainInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "PIRWCU", "TrainInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "PIRWCU", "TrainInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "PIRWCU", "TrainInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "PIRWCU", "TrainInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "PIRWCU", "TrainInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "PIRWCU", "TrainInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "PIRWCU", "TrainInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "PIRWCU", "TrainInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "PIRWCU", "TrainInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "PIRWCU", "TrainInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "PIRWCU", "TrainInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "PIRWCU", "TrainInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "PIRWCU", "TrainInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "PIRWCU", "TrainInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "PIRWCU", "TrainInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "PIRWCU", "TrainInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "PIRWCU", "TrainInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "PIRWCU", "TrainInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "PIRWCU", "TrainInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "PIRWCU", "TrainInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "PIRWCU", "TrainInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "PIRWCU", "TrainInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "PIRWCU", "TrainInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public TrainType_139 TrainInfo {
            // Returns the same TrainType_139 instance that was assigned, not a copy. Changes made
            // through the returned reference are seen by this object.
            get {
                return this.m_TrainInfo;
            }
            // Keeps a reference to the caller's object. Assigning null removes the train
            // information from this message altogether.
            set {
                this.m_TrainInfo = value;
            }
        }
        
        // Holds the goods shipment entries as an array under the single node name
        // PICU_GoodsShipment in every version. Its position is 9 up to 5.20.0, 10 in 5.21.0 and 11
        // from 5.22.0, directly before CheckPointInfo.
        [System.ComponentModel.DescriptionAttribute("Сведения о товарной партии")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "PIRWCU", "PICU_GoodsShipment", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "PIRWCU", "PICU_GoodsShipment", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "PIRWCU", "PICU_GoodsShipment", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "PIRWCU", "PICU_GoodsShipment", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "PIRWCU", "PICU_GoodsShipment", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "PIRWCU", "PICU_GoodsShipment", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "PIRWCU", "PICU_GoodsShipment", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "PIRWCU", "PICU_GoodsShipment", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "PIRWCU", "PICU_GoodsShipment", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "PIRWCU", "PICU_GoodsShipment", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "PIRWCU", "PICU_GoodsShipment", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "PIRWCU", "PICU_GoodsShipment", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "PIRWCU", "PICU_GoodsShipment", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "PIRWCU", "PICU_GoodsShipment", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "PIRWCU", "PICU_GoodsShipment", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "PIRWCU", "PICU_GoodsShipment", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "PIRWCU", "PICU_GoodsShipment", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "PIRWCU", "PICU_GoodsShipment", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "PIRWCU", "PICU_GoodsShipment", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "PIRWCU", "PICU_GoodsShipment", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "PIRWCU", "PICU_GoodsShipment", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "PIRWCU", "PICU_GoodsShipment", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "PIRWCU", "PICU_GoodsShipment", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "PIRWCU", "PICU_GoodsShipment", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "PIRWCU", "PICU_GoodsShipment", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "PIRWCU", "PICU_GoodsShipment", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public PICU_GoodsShipmentType_134[] PICU_GoodsShipment {
            // Returns the stored array itself. Replacing an element through the returned array,
            // e.g. result[0] = other, changes this object's content without going through the
            // setter.
            get {
                return this.m_PICU_GoodsShipment;
            }
            // Null and an empty array are different states here. Null means no array has been set,
            // while new PICU_GoodsShipmentType_134[0] is an array with zero shipments. The setter
            // stores either one unchanged and keeps the caller's array rather than a copy.
            set {
                this.m_PICU_GoodsShipment = value;
            }
        }
        
        // CheckPointInfo is the last member in position order in every version: 10 up to 5.20.0,
        // 11 in 5.21.0 and 12 from 5.22.0. For 5.22.0 the full sequence is DocumentModeID 0,
        // DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4, PIPurpose 5, UINP 6, LanguageCode 7,
        // DateExpectedArrival 8, TimeExpectedArrival 9, TrainInfo 10, PICU_GoodsShipment 11 and
        // CheckPointInfo 12, with no gaps or repeats.
        [System.ComponentModel.DescriptionAttribute("Сведения о предполагаемом месте прибытия  товаров на таможенную территорию Евразийс" +
            "кого экономического союза")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "PIRWCU", "CheckPointInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "PIRWCU", "CheckPointInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "PIRWCU", "CheckPointInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "PIRWCU", "CheckPointInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "PIRWCU", "CheckPointInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "PIRWCU", "CheckPointInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "PIRWCU", "CheckPointInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "PIRWCU", "CheckPointInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "PIRWCU", "CheckPointInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "PIRWCU", "CheckPointInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "PIRWCU", "CheckPointInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "PIRWCU", "CheckPointInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "PIRWCU", "CheckPointInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "PIRWCU", "CheckPointInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "PIRWCU", "CheckPointInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "PIRWCU", "CheckPointInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "PIRWCU", "CheckPointInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "PIRWCU", "CheckPointInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "PIRWCU", "CheckPointInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "PIRWCU", "CheckPointInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "PIRWCU", "CheckPointInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "PIRWCU", "CheckPointInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "PIRWCU", "CheckPointInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "PIRWCU", "CheckPointInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "PIRWCU", "CheckPointInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "PIRWCU", "CheckPointInfo", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public CheckPointInfoType_4 CheckPointInfo {
            // Returns the referenced object as assigned, or null.
            get {
                return this.m_CheckPointInfo;
            }
            // Stores the caller's reference. Later changes to that object are visible through this
            // property.
            set {
                this.m_CheckPointInfo = value;
            }
        }
        
        // INNSign has entries only from 5.21.0 onward, so for versions 5.8.0 through 5.20.0 it has
        // no entry and no position. It takes position 3 under the cat_ru prefix, right after
        // RefDocumentID. A 10- or 12-character value fits the declared length, while 9 or 13
        // characters do not. The namespace follows the CommonAggregateTypes mapping: 5.21.0 for
        // 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0.
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLengthAttribute(10)]
        [LorvaVel.WelvavioMaxLengthAttribute(12)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Returns the stored value whatever version the object is meant for. The version limit
            // exists only in the attribute entries.
            get {
                return this.m_INNSign;
            }
            // Can be assigned on any instance, including one used with a version older than
            // 5.21.0, and the 10-to-12 length range is not applied by this assignment.
            set {
                this.m_INNSign = value;
            }
        }
        
        // MCD_ID appears from 5.22.0 only, one version later than INNSign, at position 4 under
        // cat_ru with a 1-to-36 character length. Its arrival is why PIPurpose through
        // CheckPointInfo move up by one more between 5.21.0 and 5.22.0. In 5.21.0, position 4
        // belongs to PIPurpose instead.
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Returns the stored identifier, or null when none was set.
            get {
                return this.m_MCD_ID;
            }
            // Stores the identifier without checking its length or whether INNSign is set. The two
            // are filled independently.
            set {
                this.m_MCD_ID = value;
            }
        }
    }
}
