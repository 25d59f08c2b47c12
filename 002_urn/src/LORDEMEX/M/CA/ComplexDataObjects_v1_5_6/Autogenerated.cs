/*
 * Holds customs and foreign-trade data as plain property bags: a business-entity record,
 * car-import release information, a passenger declaration identifier, a processing result for
 * imported cars, an incident during carriage, and lost goods items. Each class derives from
 * AlbModel.AlbModelBase and keeps one private backing field per public property. Every getter
 * returns its field as is, and every setter stores the given value with no check, conversion or
 * copy. The classes nest: ImportCarInfoDetailsType_249 and
 * ImportCarProcessingResultInfoDetailsType_21 both hold a PassengerDeclarationIdDetailsType_134,
 * and IncidentDetailsType_117 holds an array of LostGoodsItemDetailsType_248. Lengths, digit
 * counts and patterns exist only as attributes, so nothing is enforced when a value is assigned.
 */
using System;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    /// <summary>
    /// компоненты, представляющие сведения о субъекте внешнеэкономической деятельности
    /// </summary>
    [System.ComponentModel.Description("компоненты, представляющие сведения о субъекте внешнеэкономической деятельности")]
    [AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "GuarantorDetails")]
    [Serializable()]
    public class CABusinessEntityDetailsType_222 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Backing field for UnifiedCountryCode. The class is marked [Serializable], and runtime
        /// serializers that work on fields write private field names, so renaming this field or any
        /// of its siblings changes the serialized shape.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
        /// <summary>
        /// Full name, null until assigned. Its attributes give a length range of 1 to 300, but
        /// nothing in this class applies that range, so an empty string or a 500-character name is
        /// stored unchanged.
        /// </summary>
        private string m_SubjectName;
        /// <summary>
        /// Short name with a 1 to 120 range in its attributes. It is independent of m_SubjectName,
        /// so nothing keeps the brief form shorter than the full name or derived from it.
        /// </summary>
        private string m_SubjectBriefName;
        /// <summary>
        /// Legal-form code. It pairs with m_BusinessEntityTypeName, but the two are set separately
        /// and never cross-checked, so a code and a name may disagree.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_BusinessEntityTypeCode;
        /// <summary>
        /// Legal-form name, with the same 1 to 300 range in its attributes as the full subject
        /// name.
        /// </summary>
        private string m_BusinessEntityTypeName;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType_194 m_BusinessEntityId;
        /// <summary>
        /// The only member of this class whose AlbProperty uses the casdo prefix and the CA
        /// simple-data namespace; its siblings use csdo or ccdo.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CAUniqueCustomsNumberIdType_50 m_CAUniqueCustomsNumberId;
        /// <summary>
        /// Taxpayer identifier with a 1 to 20 range in its attributes. It is stored as text, so
        /// leading zeros, as in 0012345, are kept rather than lost to a numeric conversion.
        /// </summary>
        private string m_TaxpayerId;
        /// <summary>
        /// The RegularExpression attribute takes effect only when a DataAnnotations validator runs
        /// over the object. That validator needs the whole value to match and treats null or an
        /// empty string as valid. So 123456789 passes, 12345678 and 1234567890 fail, and an unset
        /// field passes.
        /// </summary>
        private string m_TaxRegistrationReasonCode;
        /// <summary>
        /// Address array, null by default, which is distinct from an empty array of length zero.
        /// The property hands out this same array reference, so a caller that edits an element
        /// changes the stored data.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149[] m_SubjectAddressDetails;
        /// <summary>
        /// Contact array; it behaves like m_SubjectAddressDetails, so it is shared by reference and
        /// null until set.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] m_CommunicationDetails;
        /// <summary>
        /// Identity-document details. This class does not tie them to the country or the name
        /// fields; each is set on its own.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.UnifiedIdentityDocDetailsType_75 m_UnifiedIdentityDocDetails;
        /// <summary>
        /// Кодовое обозначение страны регистрации субъекта
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны регистрации субъекта")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode
        {
            get
            {
                return this.m_UnifiedCountryCode;
            }
            set
            {
                // Plain assignment. The code is not checked against the other fields or against
                // any list of countries.
                this.m_UnifiedCountryCode = value;
            }
        }

        /// <summary>
        /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [AlbModel.AlbMinLength((System.UInt64)(1))]
        [AlbModel.AlbMaxLength((System.UInt64)(300))]
        [AlbModel.AlbProperty("5.20.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectName
        {
            get
            {
                return this.m_SubjectName;
            }
            set
            {
                // Stores the string without trimming and without a length check. A caller that
                // must keep to the 1 to 300 limit has to validate separately.
                this.m_SubjectName = value;
            }
        }

        /// <summary>
        /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [AlbModel.AlbMinLength((System.UInt64)(1))]
        [AlbModel.AlbMaxLength((System.UInt64)(120))]
        [AlbModel.AlbProperty("5.20.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectBriefName
        {
            get
            {
                return this.m_SubjectBriefName;
            }
            set
            {
                // Nothing here compares the brief name with SubjectName, so the brief name may
                // even be longer.
                this.m_SubjectBriefName = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 BusinessEntityTypeCode
        {
            get
            {
                return this.m_BusinessEntityTypeCode;
            }
            set
            {
                // A new code does not update or clear BusinessEntityTypeName; the caller keeps the
                // pair consistent.
                this.m_BusinessEntityTypeCode = value;
            }
        }

        /// <summary>
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbModel.AlbMinLength((System.UInt64)(1))]
        [AlbModel.AlbMaxLength((System.UInt64)(300))]
        [AlbModel.AlbProperty("5.20.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName
        {
            get
            {
                return this.m_BusinessEntityTypeName;
            }
            set
            {
                this.m_BusinessEntityTypeName = value;
            }
        }

        /// <summary>
        /// Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
        /// </summary>
        [System.ComponentModel.Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType_194 BusinessEntityId
        {
            get
            {
                return this.m_BusinessEntityId;
            }
            set
            {
                this.m_BusinessEntityId = value;
            }
        }

        /// <summary>
        /// Сведения об идентификационном (уникальном идентификационном) таможенном номере
        /// </summary>
        [System.ComponentModel.Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [AlbModel.AlbProperty("5.20.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CAUniqueCustomsNumberIdType_50 CAUniqueCustomsNumberId
        {
            get
            {
                return this.m_CAUniqueCustomsNumberId;
            }
            set
            {
                // Replaces the whole customs-number object reference rather than copying its
                // contents.
                this.m_CAUniqueCustomsNumberId = value;
            }
        }

        /// <summary>
        /// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
        /// </summary>
        [System.ComponentModel.Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [AlbModel.AlbMinLength((System.UInt64)(1))]
        [AlbModel.AlbMaxLength((System.UInt64)(20))]
        [AlbModel.AlbProperty("5.20.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId
        {
            get
            {
                return this.m_TaxpayerId;
            }
            set
            {
                // Any text is accepted, including spaces or more than 20 characters; the limit in
                // the attributes is not applied here.
                this.m_TaxpayerId = value;
            }
        }

        /// <summary>
        /// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
        /// </summary>
        [System.ComponentModel.Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode
        {
            get
            {
                return this.m_TaxRegistrationReasonCode;
            }
            set
            {
                // Accepts any text, for example 12345678 or letters. The nine-digit rule applies
                // only during attribute-driven validation.
                this.m_TaxRegistrationReasonCode = value;
            }
        }

        /// <summary>
        /// Адрес субъекта
        /// </summary>
        [System.ComponentModel.Description("Адрес субъекта")]
        [AlbModel.AlbProperty("5.20.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149[] SubjectAddressDetails
        {
            get
            {
                // Returns the live array, not a copy. Arrays have a fixed length, so adding or
                // removing an address means assigning a new array through the setter.
                return this.m_SubjectAddressDetails;
            }
            set
            {
                // Keeps the caller's array, so later changes the caller makes to that array show
                // through this property.
                this.m_SubjectAddressDetails = value;
            }
        }

        /// <summary>
        /// Контактный реквизит с указанием способа и идентификатора средства (канала) связи
        /// </summary>
        [System.ComponentModel.Description("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
        [AlbModel.AlbProperty("5.20.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] CommunicationDetails
        {
            get
            {
                // Same sharing rule as SubjectAddressDetails: the stored array instance is
                // returned.
                return this.m_CommunicationDetails;
            }
            set
            {
                // Assigning null removes all contact entries. Assigning an empty array keeps an
                // array with zero entries instead.
                this.m_CommunicationDetails = value;
            }
        }

        /// <summary>
        /// Сведения о документе, удостоверяющем личность физического лица
        /// </summary>
        [System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
        [AlbModel.AlbProperty("5.20.0", "ccdo", "UnifiedIdentityDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.UnifiedIdentityDocDetailsType_75 UnifiedIdentityDocDetails
        {
            get
            {
                return this.m_UnifiedIdentityDocDetails;
            }
            set
            {
                // The document-details object is stored by reference, so edits made through any
                // other holder of that object show up here.
                this.m_UnifiedIdentityDocDetails = value;
            }
        }
    }

    /// <summary>
    /// Компоненты представляющие сведения о выпуске автомобилей в свободное обращение (для внутреннего потребления)
    /// </summary>
    [System.ComponentModel.Description("Компоненты представляющие сведения о выпуске автомобилей в свободное обращение (для внутреннего потребления)")]
    [AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "ImportCarInfoDetails")]
    [Serializable()]
    public class ImportCarInfoDetailsType_249 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Country of the member state that supplies the data. It uses the same type as the country
        /// fields in CABusinessEntityDetailsType_222 and PassengerDeclarationIdDetailsType_134.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
        /// <summary>
        /// The four identifiers that follow (declaration, receipt, passenger declaration, goods
        /// release) sit side by side. No setter clears another, so any mix of them, or none, can be
        /// set at once.
        /// </summary>
        private CustomsDocumentIdDetailsType_44 m_CustomsDeclarationIdDetails;
        /// <summary>
        /// Receipt identifier, independent of m_CustomsDeclarationIdDetails above.
        /// </summary>
        private CustomsReceiptIdDetailsType_156 m_CustomsReceiptIdDetails;
        /// <summary>
        /// Holds an instance of the PassengerDeclarationIdDetailsType_134 class defined in this
        /// file.
        /// </summary>
        private PassengerDeclarationIdDetailsType_134 m_PassengerDeclarationIdDetails;
        /// <summary>
        /// Release identifier; its sequence number in the attributes is 5, after the other three
        /// identifiers.
        /// </summary>
        private GoodsReleaseIdDetailsType_125 m_GoodsReleaseIdDetails;
        /// <summary>
        /// Array of vehicle entries, null when unset. Like the other array properties it is exposed
        /// by reference.
        /// </summary>
        private FLAvtoDetailsType_99[] m_FLAvtoDetails;
        /// <summary>
        /// Код государства-члена, представившего сведения
        /// </summary>
        [System.ComponentModel.Description("Код государства-члена, представившего сведения")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode
        {
            get
            {
                return this.m_UnifiedCountryCode;
            }
            set
            {
                // Plain store. The value is not compared with the countries held inside the nested
                // identifier objects.
                this.m_UnifiedCountryCode = value;
            }
        }

        /// <summary>
        /// регистрационный номер декларации на товары
        /// </summary>
        [System.ComponentModel.Description("регистрационный номер декларации на товары")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public CustomsDocumentIdDetailsType_44 CustomsDeclarationIdDetails
        {
            get
            {
                return this.m_CustomsDeclarationIdDetails;
            }
            set
            {
                // The field name says CustomsDeclaration while the type is
                // CustomsDocumentIdDetailsType_44, and the property keeps that pairing in both
                // directions.
                this.m_CustomsDeclarationIdDetails = value;
            }
        }

        /// <summary>
        /// Сведения о справочном номере таможенного приходного ордера
        /// </summary>
        [System.ComponentModel.Description("Сведения о справочном номере таможенного приходного ордера")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public CustomsReceiptIdDetailsType_156 CustomsReceiptIdDetails
        {
            get
            {
                return this.m_CustomsReceiptIdDetails;
            }
            set
            {
                // Setting a receipt identifier leaves any declaration identifier already stored in
                // place.
                this.m_CustomsReceiptIdDetails = value;
            }
        }

        /// <summary>
        /// Сведения о регистрационном номере пассажирской таможенной декларации
        /// </summary>
        [System.ComponentModel.Description("Сведения о регистрационном номере пассажирской таможенной декларации")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "PassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public PassengerDeclarationIdDetailsType_134 PassengerDeclarationIdDetails
        {
            get
            {
                return this.m_PassengerDeclarationIdDetails;
            }
            set
            {
                // PassengerDeclarationIdDetailsType_134 is a class, so this stores a shared
                // reference. The same object can also sit in an
                // ImportCarProcessingResultInfoDetailsType_21, and a change made through one
                // holder shows in both.
                this.m_PassengerDeclarationIdDetails = value;
            }
        }

        /// <summary>
        /// Сведения о выпуске товаров
        /// </summary>
        [System.ComponentModel.Description("Сведения о выпуске товаров")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public GoodsReleaseIdDetailsType_125 GoodsReleaseIdDetails
        {
            get
            {
                return this.m_GoodsReleaseIdDetails;
            }
            set
            {
                this.m_GoodsReleaseIdDetails = value;
            }
        }

        /// <summary>
        /// Сведения об автомобильном транспортном средстве, выпущенном для внутреннего потребления (в свободное обращение)
        /// </summary>
        [System.ComponentModel.Description("Сведения об автомобильном транспортном средстве, выпущенном для внутреннего потребления (в свободное обращение)")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "FLAvtoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public FLAvtoDetailsType_99[] FLAvtoDetails
        {
            get
            {
                // Returns the stored array itself, so element writes by the caller reach this
                // object.
                return this.m_FLAvtoDetails;
            }
            set
            {
                // Stores the array as given; null elements inside it are neither removed nor
                // rejected.
                this.m_FLAvtoDetails = value;
            }
        }
    }

    /// <summary>
    /// Сведения о регистрационном номере пассажирской декларации
    /// </summary>
    [System.ComponentModel.Description("Сведения о регистрационном номере пассажирской декларации")]
    [AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PassengerDeclarationIdDetails")]
    [Serializable()]
    public class PassengerDeclarationIdDetailsType_134 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Office code. Its pattern accepts exactly 2, 5 or 8 ASCII digits, so 12, 12345 and
        /// 12345678 pass, while 1234, 123456 and 1234567 fail. The validator treats null or empty
        /// as valid.
        /// </summary>
        private string m_CustomsOfficeCode;
        /// <summary>
        /// A date kept as raw text even though its attribute names DateTime. The setter does no
        /// parsing, so the format is whatever the caller supplies.
        /// </summary>
        private string m_DocCreationDate;
        /// <summary>
        /// Log number with a 5 to 7 character range in its attributes, for example 12345 or
        /// 1234567. It is text, so leading zeros survive.
        /// </summary>
        private string m_CustomsDocumentId;
        /// <summary>
        /// StringLength(1) sets a maximum of one character and no minimum. Under DataAnnotations
        /// validation, null, empty and a single character pass, and two characters fail.
        /// </summary>
        private string m_PDAddRegistrationCode;
        /// <summary>
        /// Country of the customs office. It is stored independently of CustomsOfficeCode, so the
        /// two may disagree.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode
        {
            get
            {
                return this.m_CustomsOfficeCode;
            }
            set
            {
                // The 2, 5 or 8 digit pattern is not checked here; a value such as 1234 is stored
                // and fails only when validated.
                this.m_CustomsOfficeCode = value;
            }
        }

        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate
        {
            get
            {
                return this.m_DocCreationDate;
            }
            set
            {
                // No conversion to DateTime takes place, so an unparseable string is kept as it
                // was given.
                this.m_DocCreationDate = value;
            }
        }

        /// <summary>
        /// Номер таможенного документа по журналу регистрации
        /// </summary>
        [System.ComponentModel.Description("Номер таможенного документа по журналу регистрации")]
        [AlbModel.AlbMinLength((System.UInt64)(5))]
        [AlbModel.AlbMaxLength((System.UInt64)(7))]
        [AlbModel.AlbProperty("5.20.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsDocumentId
        {
            get
            {
                return this.m_CustomsDocumentId;
            }
            set
            {
                // Length is not checked when assigning; a 4-character or an 8-character value is
                // stored as is.
                this.m_CustomsDocumentId = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение вида журнала регистрации пассажирской таможенной декларации в Республике Беларусь
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида журнала регистрации пассажирской таможенной декларации в Республике Беларусь")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbModel.AlbProperty("5.20.0", "casdo", "PDAddRegistrationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PDAddRegistrationCode
        {
            get
            {
                return this.m_PDAddRegistrationCode;
            }
            set
            {
                // A value longer than one character is accepted here and rejected only by
                // StringLength validation.
                this.m_PDAddRegistrationCode = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение государства-члена, таможенным органом которого зарегистрирована пассажирская таможенная декларация
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение государства-члена, таможенным органом которого зарегистрирована пассажирская таможенная декларация")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode
        {
            get
            {
                return this.m_UnifiedCountryCode;
            }
            set
            {
                // Plain assignment of the country reference.
                this.m_UnifiedCountryCode = value;
            }
        }
    }

    /// <summary>
    /// компоненты, представляющие сведения о результате обработки сведений в отношении автомобилей, ввезенных и выпущенных для внутреннего потребления (в свободное обращение)
    /// </summary>
    [System.ComponentModel.Description("компоненты, представляющие сведения о результате обработки сведений в отношении автомобилей, ввезенных и выпущенных для внутреннего потребления (в свободное обращение)")]
    [AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "ImportCarProcessingResultInfoDetails")]
    [Serializable()]
    public class ImportCarProcessingResultInfoDetailsType_21 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// The same four identifier kinds as in ImportCarInfoDetailsType_249. Here the sequence
        /// numbers in the attributes start at 1, because this class has no leading country field.
        /// </summary>
        private CustomsDocumentIdDetailsType_44 m_CustomsDeclarationIdDetails;
        /// <summary>
        /// Receipt identifier; no setter in this class clears it when another identifier is
        /// assigned.
        /// </summary>
        private CustomsReceiptIdDetailsType_156 m_CustomsReceiptIdDetails;
        /// <summary>
        /// Shared-reference PassengerDeclarationIdDetailsType_134, as in
        /// ImportCarInfoDetailsType_249.
        /// </summary>
        private PassengerDeclarationIdDetailsType_134 m_PassengerDeclarationIdDetails;
        private GoodsReleaseIdDetailsType_125 m_GoodsReleaseIdDetails;
        /// <summary>
        /// Vehicle identifiers. The property links the result to one vehicle object, not to an
        /// array as FLAvtoDetails does in ImportCarInfoDetailsType_249.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.VehicleIdDetailsType_97 m_VehicleIdDetails;
        /// <summary>
        /// Date and time kept as a string although its attribute names DateTime; no parsing or
        /// time-zone handling happens in this class.
        /// </summary>
        private string m_EventDateTime;
        /// <summary>
        /// Result code with no length or pattern attribute attached, so any text is accepted and
        /// nothing narrows it further.
        /// </summary>
        private string m_ProcessingResultV2Code;
        /// <summary>
        /// Free text with a 1 to 4000 range in its attributes. Nothing in this class truncates a
        /// longer text.
        /// </summary>
        private string m_DescriptionText;
        /// <summary>
        /// сведения о регистрационном номере таможенной декларации
        /// </summary>
        [System.ComponentModel.Description("сведения о регистрационном номере таможенной декларации")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public CustomsDocumentIdDetailsType_44 CustomsDeclarationIdDetails
        {
            get
            {
                return this.m_CustomsDeclarationIdDetails;
            }
            set
            {
                // Replaces the identifier object reference; the previous object is not modified.
                this.m_CustomsDeclarationIdDetails = value;
            }
        }

        /// <summary>
        /// Сведения о справочном номере таможенного приходного ордера
        /// </summary>
        [System.ComponentModel.Description("Сведения о справочном номере таможенного приходного ордера")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public CustomsReceiptIdDetailsType_156 CustomsReceiptIdDetails
        {
            get
            {
                return this.m_CustomsReceiptIdDetails;
            }
            set
            {
                this.m_CustomsReceiptIdDetails = value;
            }
        }

        /// <summary>
        /// Сведения о регистрационном номере пассажирской таможенной декларации
        /// </summary>
        [System.ComponentModel.Description("Сведения о регистрационном номере пассажирской таможенной декларации")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "PassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public PassengerDeclarationIdDetailsType_134 PassengerDeclarationIdDetails
        {
            get
            {
                return this.m_PassengerDeclarationIdDetails;
            }
            set
            {
                this.m_PassengerDeclarationIdDetails = value;
            }
        }

        /// <summary>
        /// Сведения о выпуске товаров
        /// </summary>
        [System.ComponentModel.Description("Сведения о выпуске товаров")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public GoodsReleaseIdDetailsType_125 GoodsReleaseIdDetails
        {
            get
            {
                return this.m_GoodsReleaseIdDetails;
            }
            set
            {
                this.m_GoodsReleaseIdDetails = value;
            }
        }

        /// <summary>
        /// совокупность идентификаторов транспортного средства
        /// </summary>
        [System.ComponentModel.Description("совокупность идентификаторов транспортного средства")]
        [AlbModel.AlbProperty("5.20.0", "ccdo", "VehicleIdDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.VehicleIdDetailsType_97 VehicleIdDetails
        {
            get
            {
                return this.m_VehicleIdDetails;
            }
            set
            {
                // Stores the vehicle object by reference without copying it.
                this.m_VehicleIdDetails = value;
            }
        }

        /// <summary>
        /// дата и время окончания обработки сведений
        /// </summary>
        [System.ComponentModel.Description("дата и время окончания обработки сведений")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime
        {
            get
            {
                return this.m_EventDateTime;
            }
            set
            {
                // Kept verbatim, so the ordering or comparison of two results by this value is
                // plain string comparison unless the caller parses it.
                this.m_EventDateTime = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение результата обработки полученного электронного документа (сведений) информационной системой участника общего процесса
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение результата обработки полученного электронного документа (сведений) информационной системой участника общего процесса")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "ProcessingResultV2Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProcessingResultV2Code
        {
            get
            {
                return this.m_ProcessingResultV2Code;
            }
            set
            {
                // Any string is stored, including an empty one.
                this.m_ProcessingResultV2Code = value;
            }
        }

        /// <summary>
        /// описание результата обработки полученного электронного документа (сведений) информационной системой участника общего процесса
        /// </summary>
        [System.ComponentModel.Description("описание результата обработки полученного электронного документа (сведений) информационной системой участника общего процесса")]
        [AlbModel.AlbMinLength((System.UInt64)(1))]
        [AlbModel.AlbMaxLength((System.UInt64)(4000))]
        [AlbModel.AlbProperty("5.20.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText
        {
            get
            {
                return this.m_DescriptionText;
            }
            set
            {
                // A 5000-character description is stored unchanged; the 4000 maximum applies only
                // if some validator reads the attributes.
                this.m_DescriptionText = value;
            }
        }
    }

    /// <summary>
    /// Компоненты, представляющие информацию о происшествии (об аварии или действии непреодолимой силы во время перевозки)
    /// </summary>
    [System.ComponentModel.Description("Компоненты, представляющие информацию о происшествии (об аварии или действии непреодолимой силы во время перевозки)")]
    [AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "IncidentDetails")]
    [Serializable()]
    public class IncidentDetailsType_117 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Incident date as text, with DateTime named in its attribute but no parsing done.
        /// </summary>
        private string m_EventDate;
        /// <summary>
        /// Place name with a 1 to 120 range in its attributes.
        /// </summary>
        private string m_IncidentPlaceName;
        /// <summary>
        /// Country of the incident place, independent of the country fields in the other classes.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
        /// <summary>
        /// An array of text entries, null until set. Null entries inside it are not filtered, and
        /// the array is shared by reference through the property.
        /// </summary>
        private string[] m_AdditionalInfoText;
        /// <summary>
        /// Holds LostGoodsItemDetailsType_248 objects defined below. Each element carries its own
        /// ordinals and measures.
        /// </summary>
        private LostGoodsItemDetailsType_248[] m_LostGoodsItemDetails;
        /// <summary>
        /// Single damage-indicator object rather than an array.
        /// </summary>
        private DamagedIndicatorDetailsType_154 m_DamagedIndicatorDetails;
        /// <summary>
        /// Дата происшествия
        /// </summary>
        [System.ComponentModel.Description("Дата происшествия")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate
        {
            get
            {
                return this.m_EventDate;
            }
            set
            {
                this.m_EventDate = value;
            }
        }

        /// <summary>
        /// Наименование места происшествия
        /// </summary>
        [System.ComponentModel.Description("Наименование места происшествия")]
        [AlbModel.AlbMinLength((System.UInt64)(1))]
        [AlbModel.AlbMaxLength((System.UInt64)(120))]
        [AlbModel.AlbProperty("5.20.0", "casdo", "IncidentPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string IncidentPlaceName
        {
            get
            {
                return this.m_IncidentPlaceName;
            }
            set
            {
                this.m_IncidentPlaceName = value;
            }
        }

        /// <summary>
        /// Код страны места происшествия
        /// </summary>
        [System.ComponentModel.Description("Код страны места происшествия")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode
        {
            get
            {
                return this.m_UnifiedCountryCode;
            }
            set
            {
                this.m_UnifiedCountryCode = value;
            }
        }

        /// <summary>
        /// Описание мер, принятых для продолжения перевозки товаров под таможенным контролем
        /// </summary>
        [System.ComponentModel.Description("Описание мер, принятых для продолжения перевозки товаров под таможенным контролем")]
        [AlbModel.AlbMinLength((System.UInt64)(1))]
        [AlbModel.AlbMaxLength((System.UInt64)(4000))]
        [AlbModel.AlbProperty("5.20.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] AdditionalInfoText
        {
            get
            {
                return this.m_AdditionalInfoText;
            }
            set
            {
                // Stores the caller's array, so the caller and this object then share one array.
                this.m_AdditionalInfoText = value;
            }
        }

        /// <summary>
        /// Сведения об утраченном или уничтоженном товаре
        /// </summary>
        [System.ComponentModel.Description("Сведения об утраченном или уничтоженном товаре")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "LostGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public LostGoodsItemDetailsType_248[] LostGoodsItemDetails
        {
            get
            {
                return this.m_LostGoodsItemDetails;
            }
            set
            {
                // Replacing the array drops the reference to the old one but does not alter its
                // elements.
                this.m_LostGoodsItemDetails = value;
            }
        }

        /// <summary>
        /// Сведения о признаках повреждений товара
        /// </summary>
        [System.ComponentModel.Description("Сведения о признаках повреждений товара")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "DamagedIndicatorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public DamagedIndicatorDetailsType_154 DamagedIndicatorDetails
        {
            get
            {
                return this.m_DamagedIndicatorDetails;
            }
            set
            {
                this.m_DamagedIndicatorDetails = value;
            }
        }
    }

    /// <summary>
    /// Компоненты, представляющие сведения об утраченном товаре или его части
    /// </summary>
    [System.ComponentModel.Description("Компоненты, представляющие сведения об утраченном товаре или его части")]
    [AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "LostGoodsItemDetails")]
    [Serializable()]
    public class LostGoodsItemDetailsType_248 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// An ordinal kept as a string even though its attribute names Decimal with a total-digits
        /// facet of 3. Values such as 1 or 999 fit that facet and 1000 would exceed it, but any
        /// text, including 007, is stored untouched.
        /// </summary>
        private string m_BillOfLandingOrdinal;
        /// <summary>
        /// Item ordinal with the same 3-digit facet and string storage as m_BillOfLandingOrdinal.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        /// <summary>
        /// Package ordinal, again at most 3 total digits in its attributes and stored as text.
        /// </summary>
        private string m_PackageOrdinal;
        /// <summary>
        /// Loss-kind code with a 1 to 20 character range in its attributes.
        /// </summary>
        private string m_LossKindCode;
        /// <summary>
        /// Package count as text with a total-digits facet of 8, so the largest value that fits is
        /// 99999999. Signs and decimal points are not checked here.
        /// </summary>
        private string m_PackageQuantity;
        /// <summary>
        /// Gross mass of the lost part. Its unit, if any, comes from the measure type, not from
        /// this class.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;
        /// <summary>
        /// Extra-unit quantity; it is set independently of m_PackageQuantity and
        /// m_UnifiedGrossMassMeasure, and the three are never reconciled.
        /// </summary>
        private GoodsMeasureDetailsType_221 m_GoodsMeasureDetails;
        /// <summary>
        /// Порядковый номер накладной
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер накладной")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbProperty("5.20.0", "casdo", "BillOfLandingOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string BillOfLandingOrdinal
        {
            get
            {
                return this.m_BillOfLandingOrdinal;
            }
            set
            {
                // No numeric check is made, so 1000 or abc is stored even though the facet allows
                // three digits.
                this.m_BillOfLandingOrdinal = value;
            }
        }

        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер товара")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbProperty("5.20.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal
        {
            get
            {
                return this.m_ConsignmentItemOrdinal;
            }
            set
            {
                this.m_ConsignmentItemOrdinal = value;
            }
        }

        /// <summary>
        /// Порядковый номер упаковки
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер упаковки")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbProperty("5.20.0", "casdo", "PackageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PackageOrdinal
        {
            get
            {
                return this.m_PackageOrdinal;
            }
            set
            {
                this.m_PackageOrdinal = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение вида утраты товара или его части
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида утраты товара или его части")]
        [AlbModel.AlbMinLength((System.UInt64)(1))]
        [AlbModel.AlbMaxLength((System.UInt64)(20))]
        [AlbModel.AlbProperty("5.20.0", "casdo", "LossKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string LossKindCode
        {
            get
            {
                return this.m_LossKindCode;
            }
            set
            {
                this.m_LossKindCode = value;
            }
        }

        /// <summary>
        /// Количество утраченных упаковок
        /// </summary>
        [System.ComponentModel.Description("Количество утраченных упаковок")]
        [AlbModel.AlbTotalDigitsFacet(8)]
        [AlbModel.AlbProperty("5.20.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PackageQuantity
        {
            get
            {
                return this.m_PackageQuantity;
            }
            set
            {
                // Stores the text as given; the 8-digit facet is not applied at assignment.
                this.m_PackageQuantity = value;
            }
        }

        /// <summary>
        /// Вес брутто утраченной части товара
        /// </summary>
        [System.ComponentModel.Description("Вес брутто утраченной части товара")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure
        {
            get
            {
                return this.m_UnifiedGrossMassMeasure;
            }
            set
            {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }

        /// <summary>
        /// Количество утраченного товара в дополнительных единицах измерения
        /// </summary>
        [System.ComponentModel.Description("Количество утраченного товара в дополнительных единицах измерения")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public GoodsMeasureDetailsType_221 GoodsMeasureDetails
        {
            get
            {
                return this.m_GoodsMeasureDetails;
            }
            set
            {
                // Stores the measure object reference; edits made through another holder of that
                // object show here.
                this.m_GoodsMeasureDetails = value;
            }
        }
    }
}
