/*
 * Holds the details of one received document as a plain data class: seven private fields, each
 * exposed through a property whose getter returns the field and whose setter overwrites it. The
 * attributes carry the rest. For each of eleven version labels, 5.16.0 through 5.26.0, they give a
 * namespace, the prefix drc, an element name, an order number from 1 to 7 and a type name, and
 * some properties add length or digit facets. Those labels share four namespaces: 5.16.0 to 5.20.0
 * use the 5.16.0 one, 5.21.0 its own, 5.22.0 and 5.23.0 the 5.22.0 one, and 5.24.0 to 5.26.0 the
 * 5.24.0 one.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.DebtReceiveConfirmation {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// <summary>
    /// Сведения о полученном документе
    /// </summary>
    [Serializable()]
    [DescriptionAttribute(@"Сведения о полученном документе")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0")]
    public class ReceivedDocumentInfoType_67 : LorvaVelBase {
        
        /// <summary>
        /// Holds the InfoType code as text, not as a number, even though its attributes name the
        /// type Decimal. A code such as 3 is kept as the string "3", and the field is null until
        /// the setter runs.
        /// </summary>
        private string m_InfoType;
        
        /// <summary>
        /// The field order follows the element order numbers 1 to 7 in the WelvavioProperty
        /// attributes, not the order in which the fields are declared; changing either one alone
        /// does not change the XML order.
        /// </summary>
        private string m_IncomeMessageType;
        
        /// <summary>
        /// Holds IncomeDocumentID. The attributes allow 1 to 36 characters, but nothing in this
        /// class enforces that, so an empty string or a 37-character value is kept as given, and
        /// null stays null.
        /// </summary>
        private string m_IncomeDocumentID;
        
        /// <summary>
        /// Holds RequisitesDocument, typed with a name from the CommonAggregateTypes namespace
        /// written out in full. Its attributes pass null as the last argument where the
        /// string-backed properties pass String or Decimal.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_RequisitesDocument;
        
        /// <summary>
        /// Holds CustomsOffice, element number 5. Like RequisitesDocument, it uses a type written
        /// with its full urn.alnonex.CommonAggregateTypes name and has no length or digit facets.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_CustomsOffice;
        
        /// <summary>
        /// Holds CustChiefSignature, element number 6. Its type is named without a namespace
        /// qualifier and, like the other aggregate-typed fields, it carries null as its type name
        /// in the attributes.
        /// </summary>
        private CustChiefSignatureSupplemented_138 m_CustChiefSignature;
        
        /// <summary>
        /// Holds ExecutiveSignature, element number 7. That is the highest order number in this
        /// class, so in every version's attributes it comes after all six other elements.
        /// </summary>
        private ExecutiveSignatureSupplemented_55 m_ExecutiveSignature;
        
        /// <summary>
        /// Тип сведений: 0 - Уведомления о неуплате таможенных платежей, 1 - Уведомления
        /// и решения о взыскании и аресте, 2 - Решения и поручения банку, 3 - Уведомления
        /// и требования уплаты по банковской гарантии, 4 - Уведомления и требования уплаты
        /// гарантирующими объединениями.
        /// </summary>
        [DescriptionAttribute(@"Тип сведений: 0 - Уведомления о неуплате таможенных платежей, 1 - Уведомления и решения о взыскании и аресте, 2 - Решения и поручения банку, 3 - Уведомления и требования уплаты по банковской гарантии, 4 - Уведомления и требования уплаты гарантирующими объединениями.")]
        [WelvavioMinInclusiveFacet(@"0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty("5.16.0", "drc", "InfoType", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "drc", "InfoType", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "drc", "InfoType", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "drc", "InfoType", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "drc", "InfoType", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "drc", "InfoType", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "drc", "InfoType", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "drc", "InfoType", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "drc", "InfoType", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "drc", "InfoType", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "drc", "InfoType", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string InfoType {
            // Returns the stored text without parsing it. Any check that the code lies in a range
            // happens outside this getter, and a caller that needs a number must convert the
            // string itself.
            get {
                // Returns null when nothing was set, since a string field defaults to null.
                return this.m_InfoType;
            }
            // The three facets together bound the value: minimum 0, one total digit and no
            // fraction digits admit only the ten values 0 to 9, while the description names codes
            // 0 to 4.
            set {
                // Stores any text unchanged. For example, "12" has two digits against a total of 1
                // and "-1" falls below the minimum 0, yet both are kept here, as is null.
                this.m_InfoType = value;
            }
        }
        
        /// <summary>
        /// Тип сообщения, в котором получен документ
        /// </summary>
        [DescriptionAttribute(@"Тип сообщения, в котором получен документ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(10)]
        [WelvavioProperty("5.16.0", "drc", "IncomeMessageType", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "drc", "IncomeMessageType", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "drc", "IncomeMessageType", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "drc", "IncomeMessageType", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "drc", "IncomeMessageType", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "drc", "IncomeMessageType", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "drc", "IncomeMessageType", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "drc", "IncomeMessageType", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "drc", "IncomeMessageType", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "drc", "IncomeMessageType", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "drc", "IncomeMessageType", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IncomeMessageType {
            // Returns the message type text exactly as it was last set, or null if it never was.
            // The 1-to-10 length limit in the attributes is not applied on read.
            get {
                // The field is read directly, so two reads with no set between them return the
                // same string instance.
                return this.m_IncomeMessageType;
            }
            // With a minimum length of 1 and a maximum of 10, "A" and a 10-character value meet
            // the facets, while an empty string or an 11-character value does not.
            set {
                // Keeps the value as given, whether or not it meets those limits. This property is
                // element number 2 in every listed version.
                this.m_IncomeMessageType = value;
            }
        }
        
        /// <summary>
        /// Идентификатор полученного документа
        /// </summary>
        [DescriptionAttribute(@"Идентификатор полученного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.16.0", "drc", "IncomeDocumentID", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "drc", "IncomeDocumentID", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "drc", "IncomeDocumentID", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "drc", "IncomeDocumentID", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "drc", "IncomeDocumentID", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "drc", "IncomeDocumentID", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "drc", "IncomeDocumentID", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "drc", "IncomeDocumentID", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "drc", "IncomeDocumentID", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "drc", "IncomeDocumentID", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "drc", "IncomeDocumentID", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IncomeDocumentID {
            // Returns the stored identifier unchanged. It has order number 3, so it sits between
            // IncomeMessageType and RequisitesDocument in each version's attribute list.
            get {
                // Null here means the identifier was never assigned, since nothing in the class
                // gives the field a default.
                return this.m_IncomeDocumentID;
            }
            // A 36-character limit fits, for example, the hyphenated text form of a Guid: 32 hex
            // digits plus 4 hyphens make exactly 36, while adding braces makes 38 and breaks the
            // maximum.
            set {
                // Stores the value without trimming or checking its length, so a value that breaks
                // the facets stays in the object until it is replaced.
                this.m_IncomeDocumentID = value;
            }
        }
        
        /// <summary>
        /// Реквизиты полученного документа
        /// </summary>
        [DescriptionAttribute(@"Реквизиты полученного документа")]
        [WelvavioProperty("5.16.0", "drc", "RequisitesDocument", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "drc", "RequisitesDocument", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "drc", "RequisitesDocument", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "drc", "RequisitesDocument", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "drc", "RequisitesDocument", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "drc", "RequisitesDocument", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "drc", "RequisitesDocument", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "drc", "RequisitesDocument", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "drc", "RequisitesDocument", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "drc", "RequisitesDocument", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "drc", "RequisitesDocument", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 RequisitesDocument {
            // Returns whatever was last assigned. Unlike the string properties, this one has no
            // facet attributes, so the attributes set no length or digit limits for it.
            get {
                // Reads the field as is. No instance is created on demand, so a new object gives
                // back the type's default until something is assigned.
                return this.m_RequisitesDocument;
            }
            // All eleven attributes above give it order number 4, so its position after the three
            // simple elements is the same across 5.16.0 to 5.26.0.
            set {
                // Replaces the stored value outright. The class keeps no second copy or history of
                // earlier values.
                this.m_RequisitesDocument = value;
            }
        }
        
        /// <summary>
        /// Код и наименование таможенного органа, сформировавшего документ
        /// </summary>
        [DescriptionAttribute(@"Код и наименование таможенного органа, сформировавшего докум" +
            "ент")]
        [WelvavioProperty("5.16.0", "drc", "CustomsOffice", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "drc", "CustomsOffice", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "drc", "CustomsOffice", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "drc", "CustomsOffice", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "drc", "CustomsOffice", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "drc", "CustomsOffice", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "drc", "CustomsOffice", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "drc", "CustomsOffice", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "drc", "CustomsOffice", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "drc", "CustomsOffice", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "drc", "CustomsOffice", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 CustomsOffice {
            // The description attribute above joins two literals with +, which C# turns into one
            // constant string, so the text reads as one word in the attribute value.
            get {
                // Returns the customs office value as stored. Its namespace in each version
                // follows the same four-way grouping as the class attribute.
                return this.m_CustomsOffice;
            }
            // Element number 5 sits between RequisitesDocument at 4 and CustChiefSignature at 6 in
            // every listed version.
            set {
                // Overwrites the field directly. There is no check that a value is set, so it can
                // be left unset alongside the other six.
                this.m_CustomsOffice = value;
            }
        }
        
        /// <summary>
        /// Подпись Ф.И.О. начальника таможенного органа
        /// </summary>
        [DescriptionAttribute(@"Подпись Ф.И.О. начальника таможенного органа")]
        [WelvavioProperty("5.16.0", "drc", "CustChiefSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "drc", "CustChiefSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "drc", "CustChiefSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "drc", "CustChiefSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "drc", "CustChiefSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "drc", "CustChiefSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "drc", "CustChiefSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "drc", "CustChiefSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "drc", "CustChiefSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "drc", "CustChiefSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "drc", "CustChiefSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustChiefSignatureSupplemented_138 CustChiefSignature {
            // Returns the chief signature value last set. Its order number is 6, one before
            // ExecutiveSignature.
            get {
                // Reads the field without creating or changing anything, so reading has no side
                // effect on the other properties.
                return this.m_CustChiefSignature;
            }
            // All eleven attributes for this property pass false and order number 6, matching the
            // pattern of the others apart from the name and number.
            set {
                // Stores the value directly. A new assignment replaces the previous one, and no
                // event or notification is raised.
                this.m_CustChiefSignature = value;
            }
        }
        
        /// <summary>
        /// Подпись исполнителя
        /// </summary>
        [DescriptionAttribute(@"Подпись исполнителя")]
        [WelvavioProperty("5.16.0", "drc", "ExecutiveSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "drc", "ExecutiveSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "drc", "ExecutiveSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "drc", "ExecutiveSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "drc", "ExecutiveSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "drc", "ExecutiveSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "drc", "ExecutiveSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "drc", "ExecutiveSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "drc", "ExecutiveSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "drc", "ExecutiveSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "drc", "ExecutiveSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ExecutiveSignatureSupplemented_55 ExecutiveSignature {
            // Returns the executive signature value last set, the last of the seven elements by
            // order number.
            get {
                // Nothing ties this value to CustChiefSignature, so either can be set or left
                // alone without affecting the other.
                return this.m_ExecutiveSignature;
            }
            // The class only adds fields and properties on top of LorvaVelBase, and this setter
            // writes only its own field.
            set {
                // Stores the value directly, completing the set of seven plain setters, none of
                // which validates its input or touches another field.
                this.m_ExecutiveSignature = value;
            }
        }
    }
}
