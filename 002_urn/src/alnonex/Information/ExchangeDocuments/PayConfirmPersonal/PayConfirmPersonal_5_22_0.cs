/*
 * Holds the fields of a personal payment order as plain data objects. Their AlbClass and
 * AlbProperty attributes map each class and property to an XML name, prefix, namespace, integer
 * position and kind for schema versions 5.22.0 through 5.26.0. PayConfirmPersonalType_20 is the
 * root: DTRegNum nests an ExpressDocNumberType_37, and RepresentativePay nests a
 * RepresentativePayType_5, which in turn holds an array of WayBillType_44. Every accessor only
 * reads or writes its backing field, so no call order is needed and nothing is checked on
 * assignment; length, digit and pattern limits exist only as attributes for other code to read.
 * Some members and classes carry mappings for 5.22.0 alone.
 */
using System;
using LorvaVel;

namespace urn.alnonex.Information.ExchangeDocuments.PayConfirmPersonal {
    /// <summary>
    /// Распоряжение об уплате в счет исполнения обязанности физического лица
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Распоряжение об уплате в счет исполнения обязанности физического лица")]
    [AlbClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.22.0", "PayConfirmPersonal")]
    [AlbClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.22.0", "PayConfirmPersonal")]
    [AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", "PayConfirmPersonal")]
    [AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", "PayConfirmPersonal")]
    [AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", "PayConfirmPersonal")]
    public class PayConfirmPersonalType_20 : LorvaVelBase
    {
        /// <summary>
        /// Preset by the field initializer, so a freshly created instance already carries this
        /// value even when no caller sets the property. It is the only member here tagged
        /// XmlAttribute, with position 0; the rest are XmlElement entries numbered from 1.
        /// </summary>
        private string m_DocumentModeID = "1004155E";
        
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.Description("Идентификатор вида документа")]
		[AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public String DocumentModeID
        {
            // Returns the preset value until a caller overwrites it; assigning null replaces the
            // preset, and nothing in this class restores it.
            get { return m_DocumentModeID; }
            set { m_DocumentModeID = value; }
        }
        /// <summary>
        /// Stays null until a caller sets it. Its AlbMinLength(1) and AlbMaxLength(36) bounds are
        /// declarations only, so the setter accepts a 40-character string and only code that reads
        /// the attributes can reject it.
        /// </summary>
        private string m_DocumentID;
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
		[AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        public String DocumentID
        {
            get { return m_DocumentID; }
            // Stores the value as given, with no trimming and no length check on assignment.
            set { m_DocumentID = value; }
        }
        /// <summary>
        /// Shares the 1 to 36 character bounds of DocumentID and sits one position after it (2
        /// against 1) in all five version mappings. Both members use the cat_ru prefix and the
        /// common aggregate types namespace rather than the document's own namespace.
        /// </summary>
        private string m_RefDocumentID;
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
		[AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        public String RefDocumentID
        {
            get { return m_RefDocumentID; }
            set { m_RefDocumentID = value; }
        }
        /// <summary>
        /// Bounded to 10 to 12 characters, a different window from the other identifiers. A
        /// 10-character or 12-character value falls inside it and a 9-character value falls below
        /// it. The bounds live only in attributes, so the setter stores anything, including null.
        /// </summary>
        private string m_INNSign;
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.Description("ИНН владельца МЧД")]
		[AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(10)]
        [AlbMaxLength(12)]
        public String INNSign
        {
            // Returns null for an unset value, since the field has no initializer.
            get { return m_INNSign; }
            set { m_INNSign = value; }
        }
        /// <summary>
        /// Has the same 1 to 36 character bounds as DocumentID. It is the last of the four cat_ru
        /// members (positions 1 to 4); the document-specific paycp members start at position 5.
        /// </summary>
        private string m_MCD_ID;
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
		[AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        public String MCD_ID
        {
            get { return m_MCD_ID; }
            set { m_MCD_ID = value; }
        }
        /// <summary>
        /// First of the paycp members. In every mapping, 5.23.0 reuses the 5.22.0 namespace and
        /// 5.25.0 and 5.26.0 reuse the 5.24.0 namespace, so only two namespace strings cover five
        /// versions.
        /// </summary>
        private string m_ConfirmNumber;
        
        /// <summary>
        /// Номер распоряжения
        /// </summary>
        [System.ComponentModel.Description("Номер распоряжения")]
		[AlbProperty("5.22.0", "paycp", "ConfirmNumber", "urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "paycp", "ConfirmNumber", "urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "paycp", "ConfirmNumber", "urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "paycp", "ConfirmNumber", "urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "paycp", "ConfirmNumber", "urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public String ConfirmNumber
        {
            get { return m_ConfirmNumber; }
            // Stores the text as given; a value longer than 50 characters is kept here despite the
            // AlbMaxLength(50) bound.
            set { m_ConfirmNumber = value; }
        }
        /// <summary>
        /// Typed as string although its mappings name DateTime, so any text is held as is,
        /// including one that does not parse as a date. Conversion and format checks are left to
        /// the code that reads the mapping.
        /// </summary>
        private string m_ConfirmDate;
        
        /// <summary>
        /// Дата распоряжения
        /// </summary>
        [System.ComponentModel.Description("Дата распоряжения")]
		[AlbProperty("5.22.0", "paycp", "ConfirmDate", "urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "paycp", "ConfirmDate", "urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "paycp", "ConfirmDate", "urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "paycp", "ConfirmDate", "urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "paycp", "ConfirmDate", "urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public String ConfirmDate
        {
            // Returns the raw stored text; no DateTime parsing happens here.
            get { return m_ConfirmDate; }
            set { m_ConfirmDate = value; }
        }
        /// <summary>
        /// Allows up to 150 characters, the widest bound in this class apart from Comment at 250.
        /// </summary>
        private string m_ReceiptNum;
        
        /// <summary>
        /// Справочный номер квитанции
        /// </summary>
        [System.ComponentModel.Description("Справочный номер квитанции")]
		[AlbProperty("5.22.0", "paycp", "ReceiptNum", "urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "paycp", "ReceiptNum", "urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "paycp", "ReceiptNum", "urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "paycp", "ReceiptNum", "urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "paycp", "ReceiptNum", "urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        public String ReceiptNum
        {
            get { return m_ReceiptNum; }
            set { m_ReceiptNum = value; }
        }
        /// <summary>
        /// A nested object rather than a string. Its mappings pass null as the type name, as do
        /// those of the other object-typed members RepresentativePay, PaymentInfo and
        /// CustomsRepresentative. It stays null until a caller assigns an instance.
        /// </summary>
        private ExpressDocNumberType_37 m_DTRegNum;
        
        /// <summary>
        /// Регистрационный номер ПТДЭГ
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер ПТДЭГ")]
		[AlbProperty("5.22.0", "paycp", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "paycp", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "paycp", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "paycp", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "paycp", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public ExpressDocNumberType_37 DTRegNum
        {
            // Returns the stored reference, so changes made through the returned object show up in
            // this document's value.
            get { return m_DTRegNum; }
            set { m_DTRegNum = value; }
        }
        /// <summary>
        /// Mapped only for 5.22.0, together with OrderAmount and CustomsRepresentative. For 5.23.0
        /// to 5.26.0 the class declares no mapping for it.
        /// </summary>
        private RepresentativePayType_5 m_RepresentativePay;
        
        /// <summary>
        /// Распоряжение авансовыми платежами, находящимися на лицевом счете таможенного представителя
        /// </summary>
        [System.ComponentModel.Description("Распоряжение авансовыми платежами, находящимися на лицевом счете таможенного представителя")]
		[AlbProperty("5.22.0", "paycp", "RepresentativePay", "urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        public RepresentativePayType_5 RepresentativePay
        {
            // Null unless set; whatever it holds, no attribute names it for versions after 5.22.0.
            get { return m_RepresentativePay; }
            set { m_RepresentativePay = value; }
        }
        /// <summary>
        /// Its position differs by version. In 5.22.0 it is 10, because RepresentativePay holds 9.
        /// From 5.23.0 on it is 9, taking the slot that RepresentativePay leaves when it has no
        /// mapping.
        /// </summary>
        private PaymentInfoType_187 m_PaymentInfo;
        
        /// <summary>
        /// Платежи физического лица
        /// </summary>
        [System.ComponentModel.Description("Платежи физического лица")]
		[AlbProperty("5.22.0", "paycp", "PaymentInfo", "urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "paycp", "PaymentInfo", "urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "paycp", "PaymentInfo", "urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "paycp", "PaymentInfo", "urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "paycp", "PaymentInfo", "urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        public PaymentInfoType_187 PaymentInfo
        {
            get { return m_PaymentInfo; }
            set { m_PaymentInfo = value; }
        }
        /// <summary>
        /// Held as a string with a Decimal mapping type. The facets allow 20 digits in total with 2
        /// after the point: 12345.67 uses 7 total and 2 fraction digits and fits, while 1.234 has 3
        /// fraction digits and breaks the fraction facet. Mapped for 5.22.0 only.
        /// </summary>
        private string m_OrderAmount;
        
        /// <summary>
        /// Общая сумма авансовых платежей с лицевого счетеатаможенного представителя
        /// </summary>
        [System.ComponentModel.Description("Общая сумма авансовых платежей с лицевого счетеатаможенного представителя")]
		[AlbProperty("5.22.0", "paycp", "OrderAmount", "urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbFractionDigitsFacet(2)]
        [AlbTotalDigitsFacet(20)]
        public String OrderAmount
        {
            // Returns the text exactly as stored; nothing here rounds it to two fraction digits.
            get { return m_OrderAmount; }
            set { m_OrderAmount = value; }
        }
        /// <summary>
        /// The third member mapped for 5.22.0 only, at position 12. Its type comes from another
        /// namespace and is held by reference, null until set.
        /// </summary>
        private RUDeclCommonAggregateTypesCust.BrokerRegistryDocDetailsType_2 m_CustomsRepresentative;
        
        /// <summary>
        /// Сведения о включении лица в реестр таможенных представителей
        /// </summary>
        [System.ComponentModel.Description("Сведения о включении лица в реестр таможенных представителей")]
		[AlbProperty("5.22.0", "paycp", "CustomsRepresentative", "urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        public RUDeclCommonAggregateTypesCust.BrokerRegistryDocDetailsType_2 CustomsRepresentative
        {
            get { return m_CustomsRepresentative; }
            set { m_CustomsRepresentative = value; }
        }
        /// <summary>
        /// Position 13 in 5.22.0 and 10 from 5.23.0 on. With RepresentativePay, OrderAmount and
        /// CustomsRepresentative unmapped there, positions 9 and 10 go to PaymentInfo and Comment.
        /// The later numbering therefore runs 0 to 10 without gaps, as the 5.22.0 numbering runs 0
        /// to 13.
        /// </summary>
        private string m_Comment;
        
        /// <summary>
        /// Примечание
        /// </summary>
        [System.ComponentModel.Description("Примечание")]
		[AlbProperty("5.22.0", "paycp", "Comment", "urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "paycp", "Comment", "urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "paycp", "Comment", "urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "paycp", "Comment", "urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "paycp", "Comment", "urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public String Comment
        {
            // Limited to 250 characters by attribute, not by the setter, which stores whatever it
            // is given.
            get { return m_Comment; }
            set { m_Comment = value; }
        }
    }
    
    /// <summary>
    /// Регистрационный номер ПТДЭГ
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Регистрационный номер ПТДЭГ")]
    [AlbClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", null)]
    public class ExpressDocNumberType_37 : LorvaVelBase
    {
        /// <summary>
        /// Mixes prefixes: the first three members use cat_ru with the common aggregate types
        /// namespace, while AddNumber uses paycp with the document namespace. The anchored pattern
        /// accepts exactly 2, 5 or 8 ASCII digits, so 12 and 12345 match while 1234 and 123456 do
        /// not.
        /// </summary>
        private string m_CustomsCode;
        
        /// <summary>
        /// Код таможенного органа, зарегистрировавшего документ
        /// </summary>
        [System.ComponentModel.Description("Код таможенного органа, зарегистрировавшего документ")]
		[AlbProperty("5.22.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public String CustomsCode
        {
            get { return m_CustomsCode; }
            // The DataAnnotations RegularExpression attribute takes effect only when a validator
            // such as Validator.TryValidateObject inspects it; assigning through this setter never
            // runs the pattern.
            set { m_CustomsCode = value; }
        }
        /// <summary>
        /// Another date kept as text under a DateTime mapping, like ConfirmDate in the root class.
        /// </summary>
        private string m_RegistrationDate;
        
        /// <summary>
        /// Дата регистрации документа
        /// </summary>
        [System.ComponentModel.Description("Дата регистрации документа")]
		[AlbProperty("5.22.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public String RegistrationDate
        {
            get { return m_RegistrationDate; }
            set { m_RegistrationDate = value; }
        }
        /// <summary>
        /// At least 1 and at most 7 characters, so a seven-character number fits and an eighth
        /// character exceeds the bound.
        /// </summary>
        private string m_GTDNumber;
        
        /// <summary>
        /// Порядковый номер документа по журналу регистрации
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер документа по журналу регистрации")]
		[AlbProperty("5.22.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(7)]
        public String GTDNumber
        {
            get { return m_GTDNumber; }
            set { m_GTDNumber = value; }
        }
        /// <summary>
        /// Limited to 3 characters. It is the only paycp member of this class, so it maps to the
        /// document's own namespace while its siblings map to the common one.
        /// </summary>
        private string m_AddNumber;
        
        /// <summary>
        /// Дополнительная составляющая номера 
        /// </summary>
        [System.ComponentModel.Description("Дополнительная составляющая номера ")]
		[AlbProperty("5.22.0", "paycp", "AddNumber", "urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "paycp", "AddNumber", "urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "paycp", "AddNumber", "urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "paycp", "AddNumber", "urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "paycp", "AddNumber", "urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(3)]
        public String AddNumber
        {
            get { return m_AddNumber; }
            set { m_AddNumber = value; }
        }
    }
    
    /// <summary>
    /// Распоряжение авансовыми платежами, находящимися на лицевом счете таможенного представителя
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Распоряжение авансовыми платежами, находящимися на лицевом счете таможенного представителя")]
    [AlbClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.22.0", null)]
    public class RepresentativePayType_5 : LorvaVelBase
    {
        /// <summary>
        /// The whole class is mapped only for 5.22.0, matching the RepresentativePay member that
        /// holds it. The array may be null or empty; nothing here tells the two apart, and no bound
        /// on the element count is declared.
        /// </summary>
        private WayBillType_44[] m_WayBill;
        
        /// <summary>
        /// Индивидуальные накладные
        /// </summary>
        [System.ComponentModel.Description("Индивидуальные накладные")]
		[AlbProperty("5.22.0", "paycp", "WayBill", "urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public WayBillType_44[] WayBill
        {
            // Returns the same array instance that was stored, so element changes a caller makes
            // are visible through this property.
            get { return m_WayBill; }
            // Keeps the caller's array reference without copying it, so the caller's later edits
            // to that array change this object's content.
            set { m_WayBill = value; }
        }
    }
    
    /// <summary>
    /// Индивидуальные накладные
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Индивидуальные накладные")]
    [AlbClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.22.0", null)]
    public class WayBillType_44 : LorvaVelBase
    {
        /// <summary>
        /// All members of this class are mapped for 5.22.0 only, numbered 1 to 3. This one is
        /// bounded to 1 to 50 characters, the same window as ConfirmNumber in the root class.
        /// </summary>
        private string m_InvoiceNumber;
        
        /// <summary>
        /// Номер индивидуальной накладной
        /// </summary>
        [System.ComponentModel.Description("Номер индивидуальной накладной")]
		[AlbProperty("5.22.0", "paycp", "InvoiceNumber", "urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public String InvoiceNumber
        {
            get { return m_InvoiceNumber; }
            set { m_InvoiceNumber = value; }
        }
        /// <summary>
        /// Has the same 1 to 36 character bound as the document identifiers in the root class.
        /// </summary>
        private string m_WayBillID;
        
        /// <summary>
        /// Уникальный идентификатор накладной в реестре
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор накладной в реестре")]
		[AlbProperty("5.22.0", "paycp", "WayBillID", "urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        public String WayBillID
        {
            get { return m_WayBillID; }
            set { m_WayBillID = value; }
        }
        /// <summary>
        /// Decimal-typed text limited by facets to 3 total digits and a minimum of 0. So 0, 7 and
        /// 999 fit, 1000 has four digits, and -1 falls below the minimum. No fraction-digit facet
        /// is declared here.
        /// </summary>
        private string m_ObjectOrdinal;
        
        /// <summary>
        /// Порядковый номер накладной в ПТДЭГ
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер накладной в ПТДЭГ")]
		[AlbProperty("5.22.0", "paycp", "ObjectOrdinal", "urn:alnonex:Information:ExchangeDocuments:PayConfirmPersonal:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet("0")]
        public String ObjectOrdinal
        {
            // Returns the stored text without converting it to a number.
            get { return m_ObjectOrdinal; }
            set { m_ObjectOrdinal = value; }
        }
    }
}
