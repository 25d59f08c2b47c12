/*
 * Defines five serializable data classes that describe the person who filled in a customs
 * declaration and the documents tied to them, nested as a tree.
 * CustomsRepresentativeDetailsType_162 holds a RepresentativeContractDetailsType_233 and a
 * SignatoryPersonDetailsType_246. The contract holds a DocumentPresentingDetailsType_151, and the
 * signatory holds a SigningDetailsType_40. Every property is a plain get and set over one private
 * field, so members can be set in any order and no state is shared between objects. XML names,
 * prefixes, namespaces and element order are declared only in Welvavio attributes, and length and
 * pattern limits only in attributes that no setter here checks.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
    /// Сведения о лице, заполнившем таможенную декларацию
    [System.Serializable]
    [System.ComponentModel.Description("Сведения о лице, заполнившем таможенную декларацию")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CustomsRepresentativeDetails")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CustomsRepresentativeDetails")]
    public class CustomsRepresentativeDetailsType_162 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Each class carries two WelvavioClass attributes, one per schema release ("5.14.3" and
        /// "5.14.5"), with the same namespace and element name. A new property needs a
        /// WelvavioProperty for both releases, or one of them will not map it.
        /// </summary>
        private BrokerRegistryDocDetailsType_148 m_BrokerRegistryDocDetails;

        /// <summary>
        /// The order argument of the WelvavioProperty attributes fixes element sequence, here 1, 2,
        /// 3 for BrokerRegistryDocDetails, RepresentativeContractDetails and
        /// SignatoryPersonDetails. Renumbering or inserting a property shifts the order of the
        /// elements written for every later member.
        /// </summary>
        private RepresentativeContractDetailsType_233 m_RepresentativeContractDetails;

        /// <summary>
        /// Holds the third child, placed after BrokerRegistryDocDetails and
        /// RepresentativeContractDetails by its order of 3. The property names this element
        /// SignatoryPersonDetails, while its type's WelvavioClass attributes carry
        /// GDCSignatoryPersonDetails, so the two names are declared in separate places and changing
        /// one leaves the other as it is.
        /// </summary>
        private SignatoryPersonDetailsType_246 m_SignatoryPersonDetails;

        /// Сведения о включении лица в реестр таможенных представителей
        [System.ComponentModel.Description("Сведения о включении лица в реестр таможенных представителей")]
        [LorvaVel.WelvavioProperty("5.14.3", "cacdo", "BrokerRegistryDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cacdo", "BrokerRegistryDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public BrokerRegistryDocDetailsType_148 BrokerRegistryDocDetails
        {
            get
            {
                // Returns the stored field with no side effect and nothing created on first read,
                // so reading twice gives the same stored value.
                return this.m_BrokerRegistryDocDetails;
            }
            set
            {
                // Stores the value with no check or conversion; like every setter in these
                // classes, it does not look at the attributes on its property.
                this.m_BrokerRegistryDocDetails = value;
            }
        }

        /// Договор таможенного представителя с декларантом (заявителем)
        [System.ComponentModel.Description("Договор таможенного представителя с декларантом (заявителем)")]
        [LorvaVel.WelvavioProperty("5.14.3", "cacdo", "RepresentativeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cacdo", "RepresentativeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RepresentativeContractDetailsType_233 RepresentativeContractDetails
        {
            get
            {
                return this.m_RepresentativeContractDetails;
            }
            set
            {
                // Replacing this member leaves the other two fields of the object untouched,
                // because each property reads and writes exactly one field of its own.
                this.m_RepresentativeContractDetails = value;
            }
        }

        /// Сведения о физическом лице, заполнившем (подписавшем) таможенный документ
        [System.ComponentModel.Description("Сведения о физическом лице, заполнившем (подписавшем) таможенный документ")]
        [LorvaVel.WelvavioProperty("5.14.3", "cacdo", "SignatoryPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cacdo", "SignatoryPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SignatoryPersonDetailsType_246 SignatoryPersonDetails
        {
            get
            {
                return this.m_SignatoryPersonDetails;
            }
            set
            {
                this.m_SignatoryPersonDetails = value;
            }
        }
    }
    
    /// Сведения о договоре таможенного представителя с участником ВЭД
    [System.Serializable]
    [System.ComponentModel.Description("Сведения о договоре таможенного представителя с участником ВЭД")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "RepresentativeContractDetails")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "RepresentativeContractDetails")]
    public class RepresentativeContractDetailsType_233 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// The type comes from the SimpleDataObjects_v0_4_8 namespace and maps to DocKindCode under
        /// the csdo prefix with order 1. Its attributes pass null as the last argument, as do the
        /// other members here that are not string-typed.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 m_DocKindCode;

        /// <summary>
        /// Backs DocName, which its hints limit to 1 to 500 characters. A 501-character name breaks
        /// the maximum, yet the setter still stores it, because the limits exist only as
        /// attributes.
        /// </summary>
        private string m_DocName;

        /// <summary>
        /// Backs DocId, limited by its hints to 1 to 50 characters; a 50-character number fits, and
        /// one of 51 is over the maximum.
        /// </summary>
        private string m_DocId;

        /// <summary>
        /// Kept as text even though the property passes "DateTime" as the last Welvavio argument.
        /// The setter accepts any string, so text that is not a date is stored unchanged, and the
        /// property never parses it.
        /// </summary>
        private string m_DocCreationDate;

        /// <summary>
        /// Start of the validity period, order 5. Like the creation date, it is a string with a
        /// "DateTime" hint that is never parsed here.
        /// </summary>
        private string m_DocStartDate;

        /// <summary>
        /// No member here compares this with DocStartDate, so an end date earlier than the start
        /// date is stored without complaint.
        /// </summary>
        private string m_DocValidityDate;

        /// <summary>
        /// TaxpayerId takes 1 to 20 characters by its WelvavioMinLength and WelvavioMaxLength
        /// hints. An empty string breaks the minimum; null is a separate case left to the code that
        /// reads the hints.
        /// </summary>
        private string m_TaxpayerId;

        /// <summary>
        /// Held to exactly nine digits by a DataAnnotations RegularExpression, which must match the
        /// whole value: "123456789" passes, while "12345678" and "1234567890" fail. Under that
        /// attribute a null or empty value counts as valid.
        /// </summary>
        private string m_TaxRegistrationReasonCode;

        /// <summary>
        /// Uses the casdo prefix and the CA SimpleDataObjects v1.4.11 namespace rather than csdo,
        /// and is limited to 1 to 10 characters by its hints.
        /// </summary>
        private string m_EDocCode;

        /// <summary>
        /// Order 10, mapped under cacdo in the same ComplexDataObjects v1.4.11 namespace that this
        /// class itself is tagged with.
        /// </summary>
        private DocArchIdDetailsType_185 m_DocArchIdDetails;

        /// <summary>
        /// Last element of the contract, order 11. Its type is DocumentPresentingDetailsType_151,
        /// the next class in this namespace.
        /// </summary>
        private DocumentPresentingDetailsType_151 m_DocumentPresentingDetails;

        /// Кодовое обозначение вида документа
        [System.ComponentModel.Description("Кодовое обозначение вида документа")]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 DocKindCode
        {
            get
            {
                return this.m_DocKindCode;
            }
            set
            {
                this.m_DocKindCode = value;
            }
        }

        /// Наименование документа
        [System.ComponentModel.Description("Наименование документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocName
        {
            get
            {
                return this.m_DocName;
            }
            // Stores the name exactly as given, with no trimming, so leading and trailing spaces
            // count toward the 500-character hint.
            set
            {
                this.m_DocName = value;
            }
        }

        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocId
        {
            get
            {
                return this.m_DocId;
            }
            set
            {
                this.m_DocId = value;
            }
        }

        /// Дата выдачи, подписания, утверждения или регистрации документа
        [System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate
        {
            get
            {
                return this.m_DocCreationDate;
            }
            // Any text is accepted here, including an empty string; the "DateTime" argument only
            // describes the mapping and is not enforced by this setter.
            set
            {
                this.m_DocCreationDate = value;
            }
        }

        /// Дата начала срока, в течение которого документ имеет силу
        [System.ComponentModel.Description("Дата начала срока, в течение которого документ имеет силу")]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocStartDate
        {
            get
            {
                return this.m_DocStartDate;
            }
            set
            {
                this.m_DocStartDate = value;
            }
        }

        /// Дата окончания срока, в течение которого документ имеет силу
        [System.ComponentModel.Description("Дата окончания срока, в течение которого документ имеет силу")]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocValidityDate
        {
            get
            {
                return this.m_DocValidityDate;
            }
            set
            {
                this.m_DocValidityDate = value;
            }
        }

        /// Идентификатор юридического или физического лица в реестре налогоплательщиков страны регистрации налогоплательщика
        [System.ComponentModel.Description("Идентификатор юридического или физического лица в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId
        {
            get
            {
                return this.m_TaxpayerId;
            }
            // A 21-character id is stored here without error; only the WelvavioMaxLength(20) hint
            // marks it as too long.
            set
            {
                this.m_TaxpayerId = value;
            }
        }

        /// Код, идентифицирующий причину постановки организации на налоговый учет в Российской Федерации
        [System.ComponentModel.Description("Код, идентифицирующий причину постановки организации на налоговый учет в Российской Федерации")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode
        {
            get
            {
                return this.m_TaxRegistrationReasonCode;
            }
            // This setter does not run the RegularExpression attribute. The nine-digit rule is
            // applied only when something such as the DataAnnotations Validator evaluates the
            // attributes, so "12A456789" is stored as is until then.
            set
            {
                this.m_TaxRegistrationReasonCode = value;
            }
        }

        /// Кодовое обозначение вида электронного документа (сведений)
        [System.ComponentModel.Description("Кодовое обозначение вида электронного документа (сведений)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(10)]
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EDocCode
        {
            get
            {
                return this.m_EDocCode;
            }
            set
            {
                this.m_EDocCode = value;
            }
        }

        /// Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов
        [System.ComponentModel.Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документо" +
            "в")]
        [LorvaVel.WelvavioProperty("5.14.3", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocArchIdDetailsType_185 DocArchIdDetails
        {
            get
            {
                return this.m_DocArchIdDetails;
            }
            set
            {
                this.m_DocArchIdDetails = value;
            }
        }

        /// сведения о фактическом представлении документа
        [System.ComponentModel.Description("сведения о фактическом представлении документа")]
        [LorvaVel.WelvavioProperty("5.14.3", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocumentPresentingDetailsType_151 DocumentPresentingDetails
        {
            get
            {
                return this.m_DocumentPresentingDetails;
            }
            set
            {
                // The nested object is linked only through this field;
                // DocumentPresentingDetailsType_151 holds no reference back to the contract that
                // owns it.
                this.m_DocumentPresentingDetails = value;
            }
        }
    }

    /// Компоненты, представляющие сведения о предоставлении дополнительного документа одновременно с таможенным документом
    [System.Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о предоставлении дополнительного документа одновре" +
        "менно с таможенным документом")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "DocumentPresentingDetails")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "DocumentPresentingDetails")]
    public class DocumentPresentingDetailsType_151 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// StringLength(1) sets a maximum of one character and a minimum of zero. "A" passes, "AB"
        /// fails, and an empty string or null also passes that attribute. This field has no
        /// Welvavio length hints, unlike most strings here.
        /// </summary>
        private string m_DocPresentKindCode;

        /// <summary>
        /// Same element name, prefix and namespace as DocKindCode in
        /// RepresentativeContractDetailsType_233, but here it is at order 2 instead of 1, so it is
        /// written after DocPresentKindCode.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 m_DocKindCode;

        /// <summary>
        /// Date kept as a string under the casdo prefix with a "DateTime" hint, unlike the csdo
        /// date fields. Its format is not checked on set.
        /// </summary>
        private string m_DocPresentDate;

        /// <summary>
        /// The first of three ways, at orders 4, 5 and 6, to name the declaration that the
        /// presented document was attached to. Nothing here requires exactly one of them; all three
        /// can be set together or left unset.
        /// </summary>
        private CustomsDocumentIdWOrdinalDetailsType_35 m_CustomsDocIdDetails;

        /// <summary>
        /// Order 5, placed between CustomsDocIdDetails and TIRIdDetails; it is independent of the
        /// other two identifiers in this class.
        /// </summary>
        private DTMDocDetailsType_82 m_DTMDocDetails;

        /// <summary>
        /// Order 6; setting this does not clear CustomsDocIdDetails or DTMDocDetails.
        /// </summary>
        private TIRBaseIdDetailsType_186 m_TIRIdDetails;

        /// <summary>
        /// Order 7, limited by its hints to 1 to 50 characters, the same range as DocId in the
        /// contract class, but mapped under casdo instead of csdo.
        /// </summary>
        private string m_PrecedingDocId;

        /// <summary>
        /// Shares the element name and the csdo namespace with DocCreationDate in
        /// RepresentativeContractDetailsType_233, but here it dates the other document and sits at
        /// order 8.
        /// </summary>
        private string m_DocCreationDate;

        /// Признак представления документа при подаче таможенной декларации (заявления)
        [System.ComponentModel.Description("Признак представления документа при подаче таможенной декларации (заявления)")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "DocPresentKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "DocPresentKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocPresentKindCode
        {
            get
            {
                return this.m_DocPresentKindCode;
            }
            set
            {
                // A two-character code is accepted here; only the StringLength attribute marks it
                // as over the one-character limit.
                this.m_DocPresentKindCode = value;
            }
        }

        /// Кодовое обозначение вида документа
        [System.ComponentModel.Description("Кодовое обозначение вида документа")]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 DocKindCode
        {
            get
            {
                return this.m_DocKindCode;
            }
            set
            {
                this.m_DocKindCode = value;
            }
        }

        /// Дата, до которой должны быть выполнены обязательства по представлению документа
        [System.ComponentModel.Description("Дата, до которой должны быть выполнены обязательства по представлению документа")]
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "DocPresentDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "DocPresentDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocPresentDate
        {
            get
            {
                return this.m_DocPresentDate;
            }
            set
            {
                this.m_DocPresentDate = value;
            }
        }

        /// Регистрационный номер декларации на товары, транзитной декларации, заявления о выпуске товаров до подачи декларации на товары или заявления о совершении операций в отношении временно вывезенных транспортных средств международной перевозки, являющихся товарами, помещенными под таможенную процедуру временного ввоза (допуска), к которой (которому) был приложен представленный документ
        [System.ComponentModel.Description("Регистрационный номер декларации на товары, транзитной декларации, заявления о выпуск" +
            "е товаров до подачи декларации на товары или заявления о совершении операций в о" +
            "тношении временно вывезенных транспортных средств международной перевозки, являющ" +
            "ихся товарами, помещенными под таможенную процедуру временного ввоза (допуска), к " +
            "которой (которому) был приложен представленный документ")]
        [LorvaVel.WelvavioProperty("5.14.3", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdWOrdinalDetailsType_35 CustomsDocIdDetails
        {
            get
            {
                return this.m_CustomsDocIdDetails;
            }
            set
            {
                this.m_CustomsDocIdDetails = value;
            }
        }

        /// Регистрационный номер декларации на транспортное средство, к которой был приложен представленный документ
        [System.ComponentModel.Description("Регистрационный номер декларации на транспортное средство, к которой был приложен пред" +
            "ставленный документ")]
        [LorvaVel.WelvavioProperty("5.14.3", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DTMDocDetailsType_82 DTMDocDetails
        {
            get
            {
                return this.m_DTMDocDetails;
            }
            set
            {
                // Stores the reference given, so a DTMDocDetailsType_82 value can be set alongside
                // the other two identifiers without any conflict check.
                this.m_DTMDocDetails = value;
            }
        }

        /// Номер книжки МДП, которая использовалась в качестве транзитной декларации и к которой был приложен представленный документ
        [System.ComponentModel.Description("Номер книжки МДП, которая использовалась в качестве транзитной декларации и к которой б" +
            "ыл приложен представленный документ")]
        [LorvaVel.WelvavioProperty("5.14.3", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TIRBaseIdDetailsType_186 TIRIdDetails
        {
            get
            {
                return this.m_TIRIdDetails;
            }
            set
            {
                this.m_TIRIdDetails = value;
            }
        }

        /// регистрационный номер иного документа, к которому был приложен представляемый документ
        [System.ComponentModel.Description("регистрационный номер иного документа, к которому был приложен представляемый документ")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "PrecedingDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "PrecedingDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrecedingDocId
        {
            get
            {
                return this.m_PrecedingDocId;
            }
            set
            {
                this.m_PrecedingDocId = value;
            }
        }

        /// дата выдачи, подписания, утверждения или регистрации иного документа, к которому был приложен представляемый документ
        [System.ComponentModel.Description("дата выдачи, подписания, утверждения или регистрации иного документа, к которому был п" +
            "риложен представляемый документ")]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate
        {
            get
            {
                return this.m_DocCreationDate;
            }
            set
            {
                this.m_DocCreationDate = value;
            }
        }
    }

    /// Компоненты, представляющие сведения о физическом лице, заполнившем (подписавшем) таможенный документ
    [System.Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о физическом лице, заполнившем (подписавшем) тамо" +
        "женный документ")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "GDCSignatoryPersonDetails")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "GDCSignatoryPersonDetails")]
    public class SignatoryPersonDetailsType_246 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// First element of the signatory, order 1; its SigningDetailsType_40 type is defined
        /// below.
        /// </summary>
        private SigningDetailsType_40 m_SigningDetails;

        /// <summary>
        /// Order 2, mapped under cacdo in the ComplexDataObjects v1.4.11 namespace.
        /// </summary>
        private SignatoryPersonIdentityDetailsType_165 m_SignatoryPersonIdentityDetails;

        /// <summary>
        /// QualificationCertificateId is limited to 1 to 6 characters. A longer number fails the
        /// WelvavioMaxLength hint, and so does an empty string through the minimum of 1.
        /// </summary>
        private string m_QualificationCertificateId;

        /// <summary>
        /// Order 4. Both the property and its element name contain V2, while the field type is
        /// PowerOfAttorneyDetailsType_164, so renaming the type does not change the XML name.
        /// </summary>
        private PowerOfAttorneyDetailsType_164 m_PowerOfAttorneyV2Details;

        /// сведения о должностном лице, подписавшем документ
        [System.ComponentModel.Description("сведения о должностном лице, подписавшем документ")]
        [LorvaVel.WelvavioProperty("5.14.3", "cacdo", "SigningDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cacdo", "SigningDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SigningDetailsType_40 SigningDetails
        {
            get
            {
                return this.m_SigningDetails;
            }
            set
            {
                this.m_SigningDetails = value;
            }
        }

        /// Сведения о документе, удостоверяющем личность лица, заполнившего (подписавшего) таможенный документ
        [System.ComponentModel.Description("Сведения о документе, удостоверяющем личность лица, заполнившего (подписавшего) тамо" +
            "женный документ")]
        [LorvaVel.WelvavioProperty("5.14.3", "cacdo", "SignatoryPersonIdentityDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cacdo", "SignatoryPersonIdentityDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SignatoryPersonIdentityDetailsType_165 SignatoryPersonIdentityDetails
        {
            get
            {
                return this.m_SignatoryPersonIdentityDetails;
            }
            set
            {
                this.m_SignatoryPersonIdentityDetails = value;
            }
        }

        /// Номер квалификационного аттестата специалиста по таможенному оформлению
        [System.ComponentModel.Description("Номер квалификационного аттестата специалиста по таможенному оформлению")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(6)]
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "QualificationCertificateId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "QualificationCertificateId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string QualificationCertificateId
        {
            get
            {
                return this.m_QualificationCertificateId;
            }
            set
            {
                // Leading or trailing spaces are kept and count toward the six-character hint; for
                // example " 12345" is already six characters long.
                this.m_QualificationCertificateId = value;
            }
        }

        /// Документ, удостоверяющий полномочия
        [System.ComponentModel.Description("Документ, удостоверяющий полномочия")]
        [LorvaVel.WelvavioProperty("5.14.3", "cacdo", "PowerOfAttorneyV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cacdo", "PowerOfAttorneyV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PowerOfAttorneyDetailsType_164 PowerOfAttorneyV2Details
        {
            get
            {
                return this.m_PowerOfAttorneyV2Details;
            }
            set
            {
                this.m_PowerOfAttorneyV2Details = value;
            }
        }
    }

    /// Компоненты, представляющие детализированную информацию о подписании документа
    [System.Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о подписании документа")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "SigningDetails")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "SigningDetails")]
    public class SigningDetailsType_40 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Uses the ccdo prefix and the ComplexDataObjects v0.4.8 namespace, unlike the cacdo
        /// members of the classes above.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.FullNameDetailsType_50 m_FullNameDetails;

        /// <summary>
        /// Backs PositionName, limited by its hints to 1 to 120 characters; the setter checks
        /// neither bound.
        /// </summary>
        private string m_PositionName;

        /// <summary>
        /// Array of contact entries; it can be null, empty or filled. It maps to
        /// CommunicationDetails at order 3, between PositionName and SigningDate.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.CommunicationDetailsType_48[] m_CommunicationDetails;

        /// <summary>
        /// Signing date kept as text under the casdo prefix with a "DateTime" hint, so any string
        /// is stored.
        /// </summary>
        private string m_SigningDate;

        /// Фамилия, имя, отчество
        [System.ComponentModel.Description("Фамилия, имя, отчество")]
        [LorvaVel.WelvavioProperty("5.14.3", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.FullNameDetailsType_50 FullNameDetails
        {
            get
            {
                return this.m_FullNameDetails;
            }
            set
            {
                this.m_FullNameDetails = value;
            }
        }

        /// Наименование должности сотрудника
        [System.ComponentModel.Description("Наименование должности сотрудника")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PositionName
        {
            get
            {
                return this.m_PositionName;
            }
            set
            {
                this.m_PositionName = value;
            }
        }

        /// сведения о контактных реквизитах
        [System.ComponentModel.Description("сведения о контактных реквизитах")]
        [LorvaVel.WelvavioProperty("5.14.3", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.CommunicationDetailsType_48[] CommunicationDetails
        {
            get
            {
                return this.m_CommunicationDetails;
            }
            set
            {
                // Keeps the caller's array instance rather than a copy, and the getter hands out
                // that same instance, so writing into the returned array changes this object too.
                this.m_CommunicationDetails = value;
            }
        }

        /// Дата подписания
        [System.ComponentModel.Description("Дата подписания")]
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string SigningDate
        {
            get
            {
                return this.m_SigningDate;
            }
            set
            {
                // As with the other date members, the text is stored unchecked; no member here
                // compares it with any other date.
                this.m_SigningDate = value;
            }
        }
    }
}
