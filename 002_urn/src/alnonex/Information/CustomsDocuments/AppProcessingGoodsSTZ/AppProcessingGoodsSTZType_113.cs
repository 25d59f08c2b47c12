/*
 * Holds one application record as a plain property bag. Every value sits in a private field behind
 * a getter and setter that only read or assign it, with no checks, conversion or side effects.
 * Attributes on the class and on each property tie the data to an element named
 * AppProcessingGoodsSTZ for nine schema versions, 5.18.0 through 5.26.0. For each version they
 * give a namespace, a prefix, an attribute-or-element kind, a position and, for simple values, a
 * type hint. Only the mode identifier starts with a value; all other fields are null until
 * assigned. INNSign and MCD_ID appear from 5.21.0 and 5.22.0 at positions 3 and 4, and each
 * arrival pushes every later element's position up by one.
 */
namespace urn.alnonex.Information.CustomsDocuments.AppProcessingGoodsSTZ {
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// <summary>
    ///Заявление на вывоз товаров,  помещенных под таможенную процедуру свободной таможенной зоны, на остальную часть таможенной территории Евразийского экономического союза для совершения операций по переработке
    ///</summary>
    [System.SerializableAttribute()]
    [Description("Заявление на вывоз товаров,  помещенных под таможенную процедуру свободной таможенной зоны, на остальную часть таможенной территории Евразийского экономического союза для совершения операций по переработке")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", "AppProcessingGoodsSTZ")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", "AppProcessingGoodsSTZ")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", "AppProcessingGoodsSTZ")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", "AppProcessingGoodsSTZ")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", "AppProcessingGoodsSTZ")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", "AppProcessingGoodsSTZ")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", "AppProcessingGoodsSTZ")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", "AppProcessingGoodsSTZ")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", "AppProcessingGoodsSTZ")]
    public class AppProcessingGoodsSTZType_113 : LorvaVelBase {
        
        /// <summary>
        /// Preset at construction, so a new instance already carries this mode identifier without
        /// any assignment. It is the only field with an initializer, and the only value mapped as
        /// an attribute rather than an element: position 0 with an empty prefix in every listed
        /// version. The setter can still replace it, including with null, and nothing in the class
        /// restores the preset afterwards.
        /// </summary>
        private string m_DocumentModeID = "1006303E";
        
        /// <summary>
        /// Null until DocumentID is assigned. It is mapped at position 1 with prefix cat_ru in the
        /// common-aggregate namespace, whose version does not always follow the document's.
        /// Versions 5.18.0 to 5.20.0 point at 5.10.0, 5.23.0 points at 5.22.0, and 5.25.0 and
        /// 5.26.0 point at 5.24.0. The 1 to 36 character limits are declared only, not tested.
        /// </summary>
        private string m_DocumentID;
        
        /// <summary>
        /// Null until assigned. It shares the prefix, namespace pattern and declared 1 to 36
        /// character limit of the document identifier. In every version it sits right after that
        /// identifier at position 2, ahead of the version-dependent slots that INNSign and MCD_ID
        /// take.
        /// </summary>
        private string m_RefDocumentID;
        
        /// <summary>
        /// A single object, not an array, so at most one customs entry can be held. Its position
        /// argument is 3 in 5.18.0 to 5.20.0 and 4 in 5.21.0, once INNSign claims 3. From 5.22.0 it
        /// is 5, once MCD_ID claims 4. Every element declared after it shifts the same way, so
        /// adding a new early element for some version means renumbering all later ones for that
        /// version.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        
        /// <summary>
        /// A single resident object, null until set. Its position follows Customs one step later: 4
        /// in 5.18.0 to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0, so the two stay adjacent in every
        /// version.
        /// </summary>
        private ResidentType_199 m_Resident;
        
        /// <summary>
        /// Kept as text although its mapping hints Decimal, so no parsing happens on set or get.
        /// The declared facets allow at most three digits and nothing below zero. For example, "0",
        /// "12" and "999" fit, while "1000" has four digits and "-1" is under the minimum. The
        /// setter stores either kind unchanged. Positions are 5, 6 and 7 across the three numbering
        /// ranges.
        /// </summary>
        private string m_SheetsNumber;
        
        /// <summary>
        /// An array that may be null, empty or hold null items, because the setter stores whatever
        /// reference it gets. Positions are 6 in 5.18.0 to 5.20.0, 7 in 5.21.0 and 8 from 5.22.0
        /// onward. It has no type hint, like every complex-typed property here.
        /// </summary>
        private ProcessingOperationsType_215[] m_ProcessingOperations;
        
        /// <summary>
        /// Free-text reasons held as a string array with the String[] hint. The 1 and 250 length
        /// limits are declared on the property itself. No code here measures the array or any item
        /// against them, so an empty string or a 300-character reason is stored as given. Positions
        /// are 7, 8 and 9.
        /// </summary>
        private string[] m_Reason;
        
        /// <summary>
        /// An array of subject details drawn from the RUSCommonAggregateTypes namespace rather than
        /// from the document's own types. Positions are 8, 9 and 10, and any number of entries,
        /// including none, can be held.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227[] m_ProcessingPerson;
        
        /// <summary>
        /// An array of extended document entries from the processing-documents common types, at
        /// positions 9, 10 and 11. From DocumentModeID through ResidentSignature, field declaration
        /// order matches element order. INNSign and MCD_ID are the exceptions.
        /// </summary>
        private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.DocExtendedType_49[] m_ConfirmTransferDoc;
        
        /// <summary>
        /// An array of address records from the RUSCommonAggregateTypes namespace, so more than one
        /// address can be held for one record. Positions are 10, 11 and 12.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_ProcessingAddress;
        
        /// <summary>
        /// Stored as a string although mapped with a DateTime hint. The setter neither parses nor
        /// normalizes it, so the getter returns whatever text was assigned, in any format or none.
        /// Positions are 11, 12 and 13.
        /// </summary>
        private string m_ProcessingTerm;
        
        /// <summary>
        /// A text array with the same declared 1 to 250 length limits as Reason, also unchecked
        /// here. Positions are 12, 13 and 14.
        /// </summary>
        private string[] m_MethodIdentify;
        
        /// <summary>
        /// Each entry is text, not a number. Nothing converts, compares or totals the entries, and
        /// they carry the same declared 1 to 250 limits as Reason and MethodIdentify. Positions are
        /// 13, 14 and 15.
        /// </summary>
        private string[] m_YieldNorm;
        
        /// <summary>
        /// One goods-information object rather than an array, unlike GoodsResult next to it, so
        /// this part of the record is either a single holder object or null. Positions are 14, 15
        /// and 16.
        /// </summary>
        private GoodsInfoType_218 m_GoodsInfo;
        
        /// <summary>
        /// An array of result-goods entries at positions 15, 16 and 17. Nothing links its items to
        /// GoodsInfo or compares counts between them.
        /// </summary>
        private GoodsResultType_183[] m_GoodsResult;
        
        /// <summary>
        /// An array of HeelsType_249 entries at positions 16, 17 and 18. It comes just before
        /// PresentedDoc and ResidentSignature in every version.
        /// </summary>
        private HeelsType_249[] m_Heels;
        
        /// <summary>
        /// An array of presented-document entries at positions 17, 18 and 19. Null and an empty
        /// array are both possible and remain distinct states, since the setter keeps the reference
        /// as is.
        /// </summary>
        private PresentedDocType_192[] m_PresentedDoc;
        
        /// <summary>
        /// A single signature object and the highest-numbered element in every version. Its
        /// position is 18 in 5.18.0 to 5.20.0, 19 in 5.21.0 and 20 from 5.22.0, which works out as
        /// 18 plus one for INNSign and one for MCD_ID.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_ResidentSignature;
        
        /// <summary>
        /// Declared after all other fields but mapped at position 3, between RefDocumentID and
        /// Customs, so the field list does not show the element order. Mappings exist only for
        /// 5.21.0 to 5.26.0; no attribute describes this property for 5.18.0 to 5.20.0. Its
        /// declared length is 10 to 12 characters, with the cat_ru prefix.
        /// </summary>
        private string m_INNSign;
        
        /// <summary>
        /// Mapped only from 5.22.0, at position 4 right after INNSign, with the cat_ru prefix and a
        /// declared length of 1 to 36 characters. Versions 5.18.0 to 5.21.0 carry no mapping for
        /// it. Like INNSign it is declared last, so element order cannot be read from the field
        /// list.
        /// </summary>
        private string m_MCD_ID;
        
        /// <summary>
        ///Идентификатор вида документа
        ///</summary>
        [Description("Идентификатор вида документа")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns the preset until the setter runs, so reading a fresh instance never yields
            // null here, unlike every other property.
            get {
                return this.m_DocumentModeID;
            }
            // Overwrites the preset with no check. Assigning null leaves the instance without any
            // mode identifier, and nothing puts the preset back.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        ///Уникальный идентификатор документа
        ///</summary>
        [Description("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Returns null for a fresh instance. No identifier is generated here, so a value must
            // be assigned before one can be read.
            get {
                return this.m_DocumentID;
            }
            // Stores the text as given. An empty string or a 40-character value goes in unchanged
            // despite the declared 1 to 36 range.
            set {
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        ///Уникальный идентификатор исходного документа
        ///</summary>
        [Description("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Returns whatever was last stored, null by default. Nothing compares it with
            // DocumentID, so the two may even hold the same text.
            get {
                return this.m_RefDocumentID;
            }
            // No link to DocumentID is kept, so setting one identifier never changes the other.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        ///Сведения о таможенном органе
        ///</summary>
        [Description("Сведения о таможенном органе")]
        [WelvavioProperty("5.18.0", "apg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "apg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "apg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "apg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "apg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "apg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "apg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "apg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "apg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
            // Returns the stored object reference itself, so changing a member of the returned
            // object changes what this record holds.
            get {
                return this.m_Customs;
            }
            // Replaces the reference; the previous object is no longer reachable through this
            // record, and null clears the entry.
            set {
                this.m_Customs = value;
            }
        }
        
        /// <summary>
        ///Сведения о резиденте СТЗ
        ///</summary>
        [Description("Сведения о резиденте СТЗ")]
        [WelvavioProperty("5.18.0", "apg_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "apg_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "apg_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "apg_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "apg_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "apg_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "apg_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "apg_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "apg_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        public ResidentType_199 Resident {
            // Null until a resident object is assigned. Reading it never creates one, so callers
            // going into its members must test for null first.
            get {
                return this.m_Resident;
            }
            // Stores the reference without inspecting its contents, so a resident object whose own
            // members are all empty is accepted.
            set {
                this.m_Resident = value;
            }
        }
        
        /// <summary>
        ///Количество листов
        ///</summary>
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [Description("Количество листов")]
        [WelvavioProperty("5.18.0", "apg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "apg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "apg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "apg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "apg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "apg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "apg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "apg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "apg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string SheetsNumber {
            // Returns the exact string stored, including leading zeros or spaces, because no
            // number is parsed: "007" comes back as "007", not as 7.
            get {
                return this.m_SheetsNumber;
            }
            // Any text is accepted, including non-digits such as "ten". The three-digit and
            // non-negative facets stay declarations only.
            set {
                this.m_SheetsNumber = value;
            }
        }
        
        /// <summary>
        ///Операции по переработке, которые будут совершаться за пределами ЗТК  
        ///</summary>
        [Description("Операции по переработке, которые будут совершаться за пределами ЗТК  ")]
        [WelvavioProperty("5.18.0", "apg_stz", "ProcessingOperations", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "apg_stz", "ProcessingOperations", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "apg_stz", "ProcessingOperations", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "apg_stz", "ProcessingOperations", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "apg_stz", "ProcessingOperations", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "apg_stz", "ProcessingOperations", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "apg_stz", "ProcessingOperations", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "apg_stz", "ProcessingOperations", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "apg_stz", "ProcessingOperations", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        public ProcessingOperationsType_215[] ProcessingOperations {
            // Returns the array reference itself, so writing an element through it, for example
            // index 0, edits this record's data in place.
            get {
                return this.m_ProcessingOperations;
            }
            // Keeps the caller's array rather than copying it, so later edits the caller makes to
            // that array show up here as well.
            set {
                this.m_ProcessingOperations = value;
            }
        }
        
        /// <summary>
        ///Причины, препятствующие совершению операций по переработке на территории ЗТК
        ///</summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [Description("Причины, препятствующие совершению операций по переработке на территории ЗТК")]
        [WelvavioProperty("5.18.0", "apg_stz", "Reason", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "apg_stz", "Reason", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "apg_stz", "Reason", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "apg_stz", "Reason", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "apg_stz", "Reason", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "apg_stz", "Reason", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "apg_stz", "Reason", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "apg_stz", "Reason", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "apg_stz", "Reason", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Reason {
            // Returns the live array, possibly null. Arrays cannot grow in place, so adding a
            // reason means building a new array and passing it to the setter.
            get {
                return this.m_Reason;
            }
            // Stores the reference as given. A zero-length array and null both hold no reasons,
            // but they remain distinct values.
            set {
                this.m_Reason = value;
            }
        }
        
        /// <summary>
        ///Лицо, которое будет совершать операции по переработке за пределами ЗТК
        ///</summary>
        [Description("Лицо, которое будет совершать операции по переработке за пределами ЗТК")]
        [WelvavioProperty("5.18.0", "apg_stz", "ProcessingPerson", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "apg_stz", "ProcessingPerson", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "apg_stz", "ProcessingPerson", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "apg_stz", "ProcessingPerson", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "apg_stz", "ProcessingPerson", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "apg_stz", "ProcessingPerson", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "apg_stz", "ProcessingPerson", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "apg_stz", "ProcessingPerson", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "apg_stz", "ProcessingPerson", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227[] ProcessingPerson {
            // Returns null unless an array has been assigned; no empty array is created on demand.
            get {
                return this.m_ProcessingPerson;
            }
            // Accepts an array of any length, including one with null items, without looking
            // inside it.
            set {
                this.m_ProcessingPerson = value;
            }
        }
        
        /// <summary>
        ///Документы, подтверждающие передачу товаров лицу, осуществляющему операции по переработке
        ///</summary>
        [Description("Документы, подтверждающие передачу товаров лицу, осуществляющему операции по переработке")]
        [WelvavioProperty("5.18.0", "apg_stz", "ConfirmTransferDoc", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "apg_stz", "ConfirmTransferDoc", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "apg_stz", "ConfirmTransferDoc", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "apg_stz", "ConfirmTransferDoc", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "apg_stz", "ConfirmTransferDoc", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "apg_stz", "ConfirmTransferDoc", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "apg_stz", "ConfirmTransferDoc", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "apg_stz", "ConfirmTransferDoc", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "apg_stz", "ConfirmTransferDoc", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.DocExtendedType_49[] ConfirmTransferDoc {
            // Returns the same stored reference on every call until the setter replaces it.
            get {
                return this.m_ConfirmTransferDoc;
            }
            // Stores the reference without copying, so two records given the same array share its
            // items and see each other's edits.
            set {
                this.m_ConfirmTransferDoc = value;
            }
        }
        
        /// <summary>
        ///Адрес места нахождения производственных мощностей, с использованием которых будут совершаться операции по переработке
        ///</summary>
        [Description("Адрес места нахождения производственных мощностей, с использованием которых будут совершаться операции по переработке")]
        [WelvavioProperty("5.18.0", "apg_stz", "ProcessingAddress", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "apg_stz", "ProcessingAddress", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "apg_stz", "ProcessingAddress", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "apg_stz", "ProcessingAddress", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "apg_stz", "ProcessingAddress", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "apg_stz", "ProcessingAddress", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "apg_stz", "ProcessingAddress", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "apg_stz", "ProcessingAddress", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "apg_stz", "ProcessingAddress", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] ProcessingAddress {
            // Returns the stored address array. Reading has no side effects and does not depend on
            // any other field.
            get {
                return this.m_ProcessingAddress;
            }
            // Replaces the whole address array in one step; no member here adds or removes a
            // single address.
            set {
                this.m_ProcessingAddress = value;
            }
        }
        
        /// <summary>
        ///Сроки совершения операций по переработке
        ///</summary>
        [Description("Сроки совершения операций по переработке")]
        [WelvavioProperty("5.18.0", "apg_stz", "ProcessingTerm", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "apg_stz", "ProcessingTerm", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "apg_stz", "ProcessingTerm", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "apg_stz", "ProcessingTerm", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "apg_stz", "ProcessingTerm", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "apg_stz", "ProcessingTerm", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "apg_stz", "ProcessingTerm", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "apg_stz", "ProcessingTerm", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "apg_stz", "ProcessingTerm", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ProcessingTerm {
            // Returns the raw text. A caller that needs a date has to parse it and handle text
            // that does not parse.
            get {
                return this.m_ProcessingTerm;
            }
            // Stores any text, even an empty string or words instead of a date, since no DateTime
            // conversion takes place here.
            set {
                this.m_ProcessingTerm = value;
            }
        }
        
        /// <summary>
        ///Cпособ идентификации вывозимых товаров в товарах, полученных в результате операций по переработке
        ///</summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [Description("Cпособ идентификации вывозимых товаров в товарах, полученных в результате операций по переработке")]
        [WelvavioProperty("5.18.0", "apg_stz", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "apg_stz", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "apg_stz", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "apg_stz", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "apg_stz", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "apg_stz", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "apg_stz", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "apg_stz", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "apg_stz", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] MethodIdentify {
            // Returns the live array of identification descriptions, null until assigned.
            get {
                return this.m_MethodIdentify;
            }
            // Stores the array unchecked, so an item longer than 250 characters is kept as it is.
            set {
                this.m_MethodIdentify = value;
            }
        }
        
        /// <summary>
        ///Нормы расхода вывозимых товаров на единицу получаемых товаров
        ///</summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [Description("Нормы расхода вывозимых товаров на единицу получаемых товаров")]
        [WelvavioProperty("5.18.0", "apg_stz", "YieldNorm", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "apg_stz", "YieldNorm", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "apg_stz", "YieldNorm", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "apg_stz", "YieldNorm", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "apg_stz", "YieldNorm", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "apg_stz", "YieldNorm", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "apg_stz", "YieldNorm", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "apg_stz", "YieldNorm", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "apg_stz", "YieldNorm", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] YieldNorm {
            // Returns the text array exactly as stored; any quantities written inside the items
            // are never read.
            get {
                return this.m_YieldNorm;
            }
            // Keeps the caller's array without converting items, so "1,5" and "1.5" are kept as
            // two different strings.
            set {
                this.m_YieldNorm = value;
            }
        }
        
        /// <summary>
        ///Сведения о товарах, вывозимых на переработку
        ///</summary>
        [Description("Сведения о товарах, вывозимых на переработку")]
        [WelvavioProperty("5.18.0", "apg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "apg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "apg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "apg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "apg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "apg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "apg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "apg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "apg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsInfoType_218 GoodsInfo {
            // Returns the single goods-information reference, null until set. It is the same
            // object that was passed to the setter.
            get {
                return this.m_GoodsInfo;
            }
            // Replaces the object. GoodsResult is stored separately, so changing one never updates
            // the other.
            set {
                this.m_GoodsInfo = value;
            }
        }
        
        /// <summary>
        ///Сведения о полученных товарах, которые будут ввозиться в СТЗ
        ///</summary>
        [Description("Сведения о полученных товарах, которые будут ввозиться в СТЗ")]
        [WelvavioProperty("5.18.0", "apg_stz", "GoodsResult", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "apg_stz", "GoodsResult", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "apg_stz", "GoodsResult", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "apg_stz", "GoodsResult", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "apg_stz", "GoodsResult", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "apg_stz", "GoodsResult", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "apg_stz", "GoodsResult", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "apg_stz", "GoodsResult", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "apg_stz", "GoodsResult", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsResultType_183[] GoodsResult {
            // Returns the stored array of result entries, not a copy.
            get {
                return this.m_GoodsResult;
            }
            // Accepts any length, so nothing ties the number of result entries to anything held in
            // GoodsInfo.
            set {
                this.m_GoodsResult = value;
            }
        }
        
        /// <summary>
        ///Остатки
        ///</summary>
        [Description("Остатки")]
        [WelvavioProperty("5.18.0", "apg_stz", "Heels", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "apg_stz", "Heels", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "apg_stz", "Heels", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "apg_stz", "Heels", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "apg_stz", "Heels", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "apg_stz", "Heels", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "apg_stz", "Heels", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "apg_stz", "Heels", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "apg_stz", "Heels", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        public HeelsType_249[] Heels {
            // Returns the HeelsType_249 array as stored, null by default.
            get {
                return this.m_Heels;
            }
            // Stores the reference unchanged; both an empty array and null are accepted.
            set {
                this.m_Heels = value;
            }
        }
        
        /// <summary>
        ///Представленные документаы
        ///</summary>
        [Description("Представленные документаы")]
        [WelvavioProperty("5.18.0", "apg_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "apg_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "apg_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "apg_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "apg_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "apg_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", false, 19, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "apg_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "apg_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "apg_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement)]
        public PresentedDocType_192[] PresentedDoc {
            // Returns the array itself, so edits to its items go straight into this record.
            get {
                return this.m_PresentedDoc;
            }
            // No count or duplicate check is made, so the same document object may appear twice in
            // the array.
            set {
                this.m_PresentedDoc = value;
            }
        }
        
        /// <summary>
        ///Подпись представителя резидента
        ///</summary>
        [Description("Подпись представителя резидента")]
        [WelvavioProperty("5.18.0", "apg_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "apg_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "apg_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "apg_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", false, 19, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "apg_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "apg_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "apg_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "apg_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "apg_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 ResidentSignature {
            // Returns the signature object reference. Nothing here computes or verifies a
            // signature; the object is held as plain data.
            get {
                return this.m_ResidentSignature;
            }
            // Stores the object as given; changing other fields afterwards neither clears nor
            // alters it.
            set {
                this.m_ResidentSignature = value;
            }
        }
        
        /// <summary>
        ///ИНН владельца МЧД
        ///</summary>
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [Description("ИНН владельца МЧД")]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Returns null whenever unset. Nothing supplies a default, including for 5.18.0 to
            // 5.20.0, which have no mapping for this property.
            get {
                return this.m_INNSign;
            }
            // Accepts any text, so a 9-digit or 13-character value is stored even though the
            // declared range is 10 to 12 characters.
            set {
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        ///Единый регистрационный номер доверенности в формате МЧД
        ///</summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            get {
                // Returns null unless assigned; nothing derives it from INNSign or any other
                // field.
                return this.m_MCD_ID;
            }
            set {
                // Stores the value without checking its length or format. Setting it does not
                // require INNSign to be set first, even though INNSign comes first in element
                // order.
                this.m_MCD_ID = value;
            }
        }
    }
}
