/*
 * Holds one payment calculation record of a passenger customs declaration as a plain property bag:
 * each property reads and writes its own private field, with no computation, validation or link
 * between fields. The WelvavioClass and WelvavioProperty attributes give the type and each member
 * an XML name, prefix and namespace URI for each format version from 5.11.0 to 5.26.0, so one
 * class carries mappings for all of them. INNSign and MCD_ID have entries only in later versions,
 * so each version lists a different set of members. Length, digit and range limits exist only as
 * attributes, and the setters store whatever they are given. Nested parts and arrays are kept by
 * reference.
 */
namespace urn.alnonex.Information.CustomsDocuments.PassengerCDCalc {
    /// <summary>
    /// Пассажирская таможенная декларация. Расчет платежей
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Пассажирская таможенная декларация. Расчет платежей")]
    [LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.11.0", "PassengerCDCalc")]
    [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", "PassengerCDCalc")]
    [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", "PassengerCDCalc")]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", "PassengerCDCalc")]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", "PassengerCDCalc")]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", "PassengerCDCalc")]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", "PassengerCDCalc")]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", "PassengerCDCalc")]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", "PassengerCDCalc")]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", "PassengerCDCalc")]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", "PassengerCDCalc")]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.15.0", "PassengerCDCalc")]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.16.0", "PassengerCDCalc")]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", "PassengerCDCalc")]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", "PassengerCDCalc")]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", "PassengerCDCalc")]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.20.0", "PassengerCDCalc")]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.21.0", "PassengerCDCalc")]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", "PassengerCDCalc")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", "PassengerCDCalc")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", "PassengerCDCalc")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", "PassengerCDCalc")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", "PassengerCDCalc")]
    public class PassengerCDCalcType_150 : LorvaVel.LorvaVelBase {
        
        // Backs DocumentModeID and is the only field with an initializer, so every new instance
        // holds this literal until a caller replaces it. A setter call overwrites it with any
        // string, including null, without a check. Its mapping entries mark it as an XML attribute
        // with an empty prefix, which sets it apart from every other member here.
        private string m_DocumentModeID = "1006234E";
        
        // Backs DocumentID and is null on a new instance. The 1 to 36 length bounds on the
        // property exist only as attributes, so this field can hold an empty or longer string
        // unless code that reads those attributes rejects it.
        private string m_DocumentID;
        
        // Backs RefDocumentID and carries the same 1 to 36 length attributes as DocumentID. It
        // starts null and is independent of m_DocumentID, because nothing in the class copies,
        // compares or derives one from the other.
        private string m_RefDocumentID;
        
        // Holds a GTDIDType_178 instance by reference and is null until assigned. The setter keeps
        // the exact object it receives, so later changes a caller makes to that object show
        // through PassengerCDBasicDocumentNumber without another assignment.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_PassengerCDBasicDocumentNumber;
        
        // Backs the one-character direction code and starts null. The setter does not limit it to
        // the two codes listed in the property summary, so any string can end up here.
        private string m_EnterOrExitCustomsTerritory;
        
        // Keeps the total weight as text, not as a numeric type. The Decimal type name in the
        // mapping entries is the only place the member is marked numeric. The field keeps the
        // exact characters it receives, so 12.5 and 12.500000 remain different strings and compare
        // as unequal.
        private string m_TotalWeight;
        
        // Stores the total cost as text, in the same way as m_TotalWeight. No arithmetic in this
        // class ties it to m_Amount or to the goods entries, so each value is set on its own.
        private string m_TotalCost;
        
        // Holds the PaymentCurrencyType_183 instance by reference and is null until set. Nothing
        // here checks that TotalCost or Amount are stated in this currency.
        private PaymentCurrencyType_183 m_PaymentCurrency;
        
        // Stores the total of payments due as text. It is never computed from m_GoodsPayments or
        // m_PaymentsDetails, so if it must agree with them, the caller has to set it to match.
        private string m_Amount;
        
        // Holds the array of goods entries and is null until assigned. The setter stores the array
        // it receives, not a copy, so later writes to that array's elements by the caller change
        // this record.
        private GoodsPaymentsType_16[] m_GoodsPayments;
        
        // Holds the array of paid-amount details by reference, in the same way as m_GoodsPayments.
        // Its length does not have to match the goods array, because the class links the two
        // arrays in no way.
        private PaymentDetailsType_172[] m_PaymentsDetails;
        
        // Backs INNSign, which has mapping entries only for versions 5.21.0 to 5.26.0. The earlier
        // versions named on the class have no entry for this member.
        private string m_INNSign;
        
        // Backs MCD_ID, which is mapped only from version 5.22.0 onward, one version later than
        // INNSign. It starts null like the other fields without an initializer.
        private string m_MCD_ID;
        
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.11.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns the current field value. On a new instance this is the initializer literal,
            // not null, which makes this property unlike all the others in the class.
            get {
                // Reads the field directly, with no fallback. If a caller has set null, the getter
                // returns null and does not restore the initializer value.
                return this.m_DocumentModeID;
            }
            // The setter is public, so callers can overwrite the mode identifier. All twenty-three
            // mapping entries, one for each version named on the class, give this member the
            // attribute kind and the integer 0. Every other member uses the element kind.
            set {
                // Stores the value unchanged, with no trimming and no check of length or format.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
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
        public string DocumentID {
            // Returns the stored identifier, which is null until set because the field has no
            // initializer.
            get {
                // The mapping entries give this member the cat_ru prefix and a
                // CommonAggregateTypes namespace instead of the PassengerCDCalc one. That
                // namespace is 5.10.0 for versions 5.11.0 to 5.20.0, then 5.21.0, then 5.22.0 for
                // 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0.
                return this.m_DocumentID;
            }
            // Accepts any string. The WelvavioMinLength 1 and WelvavioMaxLength 36 attributes
            // describe the allowed length, but this setter does not read them. An empty string or
            // a 40-character value is stored as is.
            set {
                // Overwrites any previous identifier. Every mapping entry for this member carries
                // the integer 1, the next number after DocumentModeID's 0.
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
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
        public string RefDocumentID {
            // Returns the referenced identifier, or null when none has been assigned. The class
            // relates this value to DocumentID in no way.
            get {
                // Its mapping entries carry the integer 2 in every version. Unlike the pcdc
                // members further down, its number does not change at 5.21.0 or at 5.22.0.
                return this.m_RefDocumentID;
            }
            // Has the same 1 to 36 length attributes as DocumentID, and this setter does not check
            // them either.
            set {
                // Stores the value directly, and setting it to null clears it.
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер ПДТ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер ПДТ")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "pcdc", "PassengerCDBasicDocumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "pcdc", "PassengerCDBasicDocumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "pcdc", "PassengerCDBasicDocumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "pcdc", "PassengerCDBasicDocumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "pcdc", "PassengerCDBasicDocumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "pcdc", "PassengerCDBasicDocumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "pcdc", "PassengerCDBasicDocumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "pcdc", "PassengerCDBasicDocumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "pcdc", "PassengerCDBasicDocumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "pcdc", "PassengerCDBasicDocumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "pcdc", "PassengerCDBasicDocumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "pcdc", "PassengerCDBasicDocumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "pcdc", "PassengerCDBasicDocumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "pcdc", "PassengerCDBasicDocumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pcdc", "PassengerCDBasicDocumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pcdc", "PassengerCDBasicDocumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pcdc", "PassengerCDBasicDocumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pcdc", "PassengerCDBasicDocumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pcdc", "PassengerCDBasicDocumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pcdc", "PassengerCDBasicDocumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pcdc", "PassengerCDBasicDocumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pcdc", "PassengerCDBasicDocumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pcdc", "PassengerCDBasicDocumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 PassengerCDBasicDocumentNumber {
            // Returns the stored GTDIDType_178 object itself, so a caller can change its members
            // through the result without calling the setter.
            get {
                // The integer in its entries is 3 for 5.11.0 to 5.20.0, 4 in 5.21.0 and 5 from
                // 5.22.0 on. These shifts match INNSign taking 3 in 5.21.0 and MCD_ID taking 4
                // from 5.22.0. The pcdc namespace also reuses earlier URIs: 5.13.x maps to 5.12.0,
                // 5.14.2 to 5.14.0, 5.14.5 to 5.14.3, 5.18.0 and 5.19.0 to 5.17.0, 5.23.0 to
                // 5.22.0, and 5.25.0 and 5.26.0 to 5.24.0.
                return this.m_PassengerCDBasicDocumentNumber;
            }
            // The type argument in its entries is null, not a scalar name such as String or
            // Decimal. This matches the other members here whose type is a class or an array.
            set {
                // Keeps the reference it is given, and assigning null removes the nested number.
                this.m_PassengerCDBasicDocumentNumber = value;
            }
        }

        /// <summary>
        /// Тип декларации. 1 - Въезд на территорию таможенного союза, 2 - Выезд с территории таможенного союза
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Тип декларации. 1 - Въезд на территорию таможенного союза, 2 - Выезд с территории т" +
            "аможенного союза")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "pcdc", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "pcdc", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "pcdc", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "pcdc", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "pcdc", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "pcdc", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "pcdc", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "pcdc", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "pcdc", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "pcdc", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "pcdc", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "pcdc", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "pcdc", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "pcdc", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pcdc", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pcdc", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pcdc", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pcdc", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pcdc", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pcdc", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pcdc", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pcdc", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pcdc", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EnterOrExitCustomsTerritory {
            // Returns the code as stored, which is null until set.
            get {
                // The integer argument is 4 up to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0. It moves
                // up by one at each of those two versions, as every pcdc member does.
                return this.m_EnterOrExitCustomsTerritory;
            }
            // The StringLength(1) attribute from DataAnnotations sets a maximum length of one and,
            // because no minimum is given, a minimum of zero. It has effect only when a validator
            // reads it. This setter keeps a value such as 12 or 3 unchanged.
            set {
                // Stores the raw string and does not convert it to a number or an enum. Code that
                // reads it therefore compares text such as 1, not an integer.
                this.m_EnterOrExitCustomsTerritory = value;
            }
        }

        /// <summary>
        /// Общий вес всех перемещаемых товаров, кг
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общий вес всех перемещаемых товаров, кг")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "pcdc", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "pcdc", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "pcdc", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "pcdc", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "pcdc", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "pcdc", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "pcdc", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "pcdc", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "pcdc", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "pcdc", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "pcdc", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "pcdc", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "pcdc", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "pcdc", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pcdc", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pcdc", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pcdc", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pcdc", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pcdc", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pcdc", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pcdc", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pcdc", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pcdc", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalWeight {
            // Returns the weight text exactly as it was set, or null if it was never assigned.
            get {
                // The mapping entries name the type Decimal, but the C# type stays string. Any
                // parsing or formatting of the number happens outside these accessors.
                return this.m_TotalWeight;
            }
            // The declared facets are a minimum of 0 inclusive, 6 fraction digits and 24 total
            // digits. Read as XML Schema facets, this allows at most 18 digits before the point.
            // So 123.456789 fits, but a seventh decimal place or a negative weight would not. The
            // setter checks none of these limits.
            set {
                // Stores the text without parsing it, so the decimal separator, spacing and
                // leading zeros of the caller's string are all kept.
                this.m_TotalWeight = value;
            }
        }
        
        /// <summary>
        /// Общая стоимость в валюте платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общая стоимость в валюте платежа")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "pcdc", "TotalCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "pcdc", "TotalCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "pcdc", "TotalCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "pcdc", "TotalCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "pcdc", "TotalCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "pcdc", "TotalCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "pcdc", "TotalCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "pcdc", "TotalCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "pcdc", "TotalCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "pcdc", "TotalCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "pcdc", "TotalCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "pcdc", "TotalCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "pcdc", "TotalCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "pcdc", "TotalCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pcdc", "TotalCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pcdc", "TotalCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pcdc", "TotalCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pcdc", "TotalCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pcdc", "TotalCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pcdc", "TotalCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pcdc", "TotalCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pcdc", "TotalCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pcdc", "TotalCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalCost {
            // Returns the cost text unchanged, or null if it was never set.
            get {
                // The integer argument is 6 up to 5.20.0, 7 in 5.21.0 and 8 from 5.22.0, and the
                // type name is Decimal in every version.
                return this.m_TotalCost;
            }
            // The facets allow 2 fraction digits within 20 total digits, so up to 18 digits before
            // the point, for example 1500.25. Unlike TotalWeight it has no minimum attribute, so
            // no lower bound is declared for it.
            set {
                // Stores the value as given. The class never adds up the goods entries into it.
                this.m_TotalCost = value;
            }
        }
        
        /// <summary>
        /// Валюта платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Валюта платежа")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "pcdc", "PaymentCurrency", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "pcdc", "PaymentCurrency", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "pcdc", "PaymentCurrency", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "pcdc", "PaymentCurrency", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "pcdc", "PaymentCurrency", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "pcdc", "PaymentCurrency", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "pcdc", "PaymentCurrency", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "pcdc", "PaymentCurrency", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "pcdc", "PaymentCurrency", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "pcdc", "PaymentCurrency", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "pcdc", "PaymentCurrency", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "pcdc", "PaymentCurrency", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "pcdc", "PaymentCurrency", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "pcdc", "PaymentCurrency", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pcdc", "PaymentCurrency", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pcdc", "PaymentCurrency", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pcdc", "PaymentCurrency", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pcdc", "PaymentCurrency", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pcdc", "PaymentCurrency", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pcdc", "PaymentCurrency", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pcdc", "PaymentCurrency", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pcdc", "PaymentCurrency", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pcdc", "PaymentCurrency", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PaymentCurrencyType_183 PaymentCurrency {
            // Returns the same PaymentCurrencyType_183 instance that was set, so edits made
            // through the result change this record.
            get {
                // The entries carry 7 up to 5.20.0, 8 in 5.21.0 and 9 from 5.22.0. The type name
                // is null because the value is a class.
                return this.m_PaymentCurrency;
            }
            // No check here ties TotalCost or Amount to this currency, or requires the currency to
            // be present when they are set.
            set {
                // Replaces the stored reference, and assigning null leaves the record with no
                // currency part.
                this.m_PaymentCurrency = value;
            }
        }
        
        /// <summary>
        /// Общая сумма подлежащих уплате платежей
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общая сумма подлежащих уплате платежей")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "pcdc", "Amount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "pcdc", "Amount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "pcdc", "Amount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "pcdc", "Amount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "pcdc", "Amount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "pcdc", "Amount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "pcdc", "Amount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "pcdc", "Amount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "pcdc", "Amount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "pcdc", "Amount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "pcdc", "Amount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "pcdc", "Amount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "pcdc", "Amount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "pcdc", "Amount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pcdc", "Amount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pcdc", "Amount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pcdc", "Amount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pcdc", "Amount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pcdc", "Amount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pcdc", "Amount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pcdc", "Amount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pcdc", "Amount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pcdc", "Amount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Amount {
            // Returns the amount text, which is null until set.
            get {
                // The integer argument is 8 up to 5.20.0, 9 in 5.21.0 and 10 from 5.22.0.
                return this.m_Amount;
            }
            // Has the same facets as TotalCost, 2 fraction digits within 20 total, and like it has
            // no minimum. The setter enforces none of these facets.
            set {
                // Is not recomputed when GoodsPayments or PaymentsDetails change, so the caller
                // sets it separately.
                this.m_Amount = value;
            }
        }
        
        /// <summary>
        /// Данные по товару для расчета платежей
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Данные по товару для расчета платежей")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "pcdc", "GoodsPayments", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "pcdc", "GoodsPayments", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "pcdc", "GoodsPayments", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "pcdc", "GoodsPayments", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "pcdc", "GoodsPayments", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "pcdc", "GoodsPayments", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "pcdc", "GoodsPayments", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "pcdc", "GoodsPayments", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "pcdc", "GoodsPayments", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "pcdc", "GoodsPayments", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "pcdc", "GoodsPayments", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "pcdc", "GoodsPayments", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "pcdc", "GoodsPayments", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "pcdc", "GoodsPayments", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pcdc", "GoodsPayments", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pcdc", "GoodsPayments", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pcdc", "GoodsPayments", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pcdc", "GoodsPayments", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pcdc", "GoodsPayments", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pcdc", "GoodsPayments", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pcdc", "GoodsPayments", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pcdc", "GoodsPayments", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pcdc", "GoodsPayments", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsPaymentsType_16[] GoodsPayments {
            // Returns the stored array itself, not a copy. It is null when never set, so code that
            // loops over the result needs a null check first.
            get {
                // The integer argument is 9 up to 5.20.0, 10 in 5.21.0 and 11 from 5.22.0. The
                // element name is GoodsPayments in every version, even though the property holds
                // an array.
                return this.m_GoodsPayments;
            }
            // An empty array and null are stored as different values, and this class treats
            // neither one specially.
            set {
                // Keeps the caller's array reference. Because arrays have a fixed length, adding
                // an entry means building and assigning a new array.
                this.m_GoodsPayments = value;
            }
        }
        
        /// <summary>
        /// Подробности фактически уплаченных сумм по видам платежей
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Подробности фактически уплаченных сумм по видам платежей")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "pcdc", "PaymentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "pcdc", "PaymentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "pcdc", "PaymentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "pcdc", "PaymentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "pcdc", "PaymentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "pcdc", "PaymentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "pcdc", "PaymentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "pcdc", "PaymentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "pcdc", "PaymentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "pcdc", "PaymentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "pcdc", "PaymentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "pcdc", "PaymentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "pcdc", "PaymentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "pcdc", "PaymentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pcdc", "PaymentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pcdc", "PaymentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pcdc", "PaymentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pcdc", "PaymentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pcdc", "PaymentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pcdc", "PaymentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pcdc", "PaymentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pcdc", "PaymentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pcdc", "PaymentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PaymentDetailsType_172[] PaymentsDetails {
            // Returns the stored array reference, which is null until set.
            get {
                // The integer argument is 10 up to 5.20.0, 11 in 5.21.0 and 12 from 5.22.0, the
                // highest number among the members in each version.
                return this.m_PaymentsDetails;
            }
            // No rule here matches its entries one for one with GoodsPayments or makes them add up
            // to Amount.
            set {
                // Stores the array as passed, without copying it or checking its length.
                this.m_PaymentsDetails = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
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
            // Returns the stored value, which is null until set.
            get {
                // There are six mapping entries, for 5.21.0 to 5.26.0, each with the cat_ru prefix
                // and the integer 3. The versions 5.11.0 to 5.20.0 named on the class have no
                // entry for this member.
                return this.m_INNSign;
            }
            // The length attributes allow 10 to 12 characters, but the setter stores a 9-character
            // or 13-character string unchanged.
            set {
                // Overwrites the previous value, with no other effect on the record.
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Returns the stored identifier, which is null until set.
            get {
                // There are five entries, for 5.22.0 to 5.26.0, each with the integer 4 and the
                // cat_ru prefix. The namespace is CommonAggregateTypes 5.22.0 for 5.22.0 and
                // 5.23.0, and 5.24.0 for the remaining versions.
                return this.m_MCD_ID;
            }
            // Has the same 1 to 36 length attributes as DocumentID, and this setter does not check
            // them.
            set {
                // Stores the value. It is independent of INNSign, so either one can be set without
                // the other.
                this.m_MCD_ID = value;
            }
        }
    }
}
