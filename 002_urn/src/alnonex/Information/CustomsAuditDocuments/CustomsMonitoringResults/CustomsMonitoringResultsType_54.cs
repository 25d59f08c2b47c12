/*
 * Holds the data of one result of a monitored person's review of a customs monitoring conclusion,
 * as a property bag whose attributes describe its XML mapping for each schema version from 5.20.0
 * to 5.26.0. Each property is a plain pass-through to a private field; nothing is validated,
 * converted or computed on get or set. The WelvavioProperty attributes carry, for each version, a
 * prefix, element name, namespace string, an integer that rises from one property to the next, and
 * whether the value is an XML attribute or element. The version-specific layout therefore lives
 * entirely in metadata read elsewhere, not in code paths here.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.CustomsMonitoringResults {
    using System;
    using LorvaVel;
    using urn.alnonex.CommonAggregateTypes;
    
    
    /// <summary>
    /// Результаты рассмотрения подконтрольным лицом заключения по
    ///   результатам таможенного мониторинга
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Результаты рассмотрения подконтрольным лицом заключения по результатам таможенного мониторинга")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.20.0", "CustomsMonitoringResults")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.21.0", "CustomsMonitoringResults")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", "CustomsMonitoringResults")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", "CustomsMonitoringResults")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.24.0", "CustomsMonitoringResults")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", "CustomsMonitoringResults")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", "CustomsMonitoringResults")]
    public class CustomsMonitoringResultsType_54 : LorvaVelBase {
        
        /// <summary>
        /// Preset so that a freshly constructed instance already carries this document kind value
        /// without the caller setting it; it is the only field with an initializer, and it stays in
        /// effect until the DocumentModeID setter replaces it, including with null.
        /// </summary>
        private string m_DocumentModeID = "1006949E";
        /// <summary>
        /// Null until assigned. The 1 to 36 length bounds on the DocumentID property are attributes
        /// only, so this field can hold any string, an empty one or null.
        /// </summary>
        private string m_DocumentID;
        /// <summary>
        /// Null until assigned. It shares the 1 to 36 length attributes of DocumentID, which
        /// nothing in this class checks.
        /// </summary>
        private string m_RefDocumentID;
        /// <summary>
        /// Null until assigned; the CustomsType_148 instance passed to the setter is stored by
        /// reference, so later changes to that object show through this document.
        /// </summary>
        private CustomsType_148 m_Customs;
        /// <summary>
        /// Null until assigned; stored by reference like the other nested objects.
        /// </summary>
        private DocNumberType_200 m_DocNumber;
        /// <summary>
        /// Kept as text even though the attributes on DocDate tag it "DateTime"; this class never
        /// parses or formats it, so whatever string is set is exactly what is read back.
        /// </summary>
        private string m_DocDate;
        /// <summary>
        /// Null until assigned; stored by reference.
        /// </summary>
        private ConclusionsNumberType_140 m_ConclusionsNumber;
        /// <summary>
        /// Null until assigned; stored by reference.
        /// </summary>
        private FEAPersonType_30 m_FEAPerson;
        /// <summary>
        /// An array reference, null until assigned; no copy is made in either direction, so the
        /// caller and this object share the same array.
        /// </summary>
        private ResultsType_250[] m_Results;
        /// <summary>
        /// Null until assigned; it sits beside m_RiskGoods and nothing here requires one, both or
        /// neither to be set.
        /// </summary>
        private NoRiskGoodsType_55 m_NoRiskGoods;
        /// <summary>
        /// Null until assigned; no link to m_NoRiskGoods is enforced here.
        /// </summary>
        private RiskGoodsType_42 m_RiskGoods;
        /// <summary>
        /// Null until assigned; the 1 to 500 length attributes on the property are not checked when
        /// this field is written.
        /// </summary>
        private string m_AdditionalInformation;
        /// <summary>
        /// Null until assigned; stored by reference.
        /// </summary>
        private PersonSignatureType_195 m_SignedPerson;
        /// <summary>
        /// Shared array reference, null until assigned; no copy is taken on set or get.
        /// </summary>
        private GoodsType_225[] m_Application1;
        /// <summary>
        /// Shared array reference of the same element type as m_Application1, null until assigned.
        /// </summary>
        private GoodsType_225[] m_Application2;
        /// <summary>
        /// Only versions 5.21.0 and later map this value, so under 5.20.0 the attributes give it no
        /// place even if it is set; the property declares 10 to 12 characters, which the setter
        /// does not check.
        /// </summary>
        private string m_INNSign;
        /// <summary>
        /// Mapped only from 5.22.0 onward, so under 5.20.0 and 5.21.0 the attributes give it no
        /// place; declared as 1 to 36 characters, unchecked here.
        /// </summary>
        private string m_MCD_ID;
        
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Unlike every other getter here, this one returns a non-null value on a new instance
            // because the field has an initializer; it is also the only property marked as an XML
            // attribute rather than an element, with integer 0 in every version.
            get {
                // Returns the current field value; until the setter runs, this is the preset value
                // from the field initializer.
                return this.m_DocumentModeID;
            }
            // No guard on the value: assigning null or an empty string replaces the preset, and
            // nothing restores it afterwards.
            set {
                // Overwrites the preset directly; the change is visible to the next get at once.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        public string DocumentID {
            // Returns null until set. For 5.20.0 the attribute points at the CommonAggregateTypes
            // 5.10.0 namespace string, while for 5.25.0 and 5.26.0 it points at 5.24.0, so the
            // shared element's namespace does not always track the document version.
            get {
                // Returns the stored value without trimming or length checks.
                return this.m_DocumentID;
            }
            // The WelvavioMinLength(1) and WelvavioMaxLength(36) attributes are not consulted, so
            // a 40-character identifier is accepted here unchanged.
            set {
                // Plain assignment; a null or empty value is stored as is.
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        public string RefDocumentID {
            // Returns null until set; uses integer 2 in every version, one above DocumentID, so
            // their relative position never changes across versions.
            get {
                // Returns the stored value unchanged.
                return this.m_RefDocumentID;
            }
            // Like DocumentID, the declared 1 to 36 bounds are not enforced by this setter.
            set {
                // Stores the value directly; no comparison with DocumentID is made, so both may
                // hold the same string.
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Таможенный орган, в адрес которого направляются Результаты
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Таможенный орган, в адрес которого направляются Результаты")]
        [WelvavioProperty("5.20.0", "cmr", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cmr", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cmr", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cmr", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cmr", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cmr", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cmr", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsType_148 Customs {
            // Its integer shifts with the versions: 3 in 5.20.0, right after RefDocumentID at 2; 4
            // in 5.21.0, because INNSign takes 3; and 5 from 5.22.0 on, because MCD_ID takes 4.
            // Every element property below follows the same plus one, then plus two, pattern.
            get {
                // Returns the shared object reference, or null if never set.
                return this.m_Customs;
            }
            // Accepts null; nothing here marks the element as required, and the fifth attribute
            // argument is false in every version.
            set {
                // Stores the reference only; the nested object is not cloned.
                this.m_Customs = value;
            }
        }
        
        /// <summary>
        /// Номер документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер документа")]
        [WelvavioProperty("5.20.0", "cmr", "DocNumber", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cmr", "DocNumber", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cmr", "DocNumber", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cmr", "DocNumber", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cmr", "DocNumber", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cmr", "DocNumber", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cmr", "DocNumber", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocNumberType_200 DocNumber {
            // Its integer runs 4, 5, then 6 from 5.22.0 on, keeping it one step after Customs in
            // every version.
            get {
                // Returns the stored reference or null.
                return this.m_DocNumber;
            }
            // Accepts any DocNumberType_200 reference, including null.
            set {
                // Plain reference assignment.
                this.m_DocNumber = value;
            }
        }
        
        /// <summary>
        /// Дата документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата документа")]
        [WelvavioProperty("5.20.0", "cmr", "DocDate", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "cmr", "DocDate", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "cmr", "DocDate", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "cmr", "DocDate", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "cmr", "DocDate", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "cmr", "DocDate", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "cmr", "DocDate", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocDate {
            // Declared with type tag "DateTime" in each attribute while the property itself is a
            // string, so any date format handling is left to the code that reads these attributes;
            // its integer runs 5, 6, then 7.
            get {
                // Returns the text exactly as stored, with no parsing.
                return this.m_DocDate;
            }
            // No date validation happens here: a value such as "not a date" is stored and read
            // back unchanged.
            set {
                // Direct assignment of the raw string.
                this.m_DocDate = value;
            }
        }
        
        /// <summary>
        /// Номер Заключения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер Заключения")]
        [WelvavioProperty("5.20.0", "cmr", "ConclusionsNumber", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cmr", "ConclusionsNumber", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cmr", "ConclusionsNumber", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cmr", "ConclusionsNumber", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cmr", "ConclusionsNumber", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cmr", "ConclusionsNumber", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cmr", "ConclusionsNumber", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ConclusionsNumberType_140 ConclusionsNumber {
            // Integer runs 6, 7, then 8, one step after DocDate in every version.
            get {
                // Returns the stored reference or null.
                return this.m_ConclusionsNumber;
            }
            // Accepts null.
            set {
                // Reference stored, not copied.
                this.m_ConclusionsNumber = value;
            }
        }
        
        /// <summary>
        /// Сведения о лице, в отношении которого проведен таможенный мониторинг и которым представлены Результаты
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о лице, в отношении которого проведен таможенный мониторинг и котор" +
            "ым представлены Результаты")]
        [WelvavioProperty("5.20.0", "cmr", "FEAPerson", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cmr", "FEAPerson", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cmr", "FEAPerson", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cmr", "FEAPerson", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cmr", "FEAPerson", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cmr", "FEAPerson", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cmr", "FEAPerson", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public FEAPersonType_30 FEAPerson {
            // Integer runs 7, 8, then 9; the description attribute above is split into two
            // concatenated literals, which the compiler joins into one string.
            get {
                // Returns the stored reference or null.
                return this.m_FEAPerson;
            }
            // Accepts null.
            set {
                // Reference stored, not copied.
                this.m_FEAPerson = value;
            }
        }
        
        /// <summary>
        /// Выводы по результатам таможенного мониторинга
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Выводы по результатам таможенного мониторинга")]
        [WelvavioProperty("5.20.0", "cmr", "Results", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cmr", "Results", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cmr", "Results", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cmr", "Results", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cmr", "Results", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cmr", "Results", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cmr", "Results", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ResultsType_250[] Results {
            // Returns the same array instance held by the field, so a caller that replaces an
            // element of it changes this document's results directly; integer runs 8, 9, then 10.
            get {
                // No defensive copy: the getter hands back the field's array reference itself.
                return this.m_Results;
            }
            // Null and empty arrays are both accepted and kept as given; the two are not
            // normalised into each other.
            set {
                // Keeps the caller's array; later edits to it by the caller also change this
                // document.
                this.m_Results = value;
            }
        }
        
        /// <summary>
        /// Сведения о товарах, по которым лицом не подтверждены риски
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товарах, по которым лицом не подтверждены риски")]
        [WelvavioProperty("5.20.0", "cmr", "NoRiskGoods", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cmr", "NoRiskGoods", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cmr", "NoRiskGoods", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cmr", "NoRiskGoods", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cmr", "NoRiskGoods", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cmr", "NoRiskGoods", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cmr", "NoRiskGoods", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public NoRiskGoodsType_55 NoRiskGoods {
            // Integer runs 9, 10, then 11; it always directly precedes RiskGoods.
            get {
                // Returns the stored reference or null.
                return this.m_NoRiskGoods;
            }
            // Accepts null independently of RiskGoods.
            set {
                // Reference stored, not copied.
                this.m_NoRiskGoods = value;
            }
        }
        
        /// <summary>
        /// Сведения о товарах, по которым лицом подтверждены риски
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товарах, по которым лицом подтверждены риски")]
        [WelvavioProperty("5.20.0", "cmr", "RiskGoods", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cmr", "RiskGoods", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cmr", "RiskGoods", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cmr", "RiskGoods", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cmr", "RiskGoods", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cmr", "RiskGoods", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cmr", "RiskGoods", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        public RiskGoodsType_42 RiskGoods {
            // Integer runs 10, 11, then 12, always one step after NoRiskGoods.
            get {
                // Returns the stored reference or null.
                return this.m_RiskGoods;
            }
            // Accepts null; nothing ties its presence to NoRiskGoods.
            set {
                // Reference stored, not copied.
                this.m_RiskGoods = value;
            }
        }
        
        /// <summary>
        /// Дополнительная информация лица по результатам рассмотрения Заключения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительная информация лица по результатам рассмотрения Заключения")]
        [WelvavioProperty("5.20.0", "cmr", "AdditionalInformation", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cmr", "AdditionalInformation", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cmr", "AdditionalInformation", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cmr", "AdditionalInformation", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cmr", "AdditionalInformation", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cmr", "AdditionalInformation", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cmr", "AdditionalInformation", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        public string AdditionalInformation {
            // Integer runs 11, 12, then 13; the declared length range is 1 to 500 characters,
            // wider than the 36 of the identifier properties.
            get {
                // Returns the text exactly as stored.
                return this.m_AdditionalInformation;
            }
            // The length attributes are not applied here: a 600-character string or an empty
            // string is stored unchanged.
            set {
                // Direct assignment of the caller's string.
                this.m_AdditionalInformation = value;
            }
        }
        
        /// <summary>
        /// Сведения о лице, подписавшем документ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о лице, подписавшем документ")]
        [WelvavioProperty("5.20.0", "cmr", "SignedPerson", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cmr", "SignedPerson", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cmr", "SignedPerson", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cmr", "SignedPerson", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cmr", "SignedPerson", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cmr", "SignedPerson", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cmr", "SignedPerson", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PersonSignatureType_195 SignedPerson {
            // Integer runs 12, 13, then 14, placing it after AdditionalInformation and before both
            // application arrays.
            get {
                // Returns the stored reference or null.
                return this.m_SignedPerson;
            }
            // Accepts null.
            set {
                // Reference stored, not copied.
                this.m_SignedPerson = value;
            }
        }
        
        /// <summary>
        /// Приложение 1 к Результатм
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Приложение 1 к Результатм")]
        [WelvavioProperty("5.20.0", "cmr", "Application1", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cmr", "Application1", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cmr", "Application1", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cmr", "Application1", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cmr", "Application1", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cmr", "Application1", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cmr", "Application1", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsType_225[] Application1 {
            // Returns the shared array reference; integer runs 13, 14, then 15.
            get {
                // The caller receives the field's own array, not a copy.
                return this.m_Application1;
            }
            // Null or empty arrays are kept as given.
            set {
                // Stores the caller's array reference directly.
                this.m_Application1 = value;
            }
        }
        
        /// <summary>
        /// Приложение 1 к Результатм
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Приложение 1 к Результатм")]
        [WelvavioProperty("5.20.0", "cmr", "Application2", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cmr", "Application2", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cmr", "Application2", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cmr", "Application2", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cmr", "Application2", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cmr", "Application2", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cmr", "Application2", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsType_225[] Application2 {
            // Integer runs 14, 15, then 16, the highest in this class for every version, so it is
            // always the last element listed.
            get {
                // Returns the field's own array reference.
                return this.m_Application2;
            }
            // Null or empty arrays are kept as given.
            set {
                // Stores the caller's array reference directly.
                this.m_Application2 = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        public string INNSign {
            // Has no attribute for 5.20.0, so it takes part only in 5.21.0 and later; its integer
            // stays at 3 in all of them, which is why Customs and the later elements moved up by
            // one in 5.21.0.
            get {
                // Returns the stored string, or null if never set.
                return this.m_INNSign;
            }
            // The declared 10 to 12 length is not checked: a 9-character or 13-character value is
            // stored as given.
            set {
                // Direct assignment.
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        public string MCD_ID {
            // Attributes exist only from 5.22.0, with integer 4 each time; adding it is what
            // pushes Customs from 4 to 5 between 5.21.0 and 5.22.0.
            get {
                // Returns the stored string, or null if never set.
                return this.m_MCD_ID;
            }
            // The 1 to 36 length attributes are not applied; any string, including an empty one,
            // is accepted.
            set {
                // Direct assignment.
                this.m_MCD_ID = value;
            }
        }
    }
}
