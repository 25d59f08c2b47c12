/*
 * Describes the carrier performing a vehicle's temporary import or export, as a flat record of
 * eleven XML elements at order positions 1 to 11. Country code, legal-form code and registration
 * number are objects of SimpleDataObjects v0.4.6 types. Addresses and contact entries are arrays
 * of ComplexDataObjects v0.4.6 types. The remaining six values are strings with declared length or
 * pattern limits. Each property reads and writes its private field directly, with no validation,
 * copying or null handling, so in this class the attributes are the only record of these rules and
 * of the XML mapping.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{


    /// <summary>
    /// Сведения о перевозчике, осуществляющем временный ввоз (вывоз) транспорного средства
    /// </summary>
    ///<Идентификатор>9697</Идентификатор>
    ///<ПредставлениеРус>Сведения о перевозчике, осуществляющем временный ввоз (вывоз) транспорного средства</ПредставлениеРус>
    ///<ПредставлениеЛат>TIECarrierDetails. Details</ПредставлениеЛат>
    ///<Аннотация>Данный комплекс предназначен для предоставления сведений о перевозчике, осуществляющем временный ввоз (вывоз) транспорного средства.</Аннотация>
    ///<ТипыШаблоновСООТ>
    ///         <value>45d94acf-7b17-41bc-b29f-b88e69c0225d</value>
    ///         <value>0b1dfdd1-88b7-491c-a560-c330a6bfa2a1</value>
    ///         <value>5c0c7590-55c4-49bd-80ce-e8d86e53f7cb</value>
    ///      </ТипыШаблоновСООТ>
    ///<base>CommonComplexDataObjects_v0_4_6CommonComplexDataObjects_v0_4_6ComplexType_0-4-6-ComplexType_3575</base>
    ///<ТегСоставногоТипа>TIECarrierDetails</ТегСоставногоТипа>
    ///<ИмяТипа>TIECarrierDetails_Type</ИмяТипа>
    ///<ТегОписанияТипа>TIECarrierDetails.Details</ТегОписанияТипа>
    ///<ИдентификаторТипа>CC168343</ИдентификаторТипа>
    ///<arl>Prototypes/ТИЭ_1.4.4/v0_5_0/Design/TIECarrierDetails/TIECarrierDetailsDetails_ver1_0_0.xml</arl>
    [System.Serializable]
    [System.ComponentModel.Description("Сведения о перевозчике, осуществляющем временный ввоз (вывоз) транспорного средства")]
    [AlbModel.AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "TIECarrierDetails")]
    [AlbModel.AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "TIECarrierDetails")]
    public class TIECarrierDetailsType_53 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Страна регистрации хозяйствующего субъекта
        /// </summary>
        ///<ИдентификаторЭлемента>DD000001</ИдентификаторЭлемента>
        ///<НомерСтроки>1.</НомерСтроки>
        ///<ПорядковыйНомер>15550.</ПорядковыйНомер>
        [System.ComponentModel.Description("Кодовое обозначение страны регистрации хозяйствующего субъекта")]
        [AlbModel.AlbProperty("5.14.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 UnifiedCountryCode
        {
            // Returns the country-code object by reference. The metadata's last argument is null
            // for this and every other object- or array-typed property here, while the string
            // properties carry "String".
            get
            {
                return m_UnifiedCountryCode;
            }
            set {
                // Replaces the reference only: the previously held object is not modified, and
                // assigning null leaves the property empty.
                m_UnifiedCountryCode = value;
            }
        }

        /// <summary>
        /// Полное наименование хозяйствующего субъекта
        /// </summary>
        ///<ИдентификаторЭлемента>ZZ00335B</ИдентификаторЭлемента>
        ///<НомерСтроки>2.</НомерСтроки>
        ///<ПорядковыйНомер>15551.</ПорядковыйНомер>
        [System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.14.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityName
        {
            // Returns the full name exactly as stored, including any leading or trailing spaces,
            // since nothing trims it.
            get
            {
                return m_BusinessEntityName;
            }
            set {
                // Accepts names of any length. The declared bounds are 1 to 300 characters, so a
                // 301-character name is stored here and could only be refused by a separate
                // attribute-driven check.
                m_BusinessEntityName = value;
            }
        }

        /// <summary>
        /// Сокращенное наименование хозяйствующего субъекта
        /// </summary>
        ///<ИдентификаторЭлемента>ZZ003352</ИдентификаторЭлемента>
        ///<НомерСтроки>3.</НомерСтроки>
        ///<ПорядковыйНомер>15552.</ПорядковыйНомер>
        [System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.14.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityBriefName
        {
            // The brief name has a tighter bound of 1 to 120 characters, so copying a full name of
            // up to 300 characters into it can exceed the limit.
            get
            {
                return m_BusinessEntityBriefName;
            }
            set {
                // Stored without trimming or any length check.
                m_BusinessEntityBriefName = value;
            }
        }

        /// <summary>
        /// Код ОПФ
        /// </summary>
        ///<ИдентификаторЭлемента>DD000001</ИдентификаторЭлемента>
        ///<НомерСтроки>4.</НомерСтроки>
        ///<ПорядковыйНомер>15553.</ПорядковыйНомер>
        [System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbModel.AlbProperty("5.14.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 BusinessEntityTypeCode
        {
            // The legal-form code is an object, separate from the textual BusinessEntityTypeName.
            // The two are independent fields, and nothing here keeps them consistent.
            get
            {
                return m_BusinessEntityTypeCode;
            }
            set {
                // Assigning a code neither fills nor clears the legal-form name, and setting the
                // name does not touch the code.
                m_BusinessEntityTypeCode = value;
            }
        }

        /// <summary>
        /// Наименование ОПФ
        /// </summary>
        ///<ИдентификаторЭлемента>ZZ00335D</ИдентификаторЭлемента>
        ///<НомерСтроки>5.</НомерСтроки>
        ///<ПорядковыйНомер>15554.</ПорядковыйНомер>
        [System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.14.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName
        {
            // Returns the legal-form name as stored.
            get
            {
                return m_BusinessEntityTypeName;
            }
            set {
                // Bounded to 1 to 300 characters by attribute only; any string, including empty,
                // is kept.
                m_BusinessEntityTypeName = value;
            }
        }

        /// <summary>
        /// Номер (код) записи по реестру, присвоенный при государственной регистрации
        /// </summary>
        ///<ИдентификаторЭлемента>DD000001</ИдентификаторЭлемента>
        ///<НомерСтроки>6.</НомерСтроки>
        ///<ПорядковыйНомер>15555.</ПорядковыйНомер>
        [System.ComponentModel.Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        [AlbModel.AlbProperty("5.14.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.BusinessEntityIdType_49 BusinessEntityId
        {
            // The registration-number object is returned by reference, so changes made through the
            // returned object are visible in this instance.
            get
            {
                return m_BusinessEntityId;
            }
            set {
                // Stored as given; null is allowed.
                m_BusinessEntityId = value;
            }
        }

        /// <summary>
        /// Уникальный номер ХС
        /// </summary>
        ///<ИдентификаторЭлемента>ZZ003345</ИдентификаторЭлемента>
        ///<НомерСтроки>7.</НомерСтроки>
        ///<ПорядковыйНомер>15556.</ПорядковыйНомер>
        [System.ComponentModel.Description("Уникальный идентификационный номер хозяйствующего субъекта, предназначенный для целей таможенного контроля")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(17)]
        [AlbModel.AlbProperty("5.14.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string UniqueCustomsNumberId
        {
            // The customs number is limited to 1 to 17 characters by attribute, and the getter
            // returns it unchanged.
            get
            {
                return m_UniqueCustomsNumberId;
            }
            set {
                // No length check happens on assignment, so an 18-character value is kept.
                m_UniqueCustomsNumberId = value;
            }
        }

        /// <summary>
        /// Идентификатор ХС
        /// </summary>
        ///<ИдентификаторЭлемента>ZZ003346</ИдентификаторЭлемента>
        ///<НомерСтроки>8.</НомерСтроки>
        ///<ПорядковыйНомер>15557.</ПорядковыйНомер>
        [System.ComponentModel.Description("Идентификатор хозяйствующего субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.14.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId
        {
            // The taxpayer id bounds are 1 to 20 characters, three more than the customs number
            // allows.
            get
            {
                return m_TaxpayerId;
            }
            set {
                // Stored as given, with no trimming or length check.
                m_TaxpayerId = value;
            }
        }

        /// <summary>
        /// Код причины постановки на учет
        /// </summary>
        ///<ИдентификаторЭлемента>ZZ00334F</ИдентификаторЭлемента>
        ///<НомерСтроки>9.</НомерСтроки>
        ///<ПорядковыйНомер>15558.</ПорядковыйНомер>
        [System.ComponentModel.Description("Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Российской Федерации")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
        [AlbModel.AlbProperty("5.14.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode
        {
            // The reason code must be exactly nine digits under a whole-string match: "123456789"
            // passes, while "12345678" or "1234567890" fails. It is kept as text so leading zeros
            // survive.
            get
            {
                return m_TaxRegistrationReasonCode;
            }
            set {
                // Stored without applying the nine-digit pattern.
                m_TaxRegistrationReasonCode = value;
            }
        }

        /// <summary>
        /// Адрес объекта
        /// </summary>
        ///<ИдентификаторЭлемента>DD002495</ИдентификаторЭлемента>
        ///<НомерСтроки>10.</НомерСтроки>
        ///<ПорядковыйНомер>15559.</ПорядковыйНомер>
        [System.ComponentModel.Description("Адрес объекта")]
        [AlbModel.AlbProperty("5.14.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.AddressDetailsV4Type_61[] AddressV4Details
        {
            // Addresses are held as an array, so several can be given. Null and an empty array are
            // distinct states, and no order among the entries is imposed here.
            get
            {
                // Returns the internal array itself, not a copy, so writing to an element index
                // changes this instance's data directly.
                return m_AddressV4Details;
            }
            set {
                // Keeps the caller's array reference, so later changes the caller makes to that
                // array show up here too.
                m_AddressV4Details = value;
            }
        }

        /// <summary>
        /// Контактный реквизит
        /// </summary>
        ///<ИдентификаторЭлемента>DD000565</ИдентификаторЭлемента>
        ///<НомерСтроки>11.</НомерСтроки>
        ///<ПорядковыйНомер>15560.</ПорядковыйНомер>
        [System.ComponentModel.Description("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
        [AlbModel.AlbProperty("5.14.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.CommunicationDetailsType_203[] CommunicationDetails
        {
            // Contact entries follow the same array rules as the addresses: returned by reference,
            // and null is distinct from empty.
            get
            {
                return m_CommunicationDetails;
            }
            set {
                // Stores the reference as given, with no copy and no null check.
                m_CommunicationDetails = value;
            }
        }

        /// <summary>
        /// Leaves all eleven fields null, including both arrays. Code reading AddressV4Details or
        /// CommunicationDetails must handle null before indexing or taking Length.
        /// </summary>
        public TIECarrierDetailsType_53()
        {
        }
        /// <summary>
        /// Backing fields for the eleven properties; each is private and written only by its own
        /// setter within this class.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 m_UnifiedCountryCode;

        private string m_BusinessEntityName;

        private string m_BusinessEntityBriefName;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 m_BusinessEntityTypeCode;

        private string m_BusinessEntityTypeName;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.BusinessEntityIdType_49 m_BusinessEntityId;

        private string m_UniqueCustomsNumberId;

        private string m_TaxpayerId;

        private string m_TaxRegistrationReasonCode;

        /// <summary>
        /// Holds the address array reference shared with whoever assigned it.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.AddressDetailsV4Type_61[] m_AddressV4Details;

        /// <summary>
        /// Holds the contact array reference shared with whoever assigned it.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.CommunicationDetailsType_203[] m_CommunicationDetails;
    }
}
