/*
 * Declares six serializable data classes for customs records: a customs operation, the reason a
 * certificate is closed, the competent body that certifies origin certificates, a subject with its
 * branch, a cancelled consignment, and an exit-permit registration number. Each class derives from
 * LorvaVel.LorvaVelBase and is a plain set of properties. Each getter returns a private backing
 * field and each setter overwrites it, with no checks or side effects. Limits on content are
 * declared only as attributes (regular expressions, length bounds, digit counts) and take effect
 * only when a caller evaluates them. ConsignmentCancelDetailsType_68 nests a
 * FERegistrationIdDetailsType_214, and the other classes nest types from the imported namespaces.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using System.ComponentModel;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8;
    using urn.LORDEMEX.M.ComplexDataObjects_v0_4_11;

    
    /// <summary>
    /// Компоненты, предоставляющие информацию о таможенной операции, связанной с таможенной процедурой временного ввоза
    /// </summary>
    [SerializableAttribute()]
    [DescriptionAttribute("Компоненты, предоставляющие информацию о таможенной операции, связанной с таможенной процедурой " +
        "временного ввоза")]
    [LorvaVel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CloseOperationDetails")]
    public class CustomsOperationDetailsType_218 : LorvaVel.LorvaVelBase {

        /// <summary>
        /// Customs office code. The regular expression on its property accepts exactly 2, 5 or 8
        /// digits, so "12", "12345" and "12345678" pass while "123" or "12a45" fail.
        /// RegularExpressionAttribute treats null and empty as valid.
        /// </summary>
        private string m_CustomsOfficeCode;

        /// <summary>
        /// Operation code. StringLength(1) caps it at one character, so "A" passes and "AB" fails;
        /// null and empty still satisfy that attribute.
        /// </summary>
        private string m_OperationCode;

        /// <summary>
        /// The operation date is kept as text even though the type argument of its AlbProperty says
        /// DateTime, so parsing and formatting are left to whoever reads or fills it.
        /// </summary>
        private string m_EventDate;

        /// <summary>
        /// Journal number; the AlbMinLength and AlbMaxLength attributes on its property bound it to
        /// 1 to 7 characters.
        /// </summary>
        private string m_OperationId;
        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.AlbProperty("5.21.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            // Returns the stored field as is. A fresh instance yields null here, because nothing
            // in the class assigns the field before the setter is called.
            get {
                return this.m_CustomsOfficeCode;
            }
            // Stores any string without validation. A code such as "1234" can sit here until
            // something evaluates the RegularExpression annotation.
            set {
                this.m_CustomsOfficeCode = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение таможенной операции временного ввоза
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение таможенной операции временного ввоза")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.AlbProperty("5.21.0", "casdo", "OperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OperationCode {
            // Returns null until set, as no initializer gives the field a value.
            get {
                return this.m_OperationCode;
            }
            // Takes any length. The one-character limit is only declared on the property, not
            // enforced in this setter.
            set {
                this.m_OperationCode = value;
            }
        }

        /// <summary>
        /// Дата совершения операции
        /// </summary>
        [DescriptionAttribute("Дата совершения операции")]
        [LorvaVel.AlbProperty("5.21.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            // Returns the raw text exactly as it was assigned; no date conversion happens on the
            // way out.
            get {
                return this.m_EventDate;
            }
            // Accepts any text, including strings that are not dates, since the DateTime type
            // argument is only attribute metadata.
            set {
                this.m_EventDate = value;
            }
        }

        /// <summary>
        /// Учетный номер таможенной операции по журналу регистрации
        /// </summary>
        [DescriptionAttribute("Учетный номер таможенной операции по журналу регистрации")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(7)]
        [LorvaVel.AlbProperty("5.21.0", "casdo", "OperationId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OperationId {
            // The numeric AlbProperty arguments in this class run 1 to 4 in declaration order, and
            // this property holds position 4.
            get {
                return this.m_OperationId;
            }
            // A value longer than seven characters is stored unchanged; the length attributes do
            // not stop it here.
            set {
                this.m_OperationId = value;
            }
        }
    }

    
    /// <summary>
    /// компоненты, представляющие сведения об основании для погашения сертификата
    /// </summary>
    [SerializableAttribute()]
    [DescriptionAttribute("компоненты, представляющие сведения об основании для погашения сертификата")]
    [LorvaVel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ClosedReasonDetails")]
    public class ClosedReasonDetailsType_98 : LorvaVel.LorvaVelBase {

        /// <summary>
        /// Reason code of 1 to 40 characters. The Description attribute lists four code values, but
        /// the setter stores any string, so membership in that list is not checked in this class.
        /// </summary>
        private string m_ClosedReasonCode;

        /// <summary>
        /// Holds any number of explanatory notes. Null and an empty array are both storable,
        /// because the setter does no check.
        /// </summary>
        private string[] m_NoteText;
        /// <summary>
        /// кодовое обозначение причины погашения сертификата (WITHOUT_RESERVATION,
        /// UNUSED_EXPIRED_CERTIFICATE, UNUSED_AVAILABLE_CERTIFICATE, PAYMENTS_RECEIVED)
        /// </summary>
        [DescriptionAttribute("кодовое обозначение причины погашения сертификата (WITHOUT_RESERVATION, " +
            "UNUSED_EXPIRED_CERTIFICATE, UNUSED_AVAILABLE_CERTIFICATE, PAYMENTS_RECEIVED)")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(40)]
        [LorvaVel.AlbProperty("5.21.0", "casdo", "ClosedReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ClosedReasonCode {
            // Returns the stored code unchanged; null until a value is assigned.
            get {
                return this.m_ClosedReasonCode;
            }
            // Does not compare the value against the four codes named in the description; any text
            // up to any length is kept.
            set {
                this.m_ClosedReasonCode = value;
            }
        }

        /// <summary>
        /// Дополнительный поясняющий текст
        /// </summary>
        [DescriptionAttribute("Дополнительный поясняющий текст")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(4000)]
        [LorvaVel.AlbProperty("5.21.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] NoteText {
            // Returns the stored array reference itself, so a caller that changes an element
            // changes this object's notes as well.
            get {
                return this.m_NoteText;
            }
            // Keeps the caller's array reference rather than a copy, so later edits the caller
            // makes to that array show through this property.
            set {
                this.m_NoteText = value;
            }
        }
    }

    
    /// <summary>
    /// компоненты, представляющие сведения о компетентном органе, удостоверяющем сертификаты
    /// о происхождении товаров
    /// </summary>
    [SerializableAttribute()]
    [DescriptionAttribute("компоненты, представляющие сведения о компетентном органе, удостоверяющем сертификаты о " +
        "происхождении товаров")]
    [LorvaVel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CompetentOrganizationCertificateDetails")]
    public class CompetentOrganizationDetailsType_94 : LorvaVel.LorvaVelBase {

        /// <summary>
        /// Country code typed as UnifiedCountryCodeType_69 from an imported namespace. In this
        /// file, every property not typed string or string[] passes null as the last AlbProperty
        /// argument, and string-backed ones pass a type name such as "String".
        /// </summary>
        private UnifiedCountryCodeType_69 m_UnifiedCountryCode;

        /// <summary>
        /// Full name of 1 to 300 characters, per the length attributes on its property.
        /// </summary>
        private string m_BusinessEntityName;

        /// <summary>
        /// Short name of 1 to 120 characters; nothing ties it to the full name, so the two may be
        /// set independently or left null.
        /// </summary>
        private string m_BusinessEntityBriefName;

        /// <summary>
        /// Organisational form code typed as UnifiedCode20Type_165, written at position 4 under the
        /// csdo prefix.
        /// </summary>
        private UnifiedCode20Type_165 m_BusinessEntityTypeCode;

        /// <summary>
        /// Text name of the organisational form, 1 to 300 characters; it is kept separately from
        /// the code field above and the class does not keep the two in step.
        /// </summary>
        private string m_BusinessEntityTypeName;

        /// <summary>
        /// Registry record number, held as a BusinessEntityIdType_194 object rather than a string.
        /// </summary>
        private BusinessEntityIdType_194 m_BusinessEntityId;

        /// <summary>
        /// Customs number of 1 to 17 characters, held as plain text here.
        /// CustomsDocumentSubjectDetailsType_9 uses a CAUniqueCustomsNumberIdType_3 object for the
        /// same role.
        /// </summary>
        private string m_UniqueCustomsNumberId;

        /// <summary>
        /// Taxpayer identifier of 1 to 20 characters.
        /// </summary>
        private string m_TaxpayerId;

        /// <summary>
        /// Nine-digit reason code. RegularExpressionAttribute requires the match to cover the whole
        /// string, so "123456789" passes while "12345678" and "1234567890" fail even without ^ and
        /// $ anchors.
        /// </summary>
        private string m_TaxRegistrationReasonCode;

        /// <summary>
        /// A single address object. The subject class further down keeps an array of the same type
        /// instead, so code moving data between the two must pick or wrap elements.
        /// </summary>
        private SubjectAddressDetailsType_149 m_SubjectAddressDetails;

        /// <summary>
        /// A single contact entry, where the subject class holds an array of
        /// CommunicationDetailsType_251.
        /// </summary>
        private CommunicationDetailsType_251 m_CommunicationDetails;

        /// <summary>
        /// Stamp sample entries typed from this same namespace, hence the cacdo prefix and this
        /// namespace's URI in the property's attribute.
        /// </summary>
        private CAStampDetailsType_78[] m_CAStampDetails;

        /// <summary>
        /// Signature sample entries, also from this namespace and at position 13, the last in this
        /// class.
        /// </summary>
        private CASignatureDetailsType_203[] m_CASignatureDetails;
        /// <summary>
        /// Кодовое обозначение страны регистрации хозяйствующего субъекта
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение страны регистрации хозяйствующего субъекта")]
        [LorvaVel.AlbProperty("5.21.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedCountryCodeType_69 UnifiedCountryCode {
            // Returns the nested country code object itself, so changes made through the returned
            // reference alter this instance.
            get {
                return this.m_UnifiedCountryCode;
            }
            // Stores the reference without copying; null clears it.
            set {
                this.m_UnifiedCountryCode = value;
            }
        }

        /// <summary>
        /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица,
        /// ведущего хозяйственную деятельность
        /// </summary>
        [DescriptionAttribute("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего " +
            "хозяйственную деятельность")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(300)]
        [LorvaVel.AlbProperty("5.21.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityName {
            // Returns null until set; no default name is supplied.
            get {
                return this.m_BusinessEntityName;
            }
            // Stores names of any length; the 300-character bound is attribute metadata only.
            set {
                this.m_BusinessEntityName = value;
            }
        }

        /// <summary>
        /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического
        /// лица, ведущего хозяйственную деятельность
        /// </summary>
        [DescriptionAttribute("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего " +
            "хозяйственную деятельность")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(120)]
        [LorvaVel.AlbProperty("5.21.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityBriefName {
            // Returns the short name unchanged.
            get {
                return this.m_BusinessEntityBriefName;
            }
            // Accepts text longer than 120 characters without complaint.
            set {
                this.m_BusinessEntityBriefName = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий
        /// субъект
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [LorvaVel.AlbProperty("5.21.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedCode20Type_165 BusinessEntityTypeCode {
            // Returns the nested code object by reference.
            get {
                return this.m_BusinessEntityTypeCode;
            }
            set {
                this.m_BusinessEntityTypeCode = value;
            }
        }

        /// <summary>
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий
        /// субъект
        /// </summary>
        [DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(300)]
        [LorvaVel.AlbProperty("5.21.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName {
            // Returns the stored form name.
            get {
                return this.m_BusinessEntityTypeName;
            }
            set {
                this.m_BusinessEntityTypeName = value;
            }
        }

        /// <summary>
        /// Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
        /// </summary>
        [DescriptionAttribute("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        [LorvaVel.AlbProperty("5.21.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public BusinessEntityIdType_194 BusinessEntityId {
            // Returns the nested registry-number object by reference.
            get {
                return this.m_BusinessEntityId;
            }
            set {
                this.m_BusinessEntityId = value;
            }
        }

        /// <summary>
        /// Уникальный идентификационный номер хозяйствующего субъекта, предназначенный для целей
        /// таможенного контроля
        /// </summary>
        [DescriptionAttribute("Уникальный идентификационный номер хозяйствующего субъекта, предназначенный для целей таможенного " +
            "контроля")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(17)]
        [LorvaVel.AlbProperty("5.21.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string UniqueCustomsNumberId {
            // Returns the stored customs number text.
            get {
                return this.m_UniqueCustomsNumberId;
            }
            set {
                this.m_UniqueCustomsNumberId = value;
            }
        }

        /// <summary>
        /// Идентификатор хозяйствующего субъекта в реестре налогоплательщиков страны регистрации
        /// налогоплательщика
        /// </summary>
        [DescriptionAttribute("Идентификатор хозяйствующего субъекта в реестре налогоплательщиков страны регистрации налогоплательщика" +
            "")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(20)]
        [LorvaVel.AlbProperty("5.21.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId {
            // Returns the stored taxpayer identifier.
            get {
                return this.m_TaxpayerId;
            }
            set {
                this.m_TaxpayerId = value;
            }
        }

        /// <summary>
        /// Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет
        /// в Российской Федерации
        /// </summary>
        [DescriptionAttribute("Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Российской " +
            "Федерации")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
        [LorvaVel.AlbProperty("5.21.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode {
            // Returns the stored reason code; a non-numeric string stays here if one was assigned.
            get {
                return this.m_TaxRegistrationReasonCode;
            }
            // Stores any text. The nine-digit pattern is checked only when something evaluates the
            // annotation, and null or empty pass that check.
            set {
                this.m_TaxRegistrationReasonCode = value;
            }
        }

        /// <summary>
        /// Адрес субъекта
        /// </summary>
        [DescriptionAttribute("Адрес субъекта")]
        [LorvaVel.AlbProperty("5.21.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public SubjectAddressDetailsType_149 SubjectAddressDetails {
            // Returns the single address object, or null when none was set.
            get {
                return this.m_SubjectAddressDetails;
            }
            set {
                this.m_SubjectAddressDetails = value;
            }
        }

        /// <summary>
        /// Контактный реквизит с указанием способа и идентификатора средства (канала) связи
        /// </summary>
        [DescriptionAttribute("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
        [LorvaVel.AlbProperty("5.21.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CommunicationDetailsType_251 CommunicationDetails {
            // Returns the single contact object, or null when none was set.
            get {
                return this.m_CommunicationDetails;
            }
            set {
                this.m_CommunicationDetails = value;
            }
        }

        /// <summary>
        /// сведения об образце оттиска печати компетентного органа, уполномоченного заверять
        /// сертификаты о происхождении товаров
        /// </summary>
        [DescriptionAttribute("сведения об образце оттиска печати компетентного органа, уполномоченного заверять сертификаты о происхождении" +
            " товаров")]
        [LorvaVel.AlbProperty("5.21.0", "cacdo", "CAStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CAStampDetailsType_78[] CAStampDetails {
            // Returns the stored array reference itself; null and empty arrays are both possible.
            get {
                return this.m_CAStampDetails;
            }
            // Keeps the caller's array, so element changes made by the caller afterwards show
            // through.
            set {
                this.m_CAStampDetails = value;
            }
        }

        /// <summary>
        /// сведения об образце подписи лица, уполномоченного заверять сертификаты о происхождении
        /// товаров
        /// </summary>
        [DescriptionAttribute("сведения об образце подписи лица, уполномоченного заверять сертификаты о происхождении товаров")]
        [LorvaVel.AlbProperty("5.21.0", "cacdo", "CASignatureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CASignatureDetailsType_203[] CASignatureDetails {
            get {
                return this.m_CASignatureDetails;
            }
            // Same reference semantics as the stamp array: no copy is made on assignment.
            set {
                this.m_CASignatureDetails = value;
            }
        }
    }

    
    /// <summary>
    /// Сведения о субъекте и его обособленном подразделении
    /// </summary>
    [SerializableAttribute()]
    [DescriptionAttribute("Сведения о субъекте и его обособленном подразделении")]
    [LorvaVel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ConsigneeOrganizationDetails")]
    public class CustomsDocumentSubjectDetailsType_9 : LorvaVel.LorvaVelBase {

        /// <summary>
        /// Country code under the csdo prefix at position 1, the same slot and type as in the
        /// competent-body class.
        /// </summary>
        private UnifiedCountryCodeType_69 m_UnifiedCountryCode;

        /// <summary>
        /// Full name of 1 to 300 characters, named SubjectName here where the competent-body class
        /// uses BusinessEntityName for the same bounds.
        /// </summary>
        private string m_SubjectName;

        /// <summary>
        /// Short name of 1 to 120 characters.
        /// </summary>
        private string m_SubjectBriefName;

        private UnifiedCode20Type_165 m_BusinessEntityTypeCode;

        private string m_BusinessEntityTypeName;

        /// <summary>
        /// Registry record number object at position 6.
        /// </summary>
        private BusinessEntityIdType_194 m_BusinessEntityId;

        /// <summary>
        /// Customs number held as a CAUniqueCustomsNumberIdType_3 object under the casdo prefix,
        /// not as length-bounded text.
        /// </summary>
        private CAUniqueCustomsNumberIdType_3 m_CAUniqueCustomsNumberId;

        /// <summary>
        /// Taxpayer identifier of 1 to 20 characters.
        /// </summary>
        private string m_TaxpayerId;

        /// <summary>
        /// Exactly nine digits when validated through its RegularExpression attribute, as in the
        /// competent-body class.
        /// </summary>
        private string m_TaxRegistrationReasonCode;

        /// <summary>
        /// Personal identifier of 1 to 20 characters under the casdo prefix.
        /// </summary>
        private string m_PersonId;

        /// <summary>
        /// Identity document details typed from the imported complex-object namespace (ccdo
        /// prefix).
        /// </summary>
        private IdentityDocDetailsV3Type_113 m_IdentityDocV3Details;

        /// <summary>
        /// Any number of addresses; null, an empty array and multiple entries are all storable.
        /// </summary>
        private SubjectAddressDetailsType_149[] m_SubjectAddressDetails;

        /// <summary>
        /// Any number of contact entries, held as an array unlike the single entry in the
        /// competent-body class.
        /// </summary>
        private CommunicationDetailsType_251[] m_CommunicationDetails;

        /// <summary>
        /// Branch details typed as CAOrganizationType_212 from this namespace, nesting one object
        /// inside the subject.
        /// </summary>
        private CAOrganizationType_212 m_SubjectBranchDetails;

        /// <summary>
        /// Match flag kept as text even though its AlbProperty type argument is Boolean, so
        /// conversion to and from a truth value is left to callers.
        /// </summary>
        private string m_EqualIndicator;
        /// <summary>
        /// Кодовое обозначение страны регистрации субъекта
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение страны регистрации субъекта")]
        [LorvaVel.AlbProperty("5.21.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedCountryCodeType_69 UnifiedCountryCode {
            // Returns the nested country code object by reference.
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }

        /// <summary>
        /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [DescriptionAttribute("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(300)]
        [LorvaVel.AlbProperty("5.21.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectName {
            // Returns the stored name or null.
            get {
                return this.m_SubjectName;
            }
            set {
                this.m_SubjectName = value;
            }
        }

        /// <summary>
        /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического
        /// лица
        /// </summary>
        [DescriptionAttribute("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(120)]
        [LorvaVel.AlbProperty("5.21.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectBriefName {
            get {
                return this.m_SubjectBriefName;
            }
            set {
                this.m_SubjectBriefName = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий
        /// субъект
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [LorvaVel.AlbProperty("5.21.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedCode20Type_165 BusinessEntityTypeCode {
            get {
                return this.m_BusinessEntityTypeCode;
            }
            set {
                this.m_BusinessEntityTypeCode = value;
            }
        }

        /// <summary>
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий
        /// субъект
        /// </summary>
        [DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(300)]
        [LorvaVel.AlbProperty("5.21.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName {
            get {
                return this.m_BusinessEntityTypeName;
            }
            set {
                this.m_BusinessEntityTypeName = value;
            }
        }

        /// <summary>
        /// Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
        /// </summary>
        [DescriptionAttribute("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        [LorvaVel.AlbProperty("5.21.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public BusinessEntityIdType_194 BusinessEntityId {
            // Returns the registry object by reference; a caller may mutate it in place.
            get {
                return this.m_BusinessEntityId;
            }
            set {
                this.m_BusinessEntityId = value;
            }
        }

        /// <summary>
        /// Сведения об идентификационном (уникальном идентификационном) таможенном номере
        /// </summary>
        [DescriptionAttribute("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [LorvaVel.AlbProperty("5.21.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CAUniqueCustomsNumberIdType_3 CAUniqueCustomsNumberId {
            // Returns the customs number object by reference.
            get {
                return this.m_CAUniqueCustomsNumberId;
            }
            set {
                this.m_CAUniqueCustomsNumberId = value;
            }
        }

        /// <summary>
        /// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
        /// </summary>
        [DescriptionAttribute("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(20)]
        [LorvaVel.AlbProperty("5.21.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId {
            get {
                return this.m_TaxpayerId;
            }
            set {
                this.m_TaxpayerId = value;
            }
        }

        /// <summary>
        /// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
        /// </summary>
        [DescriptionAttribute("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
        [LorvaVel.AlbProperty("5.21.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode {
            // Returns the reason code text as stored.
            get {
                return this.m_TaxRegistrationReasonCode;
            }
            set {
                this.m_TaxRegistrationReasonCode = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        [DescriptionAttribute("Уникальный идентификатор физического лица")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(20)]
        [LorvaVel.AlbProperty("5.21.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonId {
            // Returns the personal identifier as stored.
            get {
                return this.m_PersonId;
            }
            set {
                this.m_PersonId = value;
            }
        }

        /// <summary>
        /// Сведения о документе, удостоверяющем личность физического лица
        /// </summary>
        [DescriptionAttribute("Сведения о документе, удостоверяющем личность физического лица")]
        [LorvaVel.AlbProperty("5.21.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public IdentityDocDetailsV3Type_113 IdentityDocV3Details {
            // Returns the identity document object by reference.
            get {
                return this.m_IdentityDocV3Details;
            }
            set {
                this.m_IdentityDocV3Details = value;
            }
        }

        /// <summary>
        /// Адрес
        /// </summary>
        [DescriptionAttribute("Адрес")]
        [LorvaVel.AlbProperty("5.21.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public SubjectAddressDetailsType_149[] SubjectAddressDetails {
            // Returns the address array itself, not a copy.
            get {
                return this.m_SubjectAddressDetails;
            }
            // Keeps the caller's array reference; assigning null removes all addresses at once.
            set {
                this.m_SubjectAddressDetails = value;
            }
        }

        /// <summary>
        /// Контактный реквизит субъекта
        /// </summary>
        [DescriptionAttribute("Контактный реквизит субъекта")]
        [LorvaVel.AlbProperty("5.21.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CommunicationDetailsType_251[] CommunicationDetails {
            get {
                return this.m_CommunicationDetails;
            }
            // Stores the caller's contact array without copying it.
            set {
                this.m_CommunicationDetails = value;
            }
        }

        /// <summary>
        /// Сведения об обособленном подразделении
        /// </summary>
        [DescriptionAttribute("Сведения об обособленном подразделении")]
        [LorvaVel.AlbProperty("5.21.0", "cacdo", "SubjectBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CAOrganizationType_212 SubjectBranchDetails {
            // Returns the nested branch object, or null when none was set.
            get {
                return this.m_SubjectBranchDetails;
            }
            set {
                this.m_SubjectBranchDetails = value;
            }
        }

        /// <summary>
        /// Признак совпадения (не совпадения) сведений со сведениями о декларанте (заявителе)
        /// </summary>
        [DescriptionAttribute("Признак совпадения (не совпадения) сведений со сведениями о декларанте (заявителе)")]
        [LorvaVel.AlbProperty("5.21.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string EqualIndicator {
            // Returns the raw flag text; any string assigned earlier comes back unchanged.
            get {
                return this.m_EqualIndicator;
            }
            // Accepts any text, including values that are not Boolean literals, since the type
            // argument is only attribute metadata.
            set {
                this.m_EqualIndicator = value;
            }
        }
    }

    
    /// <summary>
    /// компоненты, представляющие сведения о товарных партиях, вывоз по которым был аннулирован
    /// </summary>
    [SerializableAttribute()]
    [DescriptionAttribute("компоненты, представляющие сведения о товарных партиях, вывоз по которым был аннулирован")]
    [LorvaVel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ConsignmentCancelDetails")]
    public class ConsignmentCancelDetailsType_68 : LorvaVel.LorvaVelBase {

        /// <summary>
        /// Declaration number object, typed from this namespace at position 1.
        /// </summary>
        private CustomsDocumentIdDetailsType_15 m_CustomsDeclarationIdDetails;

        /// <summary>
        /// Exit-permit registration object at position 2, defined as
        /// FERegistrationIdDetailsType_214 at the end of this namespace.
        /// </summary>
        private FERegistrationIdDetailsType_214 m_FERegistrationIdDetails;
        /// <summary>
        /// Регистрационный номер декларации на товары
        /// </summary>
        [DescriptionAttribute("Регистрационный номер декларации на товары")]
        [LorvaVel.AlbProperty("5.21.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdDetailsType_15 CustomsDeclarationIdDetails {
            // Returns the declaration number object by reference, or null.
            get {
                return this.m_CustomsDeclarationIdDetails;
            }
            // Stores the reference as given. Both members of this class may be set, or either or
            // both left null, since the class enforces no choice between them.
            set {
                this.m_CustomsDeclarationIdDetails = value;
            }
        }

        /// <summary>
        /// Регистрационный номер разрешения на убытие (проследование) товара, сформированный в
        /// соответствии с законодательством государства-члена
        /// </summary>
        [DescriptionAttribute("Регистрационный номер разрешения на убытие (проследование) товара, сформированный в соответствии с законодательством" +
            " государства-члена")]
        [LorvaVel.AlbProperty("5.21.0", "cacdo", "FERegistrationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public FERegistrationIdDetailsType_214 FERegistrationIdDetails {
            // Returns the nested permit-number object, whose parts are the six properties of
            // FERegistrationIdDetailsType_214.
            get {
                return this.m_FERegistrationIdDetails;
            }
            // Stores the nested object by reference, so later changes to it are visible through
            // this consignment.
            set {
                this.m_FERegistrationIdDetails = value;
            }
        }
    }

    
    /// <summary>
    /// Регистрационный номер разрешения на убытие (проследование) товара, сформированный в
    /// соответствии с законодательством государства-члена
    /// </summary>
    [SerializableAttribute()]
    [DescriptionAttribute("Регистрационный номер разрешения на убытие (проследование) товара, сформированный в соответствии с законодательством" +
        " государства-члена")]
    [LorvaVel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "FERegistrationIdDetails")]
    public class FERegistrationIdDetailsType_214 : LorvaVel.LorvaVelBase {

        /// <summary>
        /// Customs office code under the same 2, 5 or 8 digit pattern as in the operation class,
        /// for example "12345678".
        /// </summary>
        private string m_CustomsOfficeCode;

        /// <summary>
        /// Registration date kept as text, with DateTime only named in its attribute.
        /// </summary>
        private string m_DocCreationDate;

        /// <summary>
        /// Journal number of 5 to 7 characters. "12345" and "1234567" fit, while "1234" is too
        /// short; these bounds differ from the 1 to 7 used for OperationId.
        /// </summary>
        private string m_CustomsDocumentId;

        /// <summary>
        /// Ordinal held as text although typed Decimal in its attribute. The TotalDigits facet of 3
        /// admits "7" or "125" but not "1000", which has four digits.
        /// </summary>
        private string m_ObjectOrdinal;

        /// <summary>
        /// Loading identifier of 1 to 20 characters.
        /// </summary>
        private string m_LoadingId;

        /// <summary>
        /// Shipping order identifier of 1 to 20 characters, the last member at position 6.
        /// </summary>
        private string m_ShippingOrderId;
        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.AlbProperty("5.21.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            // Returns the stored office code without reformatting.
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                this.m_CustomsOfficeCode = value;
            }
        }

        /// <summary>
        /// Дата регистрации документа
        /// </summary>
        [DescriptionAttribute("Дата регистрации документа")]
        [LorvaVel.AlbProperty("5.21.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            // Returns the date text exactly as assigned.
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }

        /// <summary>
        /// Номер таможенного документа по журналу регистрации
        /// </summary>
        [DescriptionAttribute("Номер таможенного документа по журналу регистрации")]
        [LorvaVel.AlbMinLengthAttribute(5)]
        [LorvaVel.AlbMaxLengthAttribute(7)]
        [LorvaVel.AlbProperty("5.21.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsDocumentId {
            // Returns the stored document number.
            get {
                return this.m_CustomsDocumentId;
            }
            set {
                this.m_CustomsDocumentId = value;
            }
        }

        /// <summary>
        /// Порядковый номер накладной на товары, перевозимые на одном транспортном средстве (в
        /// составе транспортных средств)
        /// </summary>
        [DescriptionAttribute("Порядковый номер накладной на товары, перевозимые на одном транспортном средстве (в составе транспортных средств)" +
            "")]
        [LorvaVel.AlbTotalDigitsFacetAttribute(3)]
        [LorvaVel.AlbProperty("5.21.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ObjectOrdinal {
            // Returns the ordinal text; no numeric parsing occurs here.
            get {
                return this.m_ObjectOrdinal;
            }
            // Stores any text, so a value such as "abc" or "1000" is kept until something
            // evaluates the attributes.
            set {
                this.m_ObjectOrdinal = value;
            }
        }

        /// <summary>
        /// Идентификатор морской погрузки
        /// </summary>
        [DescriptionAttribute("Идентификатор морской погрузки")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(20)]
        [LorvaVel.AlbProperty("5.21.0", "casdo", "LoadingId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string LoadingId {
            // Returns the stored loading identifier.
            get {
                return this.m_LoadingId;
            }
            set {
                this.m_LoadingId = value;
            }
        }

        /// <summary>
        /// Идентификатор морского поручения
        /// </summary>
        [DescriptionAttribute("Идентификатор морского поручения")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(20)]
        [LorvaVel.AlbProperty("5.21.0", "casdo", "ShippingOrderId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ShippingOrderId {
            // Returns the stored shipping order identifier.
            get {
                return this.m_ShippingOrderId;
            }
            // Stores any string. The 1 to 20 length bounds apply only where the attributes are
            // evaluated.
            set {
                this.m_ShippingOrderId = value;
            }
        }
    }
}
