/*
 * Models one customs-monitoring conclusion as a mutable set of fields. Outside code fills and
 * reads the fields, and maps them to XML through the attributes stacked on the class and on each
 * property. Each property is a private field behind a get/set pair with no checks, so nothing here
 * enforces the length, digit or type limits the attributes declare. The class is tagged for seven
 * schema versions, from 5.20.0 to 5.26.0, and each property lists only the versions in which it
 * takes part. Two version strings reuse an earlier namespace: 5.23.0 points at the 5.22.0
 * namespace and 5.25.0 at the 5.24.0 one.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.CustomsMonitoringConclusion {
    using System;
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// <summary>
    /// Заключение по результатам проведения таможенного мониторинга
    /// </summary>
    [Serializable()]
    [Description("Заключение по результатам проведения таможенного мониторинга")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.20.0", "CustomsMonitoringConclusion")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.21.0", "CustomsMonitoringConclusion")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", "CustomsMonitoringConclusion")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", "CustomsMonitoringConclusion")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", "CustomsMonitoringConclusion")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", "CustomsMonitoringConclusion")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.26.0", "CustomsMonitoringConclusion")]
    public class CustomsMonitoringConclusionType_204 : LorvaVelBase {
        
        /// <summary>
        /// Preset to a fixed string so every new instance already carries it; the other fields
        /// start as null until set. It is the only member tagged as an XML attribute rather than an
        /// element. It has an empty prefix and takes the integer 0 in every version, just ahead of
        /// the 1 that DocumentID takes.
        /// </summary>
        private string m_DocumentModeID = "1006948E";
        
        /// <summary>
        /// Tagged with the cat_ru prefix and the common aggregate types namespace, not the cmc one.
        /// For 5.20.0 that namespace is version 5.10.0, and for 5.24.0 through 5.26.0 it is version
        /// 5.24.0, so the namespace version does not always match the document version. Declared
        /// length runs from 1 to 36 characters.
        /// </summary>
        private string m_DocumentID;
        
        /// <summary>
        /// Shares DocumentID's prefix, namespace mapping and 1-to-36 length limits, and takes
        /// integer 2 in every version, directly after DocumentID's 1.
        /// </summary>
        private string m_RefDocumentID;
        
        /// <summary>
        /// The integer on the Customs attributes moves from 3 in 5.20.0 to 4 in 5.21.0 and to 5
        /// from 5.22.0 on. This keeps step with INNSign taking 3 from 5.21.0 and MCD_ID taking 4
        /// from 5.22.0. Within each version the integers form an unbroken run: in 5.26.0 they go
        /// from 0 for DocumentModeID up to 16 for PossibleViolations, and in 5.22.0 from 0 to 19.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        
        /// <summary>
        /// DecisionNumber uses the same DocNumberType_83 type, so both numbers share one shape.
        /// This integer shifts the most: 4 in 5.20.0, 7 in 5.21.0, and 8 in 5.22.0 and 5.23.0. From
        /// 5.24.0 it drops back to 6, since CompilationDate and CompilationAddress are no longer
        /// tagged ahead of it.
        /// </summary>
        private DocNumberType_83 m_DocNumber;
        
        /// <summary>
        /// Tagged only for 5.20.0 through 5.23.0, while CustomsHeadPerson, of the same
        /// PersonSignatureType_195 type, is tagged only for 5.26.0. For any one version at most one
        /// of the two carries a tag, and 5.24.0 and 5.25.0 tag neither.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_CustomsConclusionHeadPerson;
        
        /// <summary>
        /// An array, so any number of monitoring persons can be set, including an empty array or
        /// null. It is tagged in all seven versions with integers 6, 9, 10, 10, 7, 7, 7 in version
        /// order.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116[] m_CustomsMonitoringPerson;
        
        /// <summary>
        /// Tagged only for 5.20.0 through 5.23.0, so from 5.24.0 on its value has no version entry
        /// in this class.
        /// </summary>
        private OrderDetailsType_97 m_OrderDetails;
        
        /// <summary>
        /// Uses the same number type as DocNumber. Its integer is 8 in 5.20.0, 11 in 5.21.0, 12 in
        /// 5.22.0 and 5.23.0, and returns to 8 from 5.24.0 on.
        /// </summary>
        private DocNumberType_83 m_DecisionNumber;
        
        /// <summary>
        /// Tagged in all seven versions with integers 9, 12, 13, 13, 9, 9, 9 in version order,
        /// always one above DecisionNumber in the same version.
        /// </summary>
        private TermType_7 m_Term;

        /// <summary>
        /// Tagged in all seven versions; its integer is always one above Term's in the same
        /// version, e.g. 13 against 12 in 5.21.0 and 10 against 9 in 5.26.0.
        /// </summary>
        private FEAPersonType_133 m_FEAPerson;
        
        /// <summary>
        /// Stored as text, while its attributes give the type string "Boolean". The description
        /// allows 0 (no signs of a violation found) and 1 (signs found). No conversion happens in
        /// this class, so the string is kept exactly as assigned.
        /// </summary>
        private string m_ViolationSigns;
        
        /// <summary>
        /// A single GoodsType_200 object rather than an array. It is tagged in every version, with
        /// integer 12 in 5.20.0 and from 5.24.0 on, 15 in 5.21.0, and 16 in 5.22.0 and 5.23.0.
        /// </summary>
        private GoodsType_200 m_Goods;
        
        /// <summary>
        /// An array tagged only for 5.20.0 through 5.23.0. Since nothing here checks its contents,
        /// it may be null, empty or hold repeated entries.
        /// </summary>
        private ConclusionsType_143[] m_Conclusions;
        
        /// <summary>
        /// An array of the same signature type as CustomsConclusionHeadPerson and
        /// CustomsHeadPerson. Unlike those two it is tagged in all seven versions: integer 14 in
        /// 5.20.0 and from 5.24.0 on, 18 in 5.21.0, and 19 in 5.22.0 and 5.23.0.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195[] m_CustomsConclusionPerson;

        /// <summary>
        /// First tagged in 5.21.0, so 5.20.0 has no entry for it; it always takes integer 3 with
        /// the cat_ru prefix. Its declared length is 10 to 12 characters: a 10-character value sits
        /// at the lower bound and a 13-character one exceeds the upper.
        /// </summary>
        private string m_INNSign;
        
        /// <summary>
        /// A date held as a string while its attributes give the type string "DateTime". It is
        /// tagged only for 5.21.0 to 5.23.0, with integer 5, then 6 and 6.
        /// </summary>
        private string m_CompilationDate;
        
        /// <summary>
        /// Declared as 1 to 40 characters and tagged only for 5.21.0 to 5.23.0. It always takes the
        /// integer one above CompilationDate's, e.g. 7 against 6 in 5.22.0.
        /// </summary>
        private string m_CompilationAddress;
        
        /// <summary>
        /// A count kept as a string, with type string "Decimal", three total digits and a minimum
        /// of "0". Under those facets the whole numbers that fit are 0 through 999, while 1000
        /// needs four digits. Tagged from 5.21.0 on, with integer 17, then 18 in 5.22.0 and 5.23.0,
        /// then 13 from 5.24.0.
        /// </summary>
        private string m_AppSheetsNumber;
        
        /// <summary>
        /// First tagged in 5.22.0, with integer 4 and the cat_ru prefix in each listed version,
        /// between INNSign's 3 and Customs' 5. Declared length is 1 to 36 characters, the same
        /// limits as DocumentID.
        /// </summary>
        private string m_MCD_ID;
        
        /// <summary>
        /// Tagged only from 5.24.0. Its integer is 15 in 5.24.0 and 5.25.0 and moves to 16 in
        /// 5.26.0, where CustomsHeadPerson takes 15 ahead of it.
        /// </summary>
        private ViolationType_217[] m_PossibleViolations;
        
        /// <summary>
        /// Tagged only for 5.26.0, with integer 15; for every other version this field has no tag.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_CustomsHeadPerson;

        [Description("Идентификатор вида документа")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.26.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            get {
                // Returns the preset string until a setter call replaces it, so a fresh instance
                // never yields null here.
                return this.m_DocumentModeID;
            }
            set {
                // Accepts any string, null included. Once overwritten, the preset is gone for this
                // instance, while each new instance starts again from it.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [Description("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            get {
                // Returns null on a fresh instance, since the field has no initial value.
                return this.m_DocumentID;
            }
            set {
                // Stores the value without checking the declared 1-to-36 length, so an empty or
                // 40-character string is kept as given.
                this.m_DocumentID = value;
            }
        }
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [Description("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            get {
                // Returns whatever was last assigned, or null if nothing was.
                return this.m_RefDocumentID;
            }
            set {
                // As with DocumentID's setter, the string is kept without a length check.
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Таможенный орган, принявший Решение о проведении таможенного мониторинга 
        /// </summary>
        [Description("Таможенный орган, принявший Решение о проведении таможенного мониторинга ")]
        [WelvavioProperty("5.20.0", "cmc", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cmc", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cmc", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cmc", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cmc", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cmc", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cmc", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.26.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
            get {
                // Returns the stored reference to the customs object, so a caller that changes
                // that object's members changes what this property reports.
                return this.m_Customs;
            }
            set {
                // Assigning null clears the reference; no copy of the passed object is taken.
                this.m_Customs = value;
            }
        }
        
        /// <summary>
        /// Номер документа
        /// </summary>
        [Description("Номер документа")]
        [WelvavioProperty("5.20.0", "cmc", "DocNumber", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cmc", "DocNumber", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cmc", "DocNumber", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cmc", "DocNumber", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cmc", "DocNumber", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cmc", "DocNumber", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cmc", "DocNumber", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.26.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocNumberType_83 DocNumber {
            get {
                // Returns the stored reference. DocNumber and DecisionNumber can point at the same
                // object if one instance is assigned to both.
                return this.m_DocNumber;
            }
            set {
                this.m_DocNumber = value;
            }
        }   

        /// <summary>
        /// Сведения о лице,утвердившем Заключение по результатам проведения таможенного мониторинга 
        /// </summary>
        [Description("Сведения о лице,утвердившем Заключение по результатам проведения таможенного мониторинга ")]
        [WelvavioProperty("5.20.0", "cmc", "CustomsConclusionHeadPerson", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cmc", "CustomsConclusionHeadPerson", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cmc", "CustomsConclusionHeadPerson", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cmc", "CustomsConclusionHeadPerson", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 CustomsConclusionHeadPerson {
            get {
                return this.m_CustomsConclusionHeadPerson;
            }
            set {
                // Stores the value even for a version that does not list this property, since the
                // setter takes no version into account.
                this.m_CustomsConclusionHeadPerson = value;
            }
        }
        
        /// <summary>
        /// Сведения о лицах, проводивших таможенный мониторинг
        /// </summary>
        [Description("Сведения о лицах, проводивших таможенный мониторинг")]
        [WelvavioProperty("5.20.0", "cmc", "CustomsMonitoringPerson", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cmc", "CustomsMonitoringPerson", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cmc", "CustomsMonitoringPerson", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cmc", "CustomsMonitoringPerson", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cmc", "CustomsMonitoringPerson", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cmc", "CustomsMonitoringPerson", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cmc", "CustomsMonitoringPerson", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.26.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116[] CustomsMonitoringPerson {
            get {
                // Returns the stored array itself, not a copy, so changing an element through the
                // result changes this object's data.
                return this.m_CustomsMonitoringPerson;
            }
            set {
                // Keeps the caller's array reference, so later edits the caller makes to that
                // array show up here without another setter call.
                this.m_CustomsMonitoringPerson = value;
            }
        }
        
        /// <summary>
        /// Приказ ФТС России, которым утверждена технология проведения таможенного мониторинга
        /// </summary>
        [Description("Приказ ФТС России, которым утверждена технология проведения таможенного мониторинга")]
        [WelvavioProperty("5.20.0", "cmc", "OrderDetails", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cmc", "OrderDetails", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cmc", "OrderDetails", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cmc", "OrderDetails", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public OrderDetailsType_97 OrderDetails {
            get {
                return this.m_OrderDetails;
            }
            set {
                // Accepts a value whatever version is in use, though only 5.20.0 to 5.23.0 list
                // this property.
                this.m_OrderDetails = value;
            }
        }
        
        /// <summary>
        /// Номер Решения
        /// </summary>
        [Description("Номер Решения")]
        [WelvavioProperty("5.20.0", "cmc", "DecisionNumber", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cmc", "DecisionNumber", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cmc", "DecisionNumber", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cmc", "DecisionNumber", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cmc", "DecisionNumber", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cmc", "DecisionNumber", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cmc", "DecisionNumber", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.26.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocNumberType_83 DecisionNumber {
            get {
                return this.m_DecisionNumber;
            }
            set {
                this.m_DecisionNumber = value;
            }
        }
        
        /// <summary>
        /// Период, за который проведен таможенный мониторинг
        /// </summary>
        [Description("Период, за который проведен таможенный мониторинг")]
        [WelvavioProperty("5.20.0", "cmc", "Term", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cmc", "Term", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cmc", "Term", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cmc", "Term", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cmc", "Term", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cmc", "Term", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cmc", "Term", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.26.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TermType_7 Term {
            get {
                // Returns null until a period object is assigned.
                return this.m_Term;
            }
            set {
                this.m_Term = value;
            }
        }
        
        /// <summary>
        /// Сведения о лице, в отношении внешнеэкономической деятельности которого необходимо провести таможенный мониторинг
        /// </summary>
        [Description("Сведения о лице, в отношении внешнеэкономической деятельности которого необходимо провести таможенный мониторинг")]
        [WelvavioProperty("5.20.0", "cmc", "FEAPerson", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cmc", "FEAPerson", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cmc", "FEAPerson", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cmc", "FEAPerson", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cmc", "FEAPerson", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cmc", "FEAPerson", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cmc", "FEAPerson", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.26.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public FEAPersonType_133 FEAPerson {
            get {
                return this.m_FEAPerson;
            }
            set {
                // Stores the reference as given; assigning null clears it.
                this.m_FEAPerson = value;
            }
        }
        
        /// <summary>
        /// Отметка о выявлении/не выявлении признаков нарушения таможенного законодательства: 0 - не выявлены признаки нарушения таможенного законодательства; 1 - выявлены признаки нарушения таможенного законодательства
        /// </summary>
        [Description("Отметка о выявлении/не выявлении признаков нарушения таможенного законодательства: 0 - не выявлены признаки нарушения таможенного законодательства; 1 - выявлены признаки нарушения таможенного законодательства\r\n")]
        [WelvavioProperty("5.20.0", "cmc", "ViolationSigns", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.21.0", "cmc", "ViolationSigns", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.22.0", "cmc", "ViolationSigns", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "cmc", "ViolationSigns", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "cmc", "ViolationSigns", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "cmc", "ViolationSigns", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "cmc", "ViolationSigns", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.26.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string ViolationSigns {
            get {
                // Returns the text as stored; no mapping between "0" or "1" and a bool takes place
                // here.
                return this.m_ViolationSigns;
            }
            set {
                // Accepts any string, so a value other than 0 or 1, or null, is kept as given.
                this.m_ViolationSigns = value;
            }
        }
        
        /// <summary>
        /// Сведения о товарах, по которым выявлены признаки нарушения таможенного законодательства
        /// </summary>
        [Description("Сведения о товарах, по которым выявлены признаки нарушения таможенного законодательства")]
        [WelvavioProperty("5.20.0", "cmc", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cmc", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cmc", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cmc", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cmc", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cmc", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cmc", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.26.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsType_200 Goods {
            get {
                return this.m_Goods;
            }
            set {
                // Stores a single goods object; a second assignment replaces the first rather than
                // adding to it.
                this.m_Goods = value;
            }
        }
        
        /// <summary>
        /// Выводы по результатам таможенного мониторинга
        /// </summary>
        [Description("Выводы по результатам таможенного мониторинга")]
        [WelvavioProperty("5.20.0", "cmc", "Conclusions", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cmc", "Conclusions", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cmc", "Conclusions", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cmc", "Conclusions", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ConclusionsType_143[] Conclusions {
            get {
                // Returns the stored array: null when none was assigned, empty when an empty array
                // was.
                return this.m_Conclusions;
            }
            set {
                // Stores the array reference, as CustomsMonitoringPerson's setter does, so the
                // caller and this object share one array.
                this.m_Conclusions = value;
            }
        }
        
        /// <summary>
        /// Сведения о лицах, подписавших Заключение о проведении таможенного мониторинга 
        /// </summary>
        [Description("Сведения о лицах, подписавших Заключение о проведении таможенного мониторинга ")]
        [WelvavioProperty("5.20.0", "cmc", "CustomsConclusionPerson", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cmc", "CustomsConclusionPerson", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cmc", "CustomsConclusionPerson", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cmc", "CustomsConclusionPerson", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cmc", "CustomsConclusionPerson", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cmc", "CustomsConclusionPerson", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cmc", "CustomsConclusionPerson", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.26.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195[] CustomsConclusionPerson {
            get {
                return this.m_CustomsConclusionPerson;
            }
            set {
                // Replaces the whole array; to add one signer, a caller builds a longer array and
                // assigns it.
                this.m_CustomsConclusionPerson = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [Description("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            get {
                return this.m_INNSign;
            }
            set {
                // Keeps the string without checking its 10-to-12 length, so a 9-character value is
                // stored as given.
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Дата составления документа
        /// </summary>
        [Description("Дата составления документа")]
        [WelvavioProperty("5.21.0", "cmc", "CompilationDate", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "cmc", "CompilationDate", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "cmc", "CompilationDate", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string CompilationDate {
            get {
                return this.m_CompilationDate;
            }
            set {
                // The string is stored unparsed, so no date format is checked at this point.
                this.m_CompilationDate = value;
            }
        }
        
        /// <summary>
        /// Место составления документа
        /// </summary>
        [Description("Место составления документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.21.0", "cmc", "CompilationAddress", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cmc", "CompilationAddress", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cmc", "CompilationAddress", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CompilationAddress {
            get {
                return this.m_CompilationAddress;
            }
            set {
                // No check against the 40-character limit happens on assignment.
                this.m_CompilationAddress = value;
            }
        }
        
        /// <summary>
        /// Количество листов приложений
        /// </summary>
        [Description("Количество листов приложений")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty("5.21.0", "cmc", "AppSheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "cmc", "AppSheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "cmc", "AppSheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "cmc", "AppSheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "cmc", "AppSheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "cmc", "AppSheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.26.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string AppSheetsNumber {
            get {
                return this.m_AppSheetsNumber;
            }
            set {
                // No digit or range check happens here, so "1000" or "-1" is stored unchanged
                // despite the facets.
                this.m_AppSheetsNumber = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            get {
                return this.m_MCD_ID;
            }
            set {
                // Stored without a length check, like the other identifier setters.
                this.m_MCD_ID = value;
            }
        }   
        
        /// <summary>
        /// Список возможных нарушений
        /// </summary>
        [Description("Список возможных нарушений")]
        [WelvavioProperty("5.24.0", "cmc", "PossibleViolations", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cmc", "PossibleViolations", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cmc", "PossibleViolations", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.26.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ViolationType_217[] PossibleViolations {
            get {
                // Returns the stored array itself; it stays null unless a caller assigns it.
                return this.m_PossibleViolations;
            }
            set {
                // Shares the caller's array, as the other array setters do.
                this.m_PossibleViolations = value;
            }
        }
        
        /// <summary>
        /// Начальник (лицо его замещающее) таможенного органа, принявшего настоящее решение, или лица им уполномоченного
        /// </summary>
        [Description("Начальник (лицо его замещающее) таможенного органа, принявшего настоящее решение, или лица им уполномоченного")]
        [WelvavioProperty("5.26.0", "cmc", "CustomsHeadPerson", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.26.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 CustomsHeadPerson {
            get {
                // Returns null unless a value was assigned.
                return this.m_CustomsHeadPerson;
            }
            set {
                // Stores the signature object. It sits beside CustomsConclusionHeadPerson, and
                // nothing links or copies values between the two fields.
                this.m_CustomsHeadPerson = value;
            }
        }
    }
}
