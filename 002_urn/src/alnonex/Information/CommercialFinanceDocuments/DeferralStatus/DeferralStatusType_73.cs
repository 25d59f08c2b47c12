/*
 * Holds one deferral-status message as a plain data object in which each property reads and writes
 * its own private field, with no logic of its own. Attributes on the class and on each property
 * carry, for each schema version label from 5.14.3 to 5.26.0, a namespace URN, an element name, a
 * prefix, a sequence number, an XML node kind and a simple type name, for code that reads them by
 * reflection. Scalar values are held as strings, including those declared Decimal or DateTime. The
 * decision number, the declaration numbers and both amounts are nested objects. Nothing is
 * computed or validated here, and no call order is required.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.DeferralStatus {
    
    
    /// <summary>
    ///Cтатус Решения о предоставлении отсрочки или рассрочки уплаты ввозных таможенных пошлин, налогов / Результат резервирования сумм по Решению
    ///</summary>
    [System.SerializableAttribute()]
    [Description("Cтатус Решения о предоставлении отсрочки или рассрочки уплаты ввозных таможенных пошлин, налогов / Результат резервирования сумм по Решению")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", "DeferralStatus")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", "DeferralStatus")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", "DeferralStatus")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", "DeferralStatus")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", "DeferralStatus")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", "DeferralStatus")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", "DeferralStatus")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", "DeferralStatus")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.21.0", "DeferralStatus")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.22.0", "DeferralStatus")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.22.0", "DeferralStatus")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.24.0", "DeferralStatus")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.24.0", "DeferralStatus")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.24.0", "DeferralStatus")]
    public class DeferralStatusType_73 : LorvaVelBase {
        
        // Backing store for DocumentID. It is null until assigned, because the constructor sets
        // nothing. The 1 to 36 character range declared on the property is not checked anywhere in
        // this class.
        private string m_DocumentID;
        
        // Backing store for RefDocumentID, which has the same 1 to 36 character declaration and
        // the same cat_ru prefix as DocumentID. It stays null unless a caller assigns it.
        private string m_RefDocumentID;
        
        // Held as a string although the property's schema type name is Decimal, so a value such as
        // "0" or "1" is carried as text. No parsing to a number happens in this class.
        private string m_DocType;
        
        // Uses the same string-for-Decimal storage as m_DocType. The property's one-digit facets
        // admit 0 to 9, of which the description names 0 and 1.
        private string m_ResType;
        
        // Error code text, declared with 1 to 3 characters. It stays null unless assigned, so a
        // status without an error simply leaves it unset.
        private string m_ResCode;
        
        // Error description text, declared with 1 to 250 characters. It is independent of
        // m_ResCode, and nothing here requires the two to be set together.
        private string m_ResCodeDesc;
        
        // One-digit flag kept as a string, declared Decimal with the same three facets as DocType
        // and ResType.
        private string m_BlockStatus;
        
        // Kept as a string even though the property's type name is DateTime. Any date formatting
        // or parsing is therefore left to the code that fills or reads it, and no format or time
        // zone is imposed here.
        private string m_BlockDate;
        
        // Reference to a nested object rather than a scalar, which is why the property's type-name
        // argument is null. It starts as null.
        private DecisionRegNumberType_54 m_DecisionRegNumber;
        
        // Array of declaration numbers. Null and an empty array are distinct states, and the
        // property passes the array reference through unchanged in both directions.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178[] m_DTNumber;
        
        // Nested amount object for the balance before reservation. It is null until assigned.
        private PaymentType_171 m_BeforeAmount;
        
        // Nested amount object of the same type as m_BeforeAmount, for the balance after a planned
        // or completed reservation. The two are stored independently, and nothing here derives one
        // from the other.
        private PaymentType_171 m_AfterAmount;
        
        // Mapped only from version label 5.21.0 onward. For earlier labels the property carries no
        // attribute at all.
        private string m_INNSign;
        
        // Mapped only from version label 5.22.0 onward, one label later than m_INNSign.
        private string m_MCD_ID;
        
        // The only field with an initializer, so each new instance carries this constant before
        // any setter runs. Assigning null or another string replaces it. Unlike the other scalar
        // fields, its property maps to an XML attribute rather than an element.
        private string m_DocumentModeID = "1002039E";
        
        // Leaves every field except m_DocumentModeID at null, so all other properties read null
        // until set. The parameterless LorvaVelBase constructor runs implicitly before this empty
        // body.
        public DeferralStatusType_73() {
        }
        
        // Each version entry for DocumentModeID has an empty prefix, sequence number 0 and the
        // XmlAttribute kind, which sets it apart from the element-mapped properties below,
        // numbered from 1. Namespaces follow the class-level mapping: labels 5.14.5 to 5.20.0
        // reuse the 5.14.3 namespace, 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0.
        [Description("Идентификатор вида документа")]
        [LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralSt" +
            "atus:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralSt" +
            "atus:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralSt" +
            "atus:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralSt" +
            "atus:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralSt" +
            "atus:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralSt" +
            "atus:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralSt" +
            "atus:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralSt" +
            "atus:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralSt" +
            "atus:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralSt" +
            "atus:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralSt" +
            "atus:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralSt" +
            "atus:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralSt" +
            "atus:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralSt" +
            "atus:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Yields the constant from the field initializer unless a setter call has replaced it.
            get {
                return this.m_DocumentModeID;
            }
            // Stores any string, including null, with no check. This property declares no length
            // facet, unlike the identifier properties.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        ///Уникальный идентификатор документа
        ///</summary>
        [Description("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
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
        public string DocumentID {
            // Sequence number 1 in every version entry above. The CommonAggregateTypes namespace
            // version moves with the label: 5.10.0 for labels 5.14.3 to 5.20.0, 5.21.0 for 5.21.0,
            // 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0.
            get {
                // Returns the stored string as is. Nothing trims it or compares it with the
                // declared length range.
                return this.m_DocumentID;
            }
            // Accepts any string, including null or empty. The 1 to 36 character attributes
            // describe the value, but this setter does not enforce them.
            set {
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        ///Уникальный идентификатор исходного документа
        ///</summary>
        [Description("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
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
        public string RefDocumentID {
            // Sequence number 2 in every version entry, directly after DocumentID. The namespace
            // versions step exactly as they do for DocumentID.
            get {
                // Returns null unless a value has been assigned, since neither the constructor nor
                // a field initializer supplies one.
                return this.m_RefDocumentID;
            }
            // Plain assignment with no link to DocumentID. Equal or differing values are both
            // stored as given.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        ///Тип документа: 0 - статус Решения, 1 - Результат резервирования сумм по Решению
        ///</summary>
        [Description("Тип документа: 0 - статус Решения, 1 - Результат резервирования сумм по Решению")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioTotalDigitsFacet(1)]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        [LorvaVel.WelvavioProperty("5.14.3", "defs", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "defs", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "defs", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "defs", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "defs", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "defs", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "defs", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "defs", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "defs", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "defs", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "defs", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "defs", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "defs", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "defs", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DocType {
            // The sequence number shifts with the label. It is 3 for 5.14.3 to 5.20.0, 4 for
            // 5.21.0 when INNSign takes 3, and 5 from 5.22.0 when MCD_ID takes 4. Every later
            // element property shifts the same way, so a new entry inserted before DocType means
            // renumbering everything after it.
            get {
                // Returns the digit as text, for example "1". A caller needing a number must parse
                // it.
                return this.m_DocType;
            }
            // Stores the string without checking the facets. With total digits 1, fraction digits
            // 0 and a minimum of 0, a value such as "12" or "-1" falls outside the declared range
            // but is still accepted here.
            set {
                this.m_DocType = value;
            }
        }
        
        /// <summary>
        ///Результат резервирования: 0 - успешное резервирование, 1 - отказ в резервировании
        ///</summary>
        [Description("Результат резервирования: 0 - успешное резервирование, 1 - отказ в резервировании")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioTotalDigitsFacet(1)]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        [LorvaVel.WelvavioProperty("5.14.3", "defs", "ResType", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "defs", "ResType", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "defs", "ResType", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "defs", "ResType", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "defs", "ResType", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "defs", "ResType", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "defs", "ResType", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "defs", "ResType", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "defs", "ResType", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "defs", "ResType", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "defs", "ResType", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "defs", "ResType", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "defs", "ResType", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "defs", "ResType", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ResType {
            // Follows the same shift as DocType, one position later: 4 up to 5.20.0, 5 in 5.21.0,
            // and 6 from 5.22.0 onward. The namespace is the DeferralStatus URN with the same
            // label-to-namespace reuse as the class attributes.
            get {
                // Returns the stored text, or null if the status carries no reservation result.
                return this.m_ResType;
            }
            // No cross-check with DocType happens here, so a result can be set whichever document
            // type is stored.
            set {
                this.m_ResType = value;
            }
        }
        
        /// <summary>
        ///Код ошибки резервирования
        ///</summary>
        [Description("Код ошибки резервирования")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(3)]
        [LorvaVel.WelvavioProperty("5.14.3", "defs", "ResCode", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "defs", "ResCode", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "defs", "ResCode", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "defs", "ResCode", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "defs", "ResCode", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "defs", "ResCode", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "defs", "ResCode", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "defs", "ResCode", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "defs", "ResCode", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "defs", "ResCode", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "defs", "ResCode", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "defs", "ResCode", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "defs", "ResCode", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "defs", "ResCode", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ResCode {
            // Sequence 5, then 6 in 5.21.0, then 7 from 5.22.0. The declared length range is 1 to
            // 3 characters with type name String.
            get {
                // Returns the code text unchanged. Leading zeros or letters are kept because it is
                // not treated as a number.
                return this.m_ResCode;
            }
            // Stores the value as given. A code longer than 3 characters is accepted here despite
            // the MaxLength attribute.
            set {
                this.m_ResCode = value;
            }
        }
        
        /// <summary>
        ///Описание ошибки резервирования
        ///</summary>
        [Description("Описание ошибки резервирования")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.14.3", "defs", "ResCodeDesc", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "defs", "ResCodeDesc", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "defs", "ResCodeDesc", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "defs", "ResCodeDesc", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "defs", "ResCodeDesc", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "defs", "ResCodeDesc", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "defs", "ResCodeDesc", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "defs", "ResCodeDesc", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "defs", "ResCodeDesc", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "defs", "ResCodeDesc", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "defs", "ResCodeDesc", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "defs", "ResCodeDesc", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "defs", "ResCodeDesc", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "defs", "ResCodeDesc", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ResCodeDesc {
            // Sequence 6, then 7 in 5.21.0, then 8 from 5.22.0, always one position after ResCode.
            // This puts the code before its description in the sequence order.
            get {
                // Returns null unless assigned. A stored code with no stored description is a
                // valid state for this object.
                return this.m_ResCodeDesc;
            }
            // Accepts any length, although the attributes declare at most 250 characters.
            set {
                this.m_ResCodeDesc = value;
            }
        }
        
        /// <summary>
        ///Признак блокировки Решения: 0 - действует, 1 - заблокировано
        ///</summary>
        [Description("Признак блокировки Решения: 0 - действует, 1 - заблокировано")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioTotalDigitsFacet(1)]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        [LorvaVel.WelvavioProperty("5.14.3", "defs", "BlockStatus", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "defs", "BlockStatus", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "defs", "BlockStatus", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "defs", "BlockStatus", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "defs", "BlockStatus", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "defs", "BlockStatus", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "defs", "BlockStatus", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "defs", "BlockStatus", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "defs", "BlockStatus", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "defs", "BlockStatus", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "defs", "BlockStatus", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "defs", "BlockStatus", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "defs", "BlockStatus", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "defs", "BlockStatus", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string BlockStatus {
            // Declared Decimal with the same single-digit facets as DocType and ResType. Its
            // sequence moves 7, 8, 9 across the three label groups.
            get {
                // Returns the flag as text. A caller comparing it to 0 or 1 must compare strings
                // or parse it first.
                return this.m_BlockStatus;
            }
            // Plain assignment. Setting this flag does not touch BlockDate, so the two can be set
            // independently.
            set {
                this.m_BlockStatus = value;
            }
        }
        
        /// <summary>
        ///Дата блокировки Решения
        ///</summary>
        [Description("Дата блокировки Решения")]
        [LorvaVel.WelvavioProperty("5.14.3", "defs", "BlockDate", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "defs", "BlockDate", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "defs", "BlockDate", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "defs", "BlockDate", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "defs", "BlockDate", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "defs", "BlockDate", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "defs", "BlockDate", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "defs", "BlockDate", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "defs", "BlockDate", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "defs", "BlockDate", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "defs", "BlockDate", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "defs", "BlockDate", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "defs", "BlockDate", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "defs", "BlockDate", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string BlockDate {
            // The only property whose type name is DateTime, yet it is stored as a string. Its
            // sequence runs 8, 9, 10 across the label groups.
            get {
                // Returns exactly the text that was assigned. No date normalisation or culture
                // conversion takes place.
                return this.m_BlockDate;
            }
            // Accepts any string, including one that is not a date. The string is not parsed, so
            // no exception arises from a bad format here.
            set {
                this.m_BlockDate = value;
            }
        }
        
        /// <summary>
        ///Регистрационный номер Решения
        ///</summary>
        [Description("Регистрационный номер Решения")]
        [LorvaVel.WelvavioProperty("5.14.3", "defs", "DecisionRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "defs", "DecisionRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "defs", "DecisionRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "defs", "DecisionRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "defs", "DecisionRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "defs", "DecisionRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "defs", "DecisionRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "defs", "DecisionRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "defs", "DecisionRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "defs", "DecisionRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "defs", "DecisionRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "defs", "DecisionRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "defs", "DecisionRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "defs", "DecisionRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DecisionRegNumberType_54 DecisionRegNumber {
            // The type-name argument is null in every entry because the value is a nested object,
            // not a simple type. Its sequence runs 9, 10, 11.
            get {
                // Returns the same object reference that was stored, so changes made through it
                // alter this message's decision number.
                return this.m_DecisionRegNumber;
            }
            // Stores the reference, not a copy. Later changes to the passed object are visible
            // through this property.
            set {
                this.m_DecisionRegNumber = value;
            }
        }
        
        /// <summary>
        ///Регистрационные номера ДТ, по которым ранее было проведено резервирование по Решению
        ///</summary>
        [Description("Регистрационные номера ДТ, по которым ранее было проведено резервирование по Решению")]
        [LorvaVel.WelvavioProperty("5.14.3", "defs", "DTNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "defs", "DTNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "defs", "DTNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "defs", "DTNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "defs", "DTNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "defs", "DTNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "defs", "DTNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "defs", "DTNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "defs", "DTNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "defs", "DTNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "defs", "DTNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "defs", "DTNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "defs", "DTNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "defs", "DTNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178[] DTNumber {
            // The only array-typed property. Its type-name argument is null like the other
            // nested-object properties, and its sequence runs 10, 11, 12. It can carry several
            // declaration numbers or none.
            get {
                // Returns the array reference itself. Replacing an element in the returned array
                // changes this object's contents without calling the setter.
                return this.m_DTNumber;
            }
            // Keeps the caller's array reference. Null, an empty array and an array containing
            // null elements are all stored as given.
            set {
                this.m_DTNumber = value;
            }
        }
        
        /// <summary>
        ///Исходный остаток до резервирования
        ///</summary>
        [Description("Исходный остаток до резервирования")]
        [LorvaVel.WelvavioProperty("5.14.3", "defs", "BeforeAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "defs", "BeforeAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "defs", "BeforeAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "defs", "BeforeAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "defs", "BeforeAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "defs", "BeforeAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "defs", "BeforeAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "defs", "BeforeAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "defs", "BeforeAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "defs", "BeforeAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "defs", "BeforeAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "defs", "BeforeAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "defs", "BeforeAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "defs", "BeforeAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PaymentType_171 BeforeAmount {
            // Nested amount object at sequence 11, 12 or 13 depending on the label group, always
            // directly before AfterAmount.
            get {
                // Returns the stored reference, or null if no opening balance was assigned.
                return this.m_BeforeAmount;
            }
            // Stores the reference with no comparison against AfterAmount. Any relation between
            // the two balances is not checked here.
            set {
                this.m_BeforeAmount = value;
            }
        }
        
        /// <summary>
        ///Остаток в результате планируемого / совершенного резервирования
        ///</summary>
        [Description("Остаток в результате планируемого / совершенного резервирования")]
        [LorvaVel.WelvavioProperty("5.14.3", "defs", "AfterAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "defs", "AfterAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "defs", "AfterAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "defs", "AfterAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "defs", "AfterAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "defs", "AfterAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "defs", "AfterAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "defs", "AfterAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "defs", "AfterAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "defs", "AfterAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "defs", "AfterAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "defs", "AfterAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "defs", "AfterAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "defs", "AfterAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PaymentType_171 AfterAmount {
            // The last element property in sequence order: 12 up to 5.20.0, 13 in 5.21.0 and 14
            // from 5.22.0. For example, in 5.22.0 the elements run DocumentID 1 through
            // AfterAmount 14.
            get {
                // Returns the shared reference, so edits through it change this message's
                // after-reservation balance.
                return this.m_AfterAmount;
            }
            // Stores the reference. Nothing recomputes it from BeforeAmount when either side
            // changes.
            set {
                this.m_AfterAmount = value;
            }
        }
        
        /// <summary>
        ///ИНН владельца МЧД
        ///</summary>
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
            // Has entries only for labels 5.21.0 to 5.26.0, each with sequence 3 and the cat_ru
            // prefix. Although declared near the end of the class, by sequence number it falls
            // between RefDocumentID and DocType, so declaration order and sequence order differ.
            get {
                // Returns null unless set. For labels before 5.21.0 the property has no mapping
                // entry at all.
                return this.m_INNSign;
            }
            // Stores any string. The declared 10 to 12 character range is not enforced by this
            // setter.
            set {
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        ///Единый регистрационный номер доверенности в формате МЧД
        ///</summary>
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Has entries only for labels 5.22.0 to 5.26.0, each with sequence 4, directly after
            // INNSign. Its namespace steps to 5.22.0 and then 5.24.0 like the other cat_ru
            // properties.
            get {
                // Returns null unless assigned. No mapping entry exists for labels 5.14.3 to
                // 5.21.0.
                return this.m_MCD_ID;
            }
            // Plain assignment. The 1 to 36 character range from the attributes is not checked
            // here, and the value is not tied to INNSign.
            set {
                this.m_MCD_ID = value;
            }
        }
    }
}
