/*
 * Five serializable data classes carry a presented document's details and the parts of a customs
 * guarantee calculation for the AlbModel mapping layer. A goods shipment holds an array of goods
 * item details and one guarantee block. The guarantee block holds an array of per-payment-kind
 * entries plus an array of total amounts, and each per-kind entry pairs a tax mode code with one
 * amount. No method here computes or checks anything: every property is a plain get/set over a
 * private field. The XML prefix, element name, namespace, element order, type tag and length
 * bounds all live in attributes, and each triplet differs only in its version string, 5.17.0,
 * 5.18.0 or 5.19.0.
 */
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    /// <summary>
    /// Сведения о представленном документе
    /// </summary>
    [AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PGCPresentedDocDetails")]
    [AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PGCPresentedDocDetails")]
    [AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PGCPresentedDocDetails")]
    [System.ComponentModel.Description("Сведения о представленном документе")]
    [System.Serializable]
    public class SimplePresentedDocDetailsType_217 : AlbModelBase {

        /// <summary>
        /// Backs DocKindCode, the first element (order 1) in csdo under
        /// urn:LORDEMEX:M:SimpleDataObjects:v0.4.11. All three schema versions 5.17.0, 5.18.0 and 5.19.0
        /// map it the same way, so a change to its mapping has to be made in every AlbProperty line
        /// or the versions will drift apart.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_DocKindCode;

        /// <summary>
        /// Backs DocName, element order 2 under the csdo prefix, with declared bounds of 1 to 500
        /// characters. AlbMinLength and AlbMaxLength sit between the version lines but attach to
        /// the property as a whole, so they cover all three versions alike. An empty string is
        /// below the minimum of 1, and a 501-character name is above the maximum. The setter stores
        /// whatever it is given and checks neither bound.
        /// </summary>
        private string m_DocName;

        /// <summary>
        /// Backs DocId, order 4's predecessor at order 3, bounded to 1 to 50 characters. Its type
        /// tag is "String", whereas the custom-typed properties such as DocKindCode pass null in
        /// that position. A 51-character identifier exceeds the declared maximum, but this class
        /// would still store it unchanged.
        /// </summary>
        private string m_DocId;

        /// <summary>
        /// Backs DocCreationDate at order 4. The attributes tag it "DateTime", yet the field is a
        /// string, and this class never parses it, so the text keeps whatever format the caller
        /// assigned. The date fields at orders 4, 5 and 6 share this pattern and declare no length
        /// bounds.
        /// </summary>
        private string m_DocCreationDate;

        /// <summary>
        /// Backs DocStartDate at order 5, the start of the period in which the document is in
        /// force. Because the value stays text, nothing in this class compares it with
        /// DocCreationDate or DocValidityDate. Any ordering rule between the three dates has to be
        /// enforced outside these properties.
        /// </summary>
        private string m_DocStartDate;

        /// <summary>
        /// Backs DocValidityDate at order 6, the end of the period in force. It is kept as text
        /// tagged "DateTime" in all three versions. No check here ensures it falls after
        /// DocStartDate, so an end date earlier than the start date is stored as given.
        /// </summary>
        private string m_DocValidityDate;

        /// <summary>
        /// Backs UnifiedCountryCode at order 7, typed from the SimpleDataObjects v0.4.11 namespace
        /// that the csdo prefix maps to. Like DocKindCode, it passes null as its type tag and has
        /// no length attributes in this class.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;

        /// <summary>
        /// Backs AuthorityName at order 8, bounded to 1 to 300 characters in all three versions.
        /// The bounds are declared only through attributes, so a 301-character name or an empty
        /// string still passes through the setter unchanged.
        /// </summary>
        private string m_AuthorityName;

        /// <summary>
        /// Backs AuthorityId at order 9, bounded to 1 to 20 characters. It is the last element in
        /// the csdo run that begins at order 1; from order 10 on, the prefixes switch between cacdo
        /// and casdo.
        /// </summary>
        private string m_AuthorityId;

        /// <summary>
        /// Backs InformationSourceDetails (order 10). This is the first element to move from the
        /// csdo namespace to cacdo under urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2. The prefix and
        /// namespace are set on each property, so reordering the elements does not carry the
        /// namespace along with it.
        /// </summary>
        private InformationSourceDetailsType_72 m_InformationSourceDetails;

        /// <summary>
        /// Backs LineId (order 11), 1 to 40 characters, in casdo under
        /// urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2. This is a third namespace, different from the
        /// csdo elements above.
        /// </summary>
        private string m_LineId;

        /// <summary>
        /// Backs EDocCode at order 12, under casdo in the CA SimpleDataObjects v1.5.2 namespace,
        /// bounded to 1 to 10 characters. An 11-character code is one over the declared maximum.
        /// </summary>
        private string m_EDocCode;

        /// <summary>
        /// Backs DocArchIdDetails at order 13, the last element, mapped under cacdo in the same
        /// namespace that the class's own AlbClass lines declare. Orders run 1 to 13 without gaps.
        /// Inserting an element in the middle therefore means renumbering every later property in
        /// all three of its version lines.
        /// </summary>
        private DocArchIdDetailsType_174 m_DocArchIdDetails;

        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [AlbProperty("5.17.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Кодовое обозначение вида документа")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 DocKindCode { get { return this.m_DocKindCode; } set { this.m_DocKindCode = value; } }

        /// <summary>
        /// Наименование документа
        /// </summary>
        [AlbProperty("5.17.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [AlbProperty("5.18.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Наименование документа")]
        public string DocName { get { return this.m_DocName; } set { this.m_DocName = value; } }

        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        /// </summary>
        [AlbProperty("5.17.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.18.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        public string DocId { get { return this.m_DocId; } set { this.m_DocId = value; } }

        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [AlbProperty("5.17.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        public string DocCreationDate { get { return this.m_DocCreationDate; } set { this.m_DocCreationDate = value; } }

        /// <summary>
        /// Дата начала срока, в течение которого документ имеет силу
        /// </summary>
        [AlbProperty("5.17.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата начала срока, в течение которого документ имеет силу")]
        public string DocStartDate { get { return this.m_DocStartDate; } set { this.m_DocStartDate = value; } }

        /// <summary>
        /// Дата окончания срока, в течение которого документ имеет силу
        /// </summary>
        [AlbProperty("5.17.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата окончания срока, в течение которого документ имеет силу")]
        public string DocValidityDate { get { return this.m_DocValidityDate; } set { this.m_DocValidityDate = value; } }

        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [AlbProperty("5.17.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Кодовое обозначение страны")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode { get { return this.m_UnifiedCountryCode; } set { this.m_UnifiedCountryCode = value; } }

        /// <summary>
        /// Наименование органа либо организации, выдавшей документ
        /// </summary>
        [AlbProperty("5.17.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [AlbProperty("5.18.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Наименование органа либо организации, выдавшей документ")]
        public string AuthorityName { get { return this.m_AuthorityName; } set { this.m_AuthorityName = value; } }

        /// <summary>
        /// Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ
        /// </summary>
        [AlbProperty("5.17.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.18.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
        public string AuthorityId { get { return this.m_AuthorityId; } set { this.m_AuthorityId = value; } }

        /// <summary>
        /// Сведения об информационном ресурсе в информационно-телекоммуникационной сети «Интернет»
        /// </summary>
        [AlbProperty("5.17.0", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения об информационном ресурсе в информационно-телекоммуникационной сети «Интернет»")]
        public InformationSourceDetailsType_72 InformationSourceDetails { get { return this.m_InformationSourceDetails; } set { this.m_InformationSourceDetails = value; } }

        /// <summary>
        /// Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи
        /// </summary>
        [AlbProperty("5.17.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        [AlbProperty("5.18.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи")]
        public string LineId { get { return this.m_LineId; } set { this.m_LineId = value; } }

        /// <summary>
        /// Кодовое обозначение вида электронного документа (сведений)
        /// </summary>
        [AlbProperty("5.17.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(10)]
        [AlbProperty("5.18.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Кодовое обозначение вида электронного документа (сведений)")]
        public string EDocCode { get { return this.m_EDocCode; } set { this.m_EDocCode = value; } }

        /// <summary>
        /// Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов
        /// </summary>
        [AlbProperty("5.17.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
        public DocArchIdDetailsType_174 DocArchIdDetails { get { return this.m_DocArchIdDetails; } set { this.m_DocArchIdDetails = value; } }
    }

    /// <summary>
    /// Компоненты, представляющие сведения о размере обеспечения по виду таможенного платежа
    /// </summary>
    [AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PGCGoodsItemGuaranteeDetails")]
    [AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PGCGoodsItemGuaranteeDetails")]
    [AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PGCGoodsItemGuaranteeDetails")]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о размере обеспечения по виду таможенного платежа")]
    [System.Serializable]
    public class PGCGoodsItemGuaranteeDetailsType_11 : AlbModelBase {

        /// <summary>
        /// Backs CustomsTaxModeCode at order 1, which names the kind of tax or payment the amounts
        /// below refer to. It has the same type and mapping as
        /// PGCGuaranteeAmountDetailsType_250.CustomsTaxModeCode. Because the class is marked
        /// Serializable, runtime serializers that work on fields record the private field names.
        /// Renaming a field such as this one can therefore break data written before the rename.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxModeCodeType_87 m_CustomsTaxModeCode;

        /// <summary>
        /// Backs CAPaymentNAmount at order 2, the calculated payment amount. The three amount
        /// fields share one type, but nothing in this class ties their values to each other or to
        /// the tax mode code.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithNCurrencyType_18 m_CAPaymentNAmount;

        /// <summary>
        /// Backs PreviousCAPaymentNAmount at order 3, the earlier payment amount. It is stored
        /// independently of the calculated amount, so updating one leaves the other as it was.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithNCurrencyType_18 m_PreviousCAPaymentNAmount;

        /// <summary>
        /// Backs DifferenceCAPaymentNAmount at order 4, the change in the payment amount. It is
        /// stored as given and is never derived from orders 2 and 3. For example, a calculated 150
        /// with a previous 100 does not fill in 50 here: if the three values are meant to agree,
        /// the caller has to set 50 itself.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithNCurrencyType_18 m_DifferenceCAPaymentNAmount;

        /// <summary>
        /// Кодовое обозначение вида налогов, сборов или иного платежа
        /// </summary>
        [AlbProperty("5.17.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxModeCodeType_87 CustomsTaxModeCode { get { return this.m_CustomsTaxModeCode; } set { this.m_CustomsTaxModeCode = value; } }

        /// <summary>
        /// Исчисленная сумма платежа
        /// </summary>
        [AlbProperty("5.17.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Исчисленная сумма платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithNCurrencyType_18 CAPaymentNAmount { get { return this.m_CAPaymentNAmount; } set { this.m_CAPaymentNAmount = value; } }

        /// <summary>
        /// Предыдущая сумма платежа
        /// </summary>
        [AlbProperty("5.17.0", "casdo", "PreviousCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "casdo", "PreviousCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "casdo", "PreviousCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Предыдущая сумма платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithNCurrencyType_18 PreviousCAPaymentNAmount { get { return this.m_PreviousCAPaymentNAmount; } set { this.m_PreviousCAPaymentNAmount = value; } }

        /// <summary>
        /// Изменение суммы платежа
        /// </summary>
        [AlbProperty("5.17.0", "casdo", "DifferenceCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "casdo", "DifferenceCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "casdo", "DifferenceCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Изменение суммы платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithNCurrencyType_18 DifferenceCAPaymentNAmount { get { return this.m_DifferenceCAPaymentNAmount; } set { this.m_DifferenceCAPaymentNAmount = value; } }
    }

    /// <summary>
    /// Компоненты, представляющие сведения о товарной партии при заполнении расчета размера обеспечения обязанностей по уплате
    /// </summary>
    [AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PGCGoodsShipmentDetails")]
    [AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PGCGoodsShipmentDetails")]
    [AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PGCGoodsShipmentDetails")]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о товарной партии при заполнении расчета размера обеспечения обязанностей по уплате")]
    [System.Serializable]
    public class PGCGoodsShipmentDetailsType_74 : AlbModelBase {

        /// <summary>
        /// Backs the goods item array at order 1. The getter returns the same array instance the
        /// setter received, so later changes to its elements are visible through the property. The
        /// field is null until assigned, and at the object level an empty array and null remain
        /// distinct values.
        /// </summary>
        private PGCGoodsItemDetailsType_93[] m_PGCGoodsItemDetails;

        /// <summary>
        /// Backs the single guarantee block at order 2, holding guarantee amounts across all goods.
        /// It is one object rather than an array, so a shipment carries at most one such block
        /// regardless of how many goods items order 1 holds.
        /// </summary>
        private PGCGuaranteeDetailsType_133 m_PGCGuaranteeDetails;

        /// <summary>
        /// Сведения о товаре
        /// </summary>
        [AlbProperty("5.17.0", "cacdo", "PGCGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "PGCGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "PGCGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о товаре")]
        public PGCGoodsItemDetailsType_93[] PGCGoodsItemDetails { get { return this.m_PGCGoodsItemDetails; } set { this.m_PGCGoodsItemDetails = value; } }

        /// <summary>
        /// Сведения о размере обеспечения по всем товарам
        /// </summary>
        [AlbProperty("5.17.0", "cacdo", "PGCGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "PGCGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "PGCGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о размере обеспечения по всем товарам")]
        public PGCGuaranteeDetailsType_133 PGCGuaranteeDetails { get { return this.m_PGCGuaranteeDetails; } set { this.m_PGCGuaranteeDetails = value; } }
    }

    /// <summary>
    /// Компоненты, представляющие сведения о размере обеспечения при расчете размера обеспечения обязанностей по уплате
    /// </summary>
    [AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PGCGuaranteeDetails")]
    [AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PGCGuaranteeDetails")]
    [AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PGCGuaranteeDetails")]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о размере обеспечения при расчете размера обеспечения обязанностей по уплате")]
    [System.Serializable]
    public class PGCGuaranteeDetailsType_133 : AlbModelBase {

        /// <summary>
        /// Backs the per-payment-kind entries at order 1, each pairing a tax mode code with an
        /// amount. The array is stored by reference. Nothing here rejects two entries with the same
        /// tax mode code or orders the entries by code.
        /// </summary>
        private PGCGuaranteeAmountDetailsType_250[] m_PGCGuaranteeAmountDetails;

        /// <summary>
        /// Backs TotalGuaranteeNAmount at order 2, an array, so the total may hold several amount
        /// values rather than one. The class does not add up the per-kind entries into it. For
        /// example, entries of 200 and 300 leave this array untouched unless the caller also stores
        /// 500.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithNCurrencyType_18[] m_TotalGuaranteeNAmount;

        /// <summary>
        /// Сведения о размере обеспечения по виду платежа
        /// </summary>
        [AlbProperty("5.17.0", "cacdo", "PGCGuaranteeAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "PGCGuaranteeAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "PGCGuaranteeAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о размере обеспечения по виду платежа")]
        public PGCGuaranteeAmountDetailsType_250[] PGCGuaranteeAmountDetails { get { return this.m_PGCGuaranteeAmountDetails; } set { this.m_PGCGuaranteeAmountDetails = value; } }

        /// <summary>
        /// Общая сумма (размер) обеспечения
        /// </summary>
        [AlbProperty("5.17.0", "casdo", "TotalGuaranteeNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "casdo", "TotalGuaranteeNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "casdo", "TotalGuaranteeNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Общая сумма (размер) обеспечения")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithNCurrencyType_18[] TotalGuaranteeNAmount { get { return this.m_TotalGuaranteeNAmount; } set { this.m_TotalGuaranteeNAmount = value; } }
    }

    /// <summary>
    /// Компоненты, представляющие сведения о размере обеспечения по виду платежа по всем товарам
    /// </summary>
    [AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PGCGuaranteeAmountDetails")]
    [AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PGCGuaranteeAmountDetails")]
    [AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PGCGuaranteeAmountDetails")]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о размере обеспечения по виду платежа по всем товарам")]
    [System.Serializable]
    public class PGCGuaranteeAmountDetailsType_250 : AlbModelBase {

        /// <summary>
        /// Backs CustomsTaxModeCode at order 1, which identifies the payment kind for this one
        /// entry. It maps exactly like the field of the same name in
        /// PGCGoodsItemGuaranteeDetailsType_11.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxModeCodeType_87 m_CustomsTaxModeCode;

        /// <summary>
        /// Backs GuaranteeNAmount at order 2, the guarantee amount for the entry's payment kind. It
        /// is not checked against the totals held by the enclosing PGCGuaranteeDetailsType_133.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithNCurrencyType_18 m_GuaranteeNAmount;

        /// <summary>
        /// Кодовое обозначение вида налогов, сборов или иного платежа
        /// </summary>
        [AlbProperty("5.17.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxModeCodeType_87 CustomsTaxModeCode { get { return this.m_CustomsTaxModeCode; } set { this.m_CustomsTaxModeCode = value; } }

        /// <summary>
        /// Сумма (размер) обеспечения
        /// </summary>
        [AlbProperty("5.17.0", "casdo", "GuaranteeNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "casdo", "GuaranteeNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "casdo", "GuaranteeNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сумма (размер) обеспечения")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithNCurrencyType_18 GuaranteeNAmount { get { return this.m_GuaranteeNAmount; } set { this.m_GuaranteeNAmount = value; } }
    }
}
