/*
 * Plain data holders describe a temporary import or export of a transport vehicle so it can be
 * written to or read from XML. TIEProcedureDetailsType_110 is the outer record: it links the
 * vehicle identifiers, the registration, the carrier, the driver and an array of
 * TIEOperationsDetailsType_212 entries. Each operations entry can hold an extension, a close and a
 * removal record, and all three share the same core of event time, customs office and customs
 * official. Every class derives from AlbModel.AlbModelBase, and every property is a bare get/set
 * over a private field that starts as null, with no validation and no links between fields.
 * Lengths, patterns, element names, namespace prefixes, type hints and order numbers exist only as
 * attributes, so the classes themselves never check them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    /// <summary>
    /// Сведения о перевозчике, осуществляющем временный ввоз (вывоз) транспортного средства
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о перевозчике, осуществляющем временный ввоз (вывоз) транспортного средства")]
    [AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "TIECarrierDetails")]
    public class TIECarrierDetailsType_220 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Country code of the carrier's registration, held as the shared simple type from the
        /// v0.4.10 simple-data namespace under the csdo prefix; it is order number 1 of the carrier
        /// record and stays null until assigned.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 m_UnifiedCountryCode;
        
        /// <summary>
        /// Full name, declared by attribute as 1 to 300 characters. The setter stores any string as
        /// given, including null, an empty string or a 301-character one, because the bounds live
        /// only in the attributes on the property.
        /// </summary>
        private string m_BusinessEntityName;

        /// <summary>
        /// Short name, declared as 1 to 120 characters, a tighter bound than the full name's 300; a
        /// 150-character brief name is still stored here without complaint, since only a reader of
        /// the length attributes could notice it.
        /// </summary>
        private string m_BusinessEntityBriefName;

        /// <summary>
        /// Legal-form code, held as UnifiedCode20Type_251 rather than a string; its readable
        /// counterpart is m_BusinessEntityTypeName, and nothing keeps the two in step, so changing
        /// one leaves the other as it was.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 m_BusinessEntityTypeCode;

        /// <summary>
        /// Readable legal-form name, 1 to 300 characters by attribute, placed at order number 5
        /// right after the code it describes.
        /// </summary>
        private string m_BusinessEntityTypeName;

        /// <summary>
        /// State registration record number, kept as BusinessEntityIdType_249; unlike the string
        /// identifiers that follow, this class puts no length attribute on it.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.BusinessEntityIdType_249 m_BusinessEntityId;

        /// <summary>
        /// Customs identification number, declared as 1 to 17 characters. A 17-character value fits
        /// that bound and an 18-character one exceeds it, yet the setter accepts both.
        /// </summary>
        private string m_UniqueCustomsNumberId;

        /// <summary>
        /// Taxpayer register id, declared as 1 to 20 characters; it, the customs number and the
        /// registration record number are separate fields, and nothing in this class requires any
        /// one of them to be present.
        /// </summary>
        private string m_TaxpayerId;

        /// <summary>
        /// Tax registration reason code, limited only by the DataAnnotations pattern \d{9}, which
        /// that attribute applies to the whole string: '123456789' matches, while '12345678' and
        /// '1234567890' do not. That attribute treats a null or empty value as valid, and the
        /// setter checks nothing.
        /// </summary>
        private string m_TaxRegistrationReasonCode;

        /// <summary>
        /// Addresses as an array from the v0.4.10 complex-data namespace under the ccdo prefix;
        /// null and an empty array are both possible and remain distinct values of this field.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.AddressDetailsV4Type_89[] m_AddressV4Details;

        /// <summary>
        /// Contact channels, stored like the address array under the same ccdo prefix, as order
        /// number 11, the last element of the carrier record.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.CommunicationDetailsType_68[] m_CommunicationDetails;
        
        /// <summary>
        /// Кодовое обозначение страны регистрации хозяйствующего субъекта
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны регистрации хозяйствующего субъекта")]
        [AlbModel.AlbProperty("5.16.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 UnifiedCountryCode
        {
            get
            {
                return this.m_UnifiedCountryCode;
            }
            set
            {
                // Accepts null, which clears the country code; no other field reacts to the
                // change.
                this.m_UnifiedCountryCode = value;
            }
        }

        /// <summary>
        /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(300)]
        [AlbModel.AlbProperty("5.16.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityName
        {
            get
            {
                return this.m_BusinessEntityName;
            }
            set
            {
                this.m_BusinessEntityName = value;
            }
        }

        /// <summary>
        /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(120)]
        [AlbModel.AlbProperty("5.16.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityBriefName
        {
            get
            {
                return this.m_BusinessEntityBriefName;
            }
            set
            {
                this.m_BusinessEntityBriefName = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий " +
            "субъект")]
        [AlbModel.AlbProperty("5.16.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 BusinessEntityTypeCode
        {
            get
            {
                return this.m_BusinessEntityTypeCode;
            }
            set
            {
                this.m_BusinessEntityTypeCode = value;
            }
        }

        /// <summary>
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий суб" +
            "ъект")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(300)]
        [AlbModel.AlbProperty("5.16.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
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
        [System.ComponentModel.DescriptionAttribute("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        [AlbModel.AlbProperty("5.16.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.BusinessEntityIdType_249 BusinessEntityId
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
        /// Уникальный идентификационный номер хозяйствующего субъекта, предназначенный для целей таможенного контроля
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификационный номер хозяйствующего субъекта, предназначенный для целей тамож" +
            "енного контроля")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(17)]
        [AlbModel.AlbProperty("5.16.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string UniqueCustomsNumberId
        {
            get
            {
                return this.m_UniqueCustomsNumberId;
            }
            set
            {
                // Stores the value exactly as given, with no trimming, so a leading space counts
                // toward the declared 17-character limit for anything that reads the attribute.
                this.m_UniqueCustomsNumberId = value;
            }
        }

        /// <summary>
        /// Идентификатор хозяйствующего субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор хозяйствующего субъекта в реестре налогоплательщиков страны регистрации нал" +
            "огоплательщика")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [AlbModel.AlbProperty("5.16.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId
        {
            get
            {
                return this.m_TaxpayerId;
            }
            set
            {
                this.m_TaxpayerId = value;
            }
        }

        /// <summary>
        /// Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Российской Федерации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Рос" +
            "сийской Федерации")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
        [AlbModel.AlbProperty("5.16.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode
        {
            get
            {
                return this.m_TaxRegistrationReasonCode;
            }
            set
            {
                // The \d{9} rule is not applied here; assigning a non-numeric value succeeds, and
                // the getter returns it unchanged.
                this.m_TaxRegistrationReasonCode = value;
            }
        }

        /// <summary>
        /// Адрес объекта
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес объекта")]
        [AlbModel.AlbProperty("5.16.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.AddressDetailsV4Type_89[] AddressV4Details
        {
            get
            {
                // Returns the stored array itself, not a copy, so writing into an element of the
                // result changes this carrier's addresses.
                return this.m_AddressV4Details;
            }
            set
            {
                // Keeps the caller's array reference, so later changes the caller makes to that
                // array are visible through this property.
                this.m_AddressV4Details = value;
            }
        }

        /// <summary>
        /// Контактный реквизит с указанием способа и идентификатора средства (канала) связи
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
        [AlbModel.AlbProperty("5.16.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.CommunicationDetailsType_68[] CommunicationDetails
        {
            get
            {
                return this.m_CommunicationDetails;
            }
            set
            {
                // Assigning null drops all contacts, while assigning an empty array keeps a
                // non-null list with no entries; code that reads the field has to handle both.
                this.m_CommunicationDetails = value;
            }
        }
    }

    /// <summary>
    /// Компоненты, предоставляющие информацию о завершении временного ввоза (вывоза) ТСЛП (ТСМП)
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, предоставляющие информацию о завершении временного ввоза (вывоза) ТСЛП (ТСМП)" +
        "")]
    [AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "TIECloseDetails")]
    public class TIECloseDetailsType_145 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Time of the close operation, kept as text; the 'DateTime' hint in the attribute is the
        /// only sign of its intended type, and no parsing or formatting happens here.
        /// </summary>
        private string m_EventDate;

        /// <summary>
        /// Vehicle declaration number at closing. It and the passenger declaration field below are
        /// independent, so both, one or neither can be set.
        /// </summary>
        private DTMDocDetailsType_244 m_DTMDocDetails;

        /// <summary>
        /// Passenger declaration or departure permit reference at order number 3, the same type as
        /// the matching field on the registration record.
        /// </summary>
        private PassengerDeclarationIdDetailsType_136 m_PassengerDeclarationIdDetails;

        /// <summary>
        /// Close operation number, typed CustomsOperationDetailsType_25. The registration and
        /// extension records use the same type for their own operation numbers, and only the
        /// element name in each attribute tells them apart.
        /// </summary>
        private CustomsOperationDetailsType_25 m_CloseOperationDetails;

        /// <summary>
        /// Closing customs office, at order number 5, the same type the registration, extension and
        /// removal records use for their offices.
        /// </summary>
        private UnifiedCustomsOfficeDetailsType_86 m_UnifiedCustomsOfficeDetails;

        /// <summary>
        /// Official who closed the procedure, the last element at order number 6.
        /// </summary>
        private CustomsPersonDetailsType_64 m_CustomsPersonDetails;
        
        /// <summary>
        /// Дата и время совершения таможенной операции по завершению временного ввоза (вывоза) транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата и время совершения таможенной операции по завершению временного ввоза (вывоза) " +
            "транспортного средства")]
        [AlbModel.AlbProperty("5.16.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate
        {
            get
            {
                return this.m_EventDate;
            }
            set
            {
                // Accepts any text, including null, so any format check is left to whatever reads
                // the 'DateTime' hint.
                this.m_EventDate = value;
            }
        }

        /// <summary>
        /// Сведения о регистрационном номере таможенной декларации на транспортное средство при завершении временного ввоза (вывоза) транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о регистрационном номере таможенной декларации на транспортное средство при заве" +
            "ршении временного ввоза (вывоза) транспортного средства")]
        [AlbModel.AlbProperty("5.16.0", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DTMDocDetailsType_244 DTMDocDetails
        {
            get
            {
                return this.m_DTMDocDetails;
            }
            set
            {
                this.m_DTMDocDetails = value;
            }
        }

        /// <summary>
        /// Сведения о регистрационном номере пассажирской декларации (для Республики Казахстан), номере разрешения на убытие (для Республики Беларусь) при завершении временного ввоза (вывоза) транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о регистрационном номере пассажирской декларации (для Республики Казахстан), н" +
            "омере разрешения на убытие (для Республики Беларусь) при завершении временного в" +
            "воза (вывоза) транспортного средства")]
        [AlbModel.AlbProperty("5.16.0", "cacdo", "PassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PassengerDeclarationIdDetailsType_136 PassengerDeclarationIdDetails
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
        /// Сведения о таможенной операции завершения временного ввоза
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о таможенной операции завершения временного ввоза")]
        [AlbModel.AlbProperty("5.16.0", "cacdo", "CloseOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsOperationDetailsType_25 CloseOperationDetails
        {
            get
            {
                return this.m_CloseOperationDetails;
            }
            set
            {
                this.m_CloseOperationDetails = value;
            }
        }

        /// <summary>
        /// Сведения о таможенном органе завершения временного ввоза (вывоза) транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о таможенном органе завершения временного ввоза (вывоза) транспортного средств" +
            "а")]
        [AlbModel.AlbProperty("5.16.0", "cacdo", "UnifiedCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedCustomsOfficeDetailsType_86 UnifiedCustomsOfficeDetails
        {
            get
            {
                return this.m_UnifiedCustomsOfficeDetails;
            }
            set
            {
                this.m_UnifiedCustomsOfficeDetails = value;
            }
        }

        /// <summary>
        /// Сведения о должностном лице, оформившем завершение временного ввоза (вывоза) транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о должностном лице, оформившем завершение временного ввоза (вывоза) транспортн" +
            "ого средства")]
        [AlbModel.AlbProperty("5.16.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsPersonDetailsType_64 CustomsPersonDetails
        {
            get
            {
                return this.m_CustomsPersonDetails;
            }
            set
            {
                this.m_CustomsPersonDetails = value;
            }
        }
    }

    /// <summary>
    /// Компоненты, предоставляющие информацию о продлении срока временного ввоза ТСЛП (ТСМП)
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, предоставляющие информацию о продлении срока временного ввоза ТСЛП (ТСМП)")]
    [AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "TIEExtensionDetails")]
    public class TIEExtensionDetailsType_98 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Time of the extension operation as text with a 'DateTime' hint. It uses the csdo simple
        /// namespace, while m_TempImportLimitDate below uses the CA v1.5.1 casdo namespace.
        /// </summary>
        private string m_EventDate;

        /// <summary>
        /// Extension operation number at order number 2, the same type used for close and
        /// registration operation numbers.
        /// </summary>
        private CustomsOperationDetailsType_25 m_ExtensionOperationDetails;

        /// <summary>
        /// Office that granted the extension, at order number 3.
        /// </summary>
        private UnifiedCustomsOfficeDetailsType_86 m_UnifiedCustomsOfficeDetails;

        /// <summary>
        /// Official who granted the extension, at order number 4.
        /// </summary>
        private CustomsPersonDetailsType_64 m_CustomsPersonDetails;

        /// <summary>
        /// Limit date carried by the extension record, with the same element name and casdo
        /// namespace as TIEProcedureDetailsType_110.TempImportLimitDate, but a separate field.
        /// Storing a value here leaves the procedure-level date as it was unless that date is set
        /// separately.
        /// </summary>
        private string m_TempImportLimitDate;
        
        /// <summary>
        /// Дата и время совершения операции по продлению срока временного ввоза транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата и время совершения операции по продлению срока временного ввоза транспортного сре" +
            "дства")]
        [AlbModel.AlbProperty("5.16.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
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
        /// сведения о регистрационном (учетном) номере таможенной операции продления временного ввоза
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о регистрационном (учетном) номере таможенной операции продления временного ввоза")]
        [AlbModel.AlbProperty("5.16.0", "cacdo", "ExtensionOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsOperationDetailsType_25 ExtensionOperationDetails
        {
            get
            {
                return this.m_ExtensionOperationDetails;
            }
            set
            {
                this.m_ExtensionOperationDetails = value;
            }
        }

        /// <summary>
        /// Сведения о таможенном органе, продлившем срок временного ввоза транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о таможенном органе, продлившем срок временного ввоза транспортного средства")]
        [AlbModel.AlbProperty("5.16.0", "cacdo", "UnifiedCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedCustomsOfficeDetailsType_86 UnifiedCustomsOfficeDetails
        {
            get
            {
                return this.m_UnifiedCustomsOfficeDetails;
            }
            set
            {
                this.m_UnifiedCustomsOfficeDetails = value;
            }
        }

        /// <summary>
        /// Сведения о должностном лице таможенного органа, продлившем срок временного ввоза транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о должностном лице таможенного органа, продлившем срок временного ввоза транс" +
            "портного средства")]
        [AlbModel.AlbProperty("5.16.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsPersonDetailsType_64 CustomsPersonDetails
        {
            get
            {
                return this.m_CustomsPersonDetails;
            }
            set
            {
                this.m_CustomsPersonDetails = value;
            }
        }

        /// <summary>
        /// Дата окончания срока временного ввоза транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата окончания срока временного ввоза транспортного средства")]
        [AlbModel.AlbProperty("5.16.0", "casdo", "TempImportLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string TempImportLimitDate
        {
            get
            {
                return this.m_TempImportLimitDate;
            }
            set
            {
                // Stores the text as given; no comparison with the event time or with any earlier
                // limit date takes place.
                this.m_TempImportLimitDate = value;
            }
        }
    }

    /// <summary>
    /// Сведения о таможенных операциях, совершенных в ходе временного ввоза (вывоза) транспорного средства
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о таможенных операциях, совершенных в ходе временного ввоза (вывоза) транспорного" +
        " средства")]
    [AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "TIEOperationsDetails")]
    public class TIEOperationsDetailsType_212 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Extension part of one operations entry. All three parts start as null and any mix of
        /// them can be set, because nothing here requires exactly one.
        /// </summary>
        private TIEExtensionDetailsType_98 m_TIEExtensionDetails;

        /// <summary>
        /// Close part, at order number 2 between the extension and the removal parts.
        /// </summary>
        private TIECloseDetailsType_145 m_TIECloseDetails;

        /// <summary>
        /// Removal part, whose class is declared next in this file; the order numbers 1, 2 and 3 of
        /// these three properties follow their declaration order.
        /// </summary>
        private TIERemovalInfoDetailsType_32 m_TIERemovalInfoDetails;
        
        /// <summary>
        /// Сведения об операции продления срока временного ввоза ТСЛП (ТСМП)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об операции продления срока временного ввоза ТСЛП (ТСМП)")]
        [AlbModel.AlbProperty("5.16.0", "cacdo", "TIEExtensionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public TIEExtensionDetailsType_98 TIEExtensionDetails
        {
            get
            {
                return this.m_TIEExtensionDetails;
            }
            set
            {
                // Setting the extension part leaves the close and removal parts unchanged.
                this.m_TIEExtensionDetails = value;
            }
        }

        /// <summary>
        /// Сведения, содержащие информацию о завершении временного ввоза (вывоза) ТСЛП (ТСМП)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения, содержащие информацию о завершении временного ввоза (вывоза) ТСЛП (ТСМП)")]
        [AlbModel.AlbProperty("5.16.0", "cacdo", "TIECloseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public TIECloseDetailsType_145 TIECloseDetails
        {
            get
            {
                return this.m_TIECloseDetails;
            }
            set
            {
                this.m_TIECloseDetails = value;
            }
        }

        /// <summary>
        /// Сведения о наступлении обстоятельств, допускающих признание ТСЛП (ТСМП) не находящимися под таможенным контролем
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о наступлении обстоятельств, допускающих признание ТСЛП (ТСМП) не находящимися " +
            "под таможенным контролем")]
        [AlbModel.AlbProperty("5.16.0", "cacdo", "TIERemovalInfoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public TIERemovalInfoDetailsType_32 TIERemovalInfoDetails
        {
            get
            {
                return this.m_TIERemovalInfoDetails;
            }
            set
            {
                this.m_TIERemovalInfoDetails = value;
            }
        }
    }

    /// <summary>
    /// Сведения о наступлении обстоятельств, допускающих признание ТСЛП (ТСМП) не находящимся под таможенным контролем
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о наступлении обстоятельств, допускающих признание ТСЛП (ТСМП) не находящимся по" +
        "д таможенным контролем")]
    [AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "TIERemovalInfoDetails")]
    public class TIERemovalInfoDetailsType_32 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Time of the removal operation, text with a 'DateTime' hint, in the same csdo namespace
        /// as the close and extension event times.
        /// </summary>
        private string m_EventDate;

        /// <summary>
        /// Office that performed the removal operation, at order number 2.
        /// </summary>
        private UnifiedCustomsOfficeDetailsType_86 m_UnifiedCustomsOfficeDetails;

        /// <summary>
        /// Official who performed the removal operation, at order number 3.
        /// </summary>
        private CustomsPersonDetailsType_64 m_CustomsPersonDetails;

        /// <summary>
        /// Supporting document, typed CADocDetailsType_164. Unlike the close and extension records,
        /// this record has no operation-number field, and the document is its fourth and last
        /// element.
        /// </summary>
        private CADocDetailsType_164 m_TIERemovalDocDetails;
        
        /// <summary>
        /// Дата и время совершения операции по признанию транспортного средства не находящимся под таможенным контролем
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата и время совершения операции по признанию транспортного средства не находящимся под " +
            "таможенным контролем")]
        [AlbModel.AlbProperty("5.16.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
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
        /// Сведения о таможенном органе, совершившем операцию
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о таможенном органе, совершившем операцию")]
        [AlbModel.AlbProperty("5.16.0", "cacdo", "UnifiedCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedCustomsOfficeDetailsType_86 UnifiedCustomsOfficeDetails
        {
            get
            {
                return this.m_UnifiedCustomsOfficeDetails;
            }
            set
            {
                this.m_UnifiedCustomsOfficeDetails = value;
            }
        }

        /// <summary>
        /// Сведения о должностном лице таможенного органа, совершившего операцию
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о должностном лице таможенного органа, совершившего операцию")]
        [AlbModel.AlbProperty("5.16.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsPersonDetailsType_64 CustomsPersonDetails
        {
            get
            {
                return this.m_CustomsPersonDetails;
            }
            set
            {
                this.m_CustomsPersonDetails = value;
            }
        }

        /// <summary>
        /// Сведения о документе, подтверждающем наступление обстоятельств, допускающих признание транспортного средства не находящимся под таможенным контролем
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, подтверждающем наступление обстоятельств, допускающих признание тр" +
            "анспортного средства не находящимся под таможенным контролем")]
        [AlbModel.AlbProperty("5.16.0", "cacdo", "TIERemovalDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CADocDetailsType_164 TIERemovalDocDetails
        {
            get
            {
                return this.m_TIERemovalDocDetails;
            }
            set
            {
                this.m_TIERemovalDocDetails = value;
            }
        }
    }

    /// <summary>
    /// Детальная информация о временном ввозе (вывозе) транспортного средства
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Детальная информация о временном ввозе (вывозе) транспортного средства")]
    [AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "TIEProcedureDetails")]
    public class TIEProcedureDetailsType_110 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Vehicle identifiers, typed IdTransportMeansDetailsType_80. That class's AlbClass name
        /// 'TITransportDetails' matches the element name on this property, not the class name.
        /// </summary>
        private IdTransportMeansDetailsType_80 m_TITransportDetails;

        /// <summary>
        /// Registration record, typed TIERegistrationDetalsType_166 as it stands; the name recorded
        /// in its attributes is 'TIERegistrationDetails', so the class name and the recorded name
        /// differ.
        /// </summary>
        private TIERegistrationDetalsType_166 m_TIERegistrationDetails;

        /// <summary>
        /// Carrier record defined at the top of this file, at order number 3.
        /// </summary>
        private TIECarrierDetailsType_220 m_TIECarrierDetails;

        /// <summary>
        /// Driver record, at order number 4.
        /// </summary>
        private DriverDetailsType_205 m_DriverDetails;

        /// <summary>
        /// Customs operations as an array, where each entry may hold an extension, a close and a
        /// removal. The array keeps whatever order the caller supplied; no sorting by event time
        /// happens here.
        /// </summary>
        private TIEOperationsDetailsType_212[] m_TIEOperationsDetails;

        /// <summary>
        /// Status code, declared as 7 to 12 characters. The four values named in the description
        /// fit: IM_OPEN is 7, IM_CLOSE 8, IM_REMOVAL 10 and IN_EXTENTION 12 characters. Nothing
        /// ties the status to the operations array, so setting IM_CLOSE requires no close entry,
        /// and adding one does not change the status.
        /// </summary>
        private string m_TIEStatusCode;

        /// <summary>
        /// Procedure-level limit date, the last element at order number 7, stored as text with a
        /// 'DateTime' hint in the casdo namespace.
        /// </summary>
        private string m_TempImportLimitDate;
        
        /// <summary>
        /// Сведения, содержащие информацию о временно ввозимых (вывозимых) транспортных средствах
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения, содержащие информацию о временно ввозимых (вывозимых) транспортных средствах")]
        [AlbModel.AlbProperty("5.16.0", "cacdo", "TITransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public IdTransportMeansDetailsType_80 TITransportDetails
        {
            get
            {
                return this.m_TITransportDetails;
            }
            set
            {
                this.m_TITransportDetails = value;
            }
        }

        /// <summary>
        /// Сведения, содержащие информацию о регистрации временного ввоза (вывоза) транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения, содержащие информацию о регистрации временного ввоза (вывоза) транспортного " +
            "средства")]
        [AlbModel.AlbProperty("5.16.0", "cacdo", "TIERegistrationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public TIERegistrationDetalsType_166 TIERegistrationDetails
        {
            get
            {
                return this.m_TIERegistrationDetails;
            }
            set
            {
                this.m_TIERegistrationDetails = value;
            }
        }

        /// <summary>
        /// Сведения о перевозчике, осуществляющем временный ввоз (вывоз) транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о перевозчике, осуществляющем временный ввоз (вывоз) транспортного средства")]
        [AlbModel.AlbProperty("5.16.0", "cacdo", "TIECarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public TIECarrierDetailsType_220 TIECarrierDetails
        {
            get
            {
                return this.m_TIECarrierDetails;
            }
            set
            {
                this.m_TIECarrierDetails = value;
            }
        }

        /// <summary>
        /// сведения о водителе транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о водителе транспортного средства")]
        [AlbModel.AlbProperty("5.16.0", "cacdo", "DriverDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DriverDetailsType_205 DriverDetails
        {
            get
            {
                return this.m_DriverDetails;
            }
            set
            {
                this.m_DriverDetails = value;
            }
        }

        /// <summary>
        /// Сведения, содержащие информацию о таможенных операциях при временном ввозе (вывозе) транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения, содержащие информацию о таможенных операциях при временном ввозе (вывозе) тра" +
            "нспортного средства")]
        [AlbModel.AlbProperty("5.16.0", "cacdo", "TIEOperationsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public TIEOperationsDetailsType_212[] TIEOperationsDetails
        {
            get
            {
                // Returns the stored array reference, or null if it was never set, so editing an
                // element in place changes this procedure record.
                return this.m_TIEOperationsDetails;
            }
            set
            {
                this.m_TIEOperationsDetails = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение прикладного статусного состояния временного ввоза транспортного средства (IM_OPEN, IM_CLOSE, IN_EXTENTION, IM_REMOVAL)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение прикладного статусного состояния временного ввоза транспортного ср" +
            "едства (IM_OPEN, IM_CLOSE, IN_EXTENTION, IM_REMOVAL)")]
        [AlbModel.AlbMinLengthAttribute(7)]
        [AlbModel.AlbMaxLengthAttribute(12)]
        [AlbModel.AlbProperty("5.16.0", "casdo", "TIEStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TIEStatusCode
        {
            get
            {
                return this.m_TIEStatusCode;
            }
            set
            {
                // Stores any text, so a 6-character value falls below the declared minimum of 7
                // but is still accepted here.
                this.m_TIEStatusCode = value;
            }
        }

        /// <summary>
        /// Срок временного ввоза транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Срок временного ввоза транспортного средства")]
        [AlbModel.AlbProperty("5.16.0", "casdo", "TempImportLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string TempImportLimitDate
        {
            get
            {
                return this.m_TempImportLimitDate;
            }
            set
            {
                this.m_TempImportLimitDate = value;
            }
        }
    }

    /// <summary>
    /// Сведения о регистрационных и идентификационных номерах активного и прицепного транспортных средств
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о регистрационных и идентификационных номерах активного и прицепного транспор" +
        "тных средств")]
    [AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "TITransportDetails")]
    public class IdTransportMeansDetailsType_80 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Main vehicle identifiers, a single TransportMeansIDDetailsType_121 at order number 1.
        /// </summary>
        private TransportMeansIDDetailsType_121 m_TransportMeansIdDetails;
        
        /// <summary>
        /// Trailers use the same identifier type as the main vehicle, but as an array. A vehicle
        /// with two trailers holds one object in m_TransportMeansIdDetails and a two-element array
        /// here; with no trailers this field may be null or empty.
        /// </summary>
        private TransportMeansIDDetailsType_121[] m_DependTransportMeansIdDetails;
        
        /// <summary>
        /// сведения об идентификационных и регистрационных номерах транспортного средства, таких как VIN, номер кузова, шасси, номер государственной регистрации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения об идентификационных и регистрационных номерах транспортного средства, таких " +
            "как VIN, номер кузова, шасси, номер государственной регистрации")]
        [AlbModel.AlbProperty("5.16.0", "cacdo", "TransportMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public TransportMeansIDDetailsType_121 TransportMeansIdDetails
        {
            get
            {
                return this.m_TransportMeansIdDetails;
            }
            set
            {
                this.m_TransportMeansIdDetails = value;
            }
        }

        /// <summary>
        /// Сведения об идентификационных и регистрационных номерах прицепного транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об идентификационных и регистрационных номерах прицепного транспортного сред" +
            "ства")]
        [AlbModel.AlbProperty("5.16.0", "cacdo", "DependTransportMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public TransportMeansIDDetailsType_121[] DependTransportMeansIdDetails
        {
            get
            {
                return this.m_DependTransportMeansIdDetails;
            }
            set
            {
                // Keeps the caller's array reference, so adding trailers later means assigning a
                // new array, because arrays have a fixed length.
                this.m_DependTransportMeansIdDetails = value;
            }
        }
    }

    /// <summary>
    /// Детальная информация о регистрации временного ввоза (вывоза) транспортного средства
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Детальная информация о регистрации временного ввоза (вывоза) транспортного средства")]
    [AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "TIERegistrationDetails")]
    public class TIERegistrationDetalsType_166 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Vehicle declaration number at registration, with the same type and element name as the
        /// close record's m_DTMDocDetails, but here at order number 1 instead of 2.
        /// </summary>
        private DTMDocDetailsType_244 m_DTMDocDetails;

        /// <summary>
        /// Passenger declaration reference at registration, at order number 2.
        /// </summary>
        private PassengerDeclarationIdDetailsType_136 m_PassengerDeclarationIdDetails;

        /// <summary>
        /// Registration operation number. Together with the two fields above, this class has three
        /// independent ways to identify the registration, and the code requires none of them.
        /// </summary>
        private CustomsOperationDetailsType_25 m_RegistrationOperationDetails;

        /// <summary>
        /// Registering customs office, at order number 4.
        /// </summary>
        private UnifiedCustomsOfficeDetailsType_86 m_UnifiedCustomsOfficeDetails;

        /// <summary>
        /// Registering official, the last element at order number 5.
        /// </summary>
        private CustomsPersonDetailsType_64 m_CustomsPersonDetails;
        
        /// <summary>
        /// Регистрационный номер декларации на транспортное средство
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер декларации на транспортное средство")]
        [AlbModel.AlbProperty("5.16.0", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DTMDocDetailsType_244 DTMDocDetails
        {
            get
            {
                return this.m_DTMDocDetails;
            }
            set
            {
                // Accepts null, which leaves the registration without a declaration number; the
                // passenger and operation fields are unaffected.
                this.m_DTMDocDetails = value;
            }
        }

        /// <summary>
        /// Сведения о регистрационном номере пассажирской декларации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о регистрационном номере пассажирской декларации")]
        [AlbModel.AlbProperty("5.16.0", "cacdo", "PassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PassengerDeclarationIdDetailsType_136 PassengerDeclarationIdDetails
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
        /// Регистрационный (учетный) номер таможенной операции оформления временного ввоза для Российской Федерации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный (учетный) номер таможенной операции оформления временного ввоза для Ро" +
            "ссийской Федерации")]
        [AlbModel.AlbProperty("5.16.0", "cacdo", "RegistrationOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsOperationDetailsType_25 RegistrationOperationDetails
        {
            get
            {
                return this.m_RegistrationOperationDetails;
            }
            set
            {
                this.m_RegistrationOperationDetails = value;
            }
        }

        /// <summary>
        /// Сведения о таможенном органе, оформившем временный ввоз (вывоз) транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о таможенном органе, оформившем временный ввоз (вывоз) транспортного средства")]
        [AlbModel.AlbProperty("5.16.0", "cacdo", "UnifiedCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedCustomsOfficeDetailsType_86 UnifiedCustomsOfficeDetails
        {
            get
            {
                return this.m_UnifiedCustomsOfficeDetails;
            }
            set
            {
                this.m_UnifiedCustomsOfficeDetails = value;
            }
        }

        /// <summary>
        /// Сведения о должностном лице таможенного органа, оформившем временный ввоз (вывоз) транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о должностном лице таможенного органа, оформившем временный ввоз (вывоз) тра" +
            "нспортного средства")]
        [AlbModel.AlbProperty("5.16.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsPersonDetailsType_64 CustomsPersonDetails
        {
            get
            {
                return this.m_CustomsPersonDetails;
            }
            set
            {
                this.m_CustomsPersonDetails = value;
            }
        }
    }
}
