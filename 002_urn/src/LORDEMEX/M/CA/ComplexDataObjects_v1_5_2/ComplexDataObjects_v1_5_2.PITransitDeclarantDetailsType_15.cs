/*
 * Holds data-only model classes, each a set of private fields exposed through plain get/set
 * properties with no logic of their own. All four classes derive from AlbModelBase and carry
 * AlbClass and AlbProperty attributes. These attributes pair each class and property with an
 * element name, a schema namespace and an order number for each of three version strings. Length
 * and pattern attributes declare limits that the setters never check. Nested values such as
 * addresses, names and customs numbers are held as references to types from other namespaces. No
 * call order is required, and a new instance returns null from every property until it is set.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;

    #region PI

    /// <summary>
    /// Компоненты, представляющие сведения о декларанте таможенной процедуры таможенного транзита
    /// </summary>
    [Description("Компоненты, представляющие сведения о декларанте таможенной процедуры таможенного транзита")]
    [AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PITransitDeclarantDetails")]
    [AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PITransitDeclarantDetails")]
    [AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PITransitDeclarantDetails")]
    [Serializable]
    public class PITransitDeclarantDetailsType_15 : AlbModelBase
    {
        /// <summary>
        /// Backs SubjectName. Like every field in this document it starts as null and is handed
        /// back unchanged by its getter, so callers cannot tell an unset name from one set to null.
        /// </summary>
        private string m_SubjectName;
        /// <summary>
        /// Backs SubjectBriefName, whose declared limit of 120 is less than half the full name's
        /// 300. Nothing derives one name from the other, so each must be set on its own.
        /// </summary>
        private string m_SubjectBriefName;
        /// <summary>
        /// Holds a reference to a customs-number object from the CA simple-data namespace. The
        /// property returns this same reference, so changing the returned object changes this
        /// instance's data.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CAUniqueCustomsNumberIdType_170 m_CAUniqueCustomsNumberId;
        /// <summary>
        /// Backs TaxpayerId. The 1–20 length attributes on its property are declarations only, so a
        /// 25-character value is stored here unchanged.
        /// </summary>
        private string m_TaxpayerId;
        /// <summary>
        /// Backs TaxRegistrationReasonCode. Of this class's strings, it is the only one limited by
        /// a pattern instead of by length attributes.
        /// </summary>
        private string m_TaxRegistrationReasonCode;
        /// <summary>
        /// Backs PersonId. It has the same declared 1–20 length as TaxpayerId, but it is mapped
        /// under the CA namespace with the casdo prefix rather than csdo.
        /// </summary>
        private string m_PersonId;
        /// <summary>
        /// Reference to an address object from the v0.4.11 complex-data namespace. Assignment
        /// stores the reference, not a copy.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 m_SubjectAddressDetails;
        /// <summary>
        /// Backs EqualIndicator as text even though its mapping names Boolean. Nothing here parses
        /// or restricts it, so "true", "1" and "yes" are all stored exactly as given.
        /// </summary>
        private string m_EqualIndicator;

        /// <summary>
        /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [AlbProperty("5.17.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        public string SubjectName
        {
            // Returns the field as stored, or null if it was never set. Reading it neither trims
            // the value nor checks it against the declared 1–300 length.
            get { return this.m_SubjectName; }
            // Accepts any string: null, an empty string, or one longer than 300 characters. The
            // AlbMinLength and AlbMaxLength limits only matter if other code reads and applies
            // them.
            set { this.m_SubjectName = value; }
        }

        /// <summary>
        /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.17.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        public string SubjectBriefName
        {
            // Returns the stored short name unchanged, including null when unset.
            get { return this.m_SubjectBriefName; }
            // Stores the value without checking it against the declared 1–120 range, so an empty
            // string is kept as is.
            set { this.m_SubjectBriefName = value; }
        }

        /// <summary>
        /// Сведения об идентификационном (уникальном идентификационном) таможенном номере
        /// </summary>
        [AlbProperty("5.17.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CAUniqueCustomsNumberIdType_170 CAUniqueCustomsNumberId
        {
            // Returns the stored object itself, so callers share it rather than getting a copy.
            get { return this.m_CAUniqueCustomsNumberId; }
            // Its AlbProperty entries give null as the last argument where the string properties
            // give "String". The setter accepts null too and simply stores it.
            set { this.m_CAUniqueCustomsNumberId = value; }
        }

        /// <summary>
        /// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.17.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        public string TaxpayerId
        {
            // Returns the identifier text exactly as it was set.
            get { return this.m_TaxpayerId; }
            // No length check happens on assignment; the 1–20 bounds exist only as attributes.
            set { this.m_TaxpayerId = value; }
        }

        /// <summary>
        /// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
        /// </summary>
        [AlbProperty("5.17.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression(@"\d{9}")]
        [Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
        public string TaxRegistrationReasonCode
        {
            // Returns the raw text, so an eight-digit value such as "12345678" comes back as
            // stored even though the pattern would reject it.
            get { return this.m_TaxRegistrationReasonCode; }
            // DataAnnotations' RegularExpressionAttribute must match the whole value. Under
            // validation "123456789" passes, while "12345678" and "1234567890" fail. That
            // attribute treats null and empty strings as valid, and the setter itself checks
            // nothing.
            set { this.m_TaxRegistrationReasonCode = value; }
        }

        /// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.17.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Уникальный идентификатор физического лица")]
        public string PersonId
        {
            // Returns the person identifier unchanged.
            get { return this.m_PersonId; }
            // Stores any string. The declared 1–20 length is not enforced here, so an empty string
            // is kept rather than rejected.
            set { this.m_PersonId = value; }
        }

        /// <summary>
        /// Адрес
        /// </summary>
        [AlbProperty("5.17.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Адрес")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 SubjectAddressDetails
        {
            // Returns the shared address reference, so edits through it affect this object.
            get { return this.m_SubjectAddressDetails; }
            // Stores the reference as given. Passing null clears the address, and no other field
            // is touched.
            set { this.m_SubjectAddressDetails = value; }
        }

        /// <summary>
        /// признак совпадения декларанта таможенной процедуры таможенного транзита с перевозчиком, осуществляющим перевозку товаров в соответствии с таможенной процедурой таможенного транзита
        /// </summary>
        [AlbProperty("5.17.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.18.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.19.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("признак совпадения декларанта таможенной процедуры таможенного транзита с перевозчиком, осуществляющим перевозку товаров в соответствии с таможенной процедурой таможенного транзита")]
        public string EqualIndicator
        {
            // Returns the text as stored. Callers that want a bool must parse it themselves and
            // handle values that are not valid bool text.
            get { return this.m_EqualIndicator; }
            // Stores the string with no conversion or check, so the Boolean named in the mapping
            // is not guaranteed by this property.
            set { this.m_EqualIndicator = value; }
        }
    }

    /// <summary>
    /// Компоненты, представляющие сведения о перевозчике при представлении предварительной информации о товарах, ввозимых на территорию Евразийского экономического союза
    /// </summary>
    [Description("Компоненты, представляющие сведения о перевозчике при представлении предварительной информации о товарах, ввозимых на территорию Евразийского экономического союза")]
    [AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIATCarrierDetails")]
    [AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIATCarrierDetails")]
    [AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIATCarrierDetails")]
    [Serializable]
    public class PICarrierDetailsType_188 : AlbModelBase
    {
        /// <summary>
        /// The first seven fields match the transit declarant class, with the same element names
        /// and order numbers 1 to 7. Editing one class's mapping leaves the two out of step unless
        /// both are changed.
        /// </summary>
        private string m_SubjectName;
        /// <summary>
        /// Backs SubjectBriefName, with the same 1–120 declaration as in the declarant class.
        /// </summary>
        private string m_SubjectBriefName;
        /// <summary>
        /// Customs-number object held by reference, exactly as in the declarant class.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CAUniqueCustomsNumberIdType_170 m_CAUniqueCustomsNumberId;
        /// <summary>
        /// Backs TaxpayerId, declared 1–20 characters.
        /// </summary>
        private string m_TaxpayerId;
        /// <summary>
        /// Backs TaxRegistrationReasonCode, which carries the same nine-digit pattern as the
        /// declarant version.
        /// </summary>
        private string m_TaxRegistrationReasonCode;
        /// <summary>
        /// Backs PersonId, mapped under casdo.
        /// </summary>
        private string m_PersonId;
        /// <summary>
        /// Address object held by reference.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 m_SubjectAddressDetails;
        /// <summary>
        /// The only field in this class that holds a collection: an array of representative
        /// details, null until assigned. It takes order number 8, the slot the declarant class
        /// gives to EqualIndicator.
        /// </summary>
        private CarrierRepresentativeDetailsType_169[] m_CarrierRepresentativeDetails;

        /// <summary>
        /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [AlbProperty("5.17.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        public string SubjectName
        {
            // Returns the stored full name, or null if unset.
            get { return this.m_SubjectName; }
            // Stores any string without enforcing the declared 1–300 length.
            set { this.m_SubjectName = value; }
        }

        /// <summary>
        /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.17.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        public string SubjectBriefName
        {
            // Returns the stored short name.
            get { return this.m_SubjectBriefName; }
            // Stores the value without checking the 1–120 declaration.
            set { this.m_SubjectBriefName = value; }
        }

        /// <summary>
        /// Сведения об идентификационном (уникальном идентификационном) таможенном номере
        /// </summary>
        [AlbProperty("5.17.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CAUniqueCustomsNumberIdType_170 CAUniqueCustomsNumberId
        {
            // Returns the shared customs-number object, not a copy.
            get { return this.m_CAUniqueCustomsNumberId; }
            // Stores the given reference, which may be null.
            set { this.m_CAUniqueCustomsNumberId = value; }
        }

        /// <summary>
        /// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.17.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        public string TaxpayerId
        {
            // Returns the identifier text unchanged.
            get { return this.m_TaxpayerId; }
            // No length check on assignment; the 1–20 bounds are only attributes.
            set { this.m_TaxpayerId = value; }
        }

        /// <summary>
        /// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
        /// </summary>
        [AlbProperty("5.17.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression(@"\d{9}")]
        [Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
        public string TaxRegistrationReasonCode
        {
            // Returns the stored text, which may not match the nine-digit pattern if no validation
            // ran before it was set.
            get { return this.m_TaxRegistrationReasonCode; }
            // Under DataAnnotations validation "123456789" passes and "12345678" fails. The setter
            // itself accepts both.
            set { this.m_TaxRegistrationReasonCode = value; }
        }

        /// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.17.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Уникальный идентификатор физического лица")]
        public string PersonId
        {
            // Returns the stored person identifier.
            get { return this.m_PersonId; }
            // Stores any string without checking the declared 1–20 length.
            set { this.m_PersonId = value; }
        }

        /// <summary>
        /// Адрес
        /// </summary>
        [AlbProperty("5.17.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Адрес")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 SubjectAddressDetails
        {
            // Returns the address object by reference.
            get { return this.m_SubjectAddressDetails; }
            // Stores the reference as given, null included.
            set { this.m_SubjectAddressDetails = value; }
        }

        /// <summary>
        /// сведения о лице, являющимся сотрудником или уполномоченным представителем перевозчика
        /// </summary>
        [AlbProperty("5.17.0", "cacdo", "CarrierRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "CarrierRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "CarrierRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("сведения о лице, являющимся сотрудником или уполномоченным представителем перевозчика")]
        public CarrierRepresentativeDetailsType_169[] CarrierRepresentativeDetails
        {
            // Returns the same array instance that was stored, so writing to an element through it
            // changes this object's data. A null result means no array was ever assigned.
            get { return this.m_CarrierRepresentativeDetails; }
            // Stores the caller's array reference without copying, so later changes to that array
            // show up here. An empty array stays distinct from null.
            set { this.m_CarrierRepresentativeDetails = value; }
        }
    }

    #endregion

    #region AR

    /// <summary>
    /// Компоненты, представляющие сведения о заболевшем лице
    /// </summary>
    [Description("Компоненты, представляющие сведения о заболевшем лице")]
    [AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIARDiseasedPersonDetails")]
    [AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIARDiseasedPersonDetails")]
    [AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIARDiseasedPersonDetails")]
    [Serializable]
    public class PIARDiseasedPersonDetailsType_120 : AlbModelBase
    {
        /// <summary>
        /// Holds the person's name as a nested object from the v0.4.11 complex-data namespace, not
        /// as separate strings.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 m_FullNameDetails;
        /// <summary>
        /// Backs RoleCode, declared 1–20 characters. This class enforces no list of allowed codes.
        /// </summary>
        private string m_RoleCode;
        /// <summary>
        /// Backs DiseaseDescriptionText, declared at up to 4000 characters, the largest limit in
        /// this class.
        /// </summary>
        private string m_DiseaseDescriptionText;

        /// <summary>
        /// Фамилия, имя, отчество
        /// </summary>
        [AlbProperty("5.17.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Фамилия, имя, отчество")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 FullNameDetails
        {
            // Returns the name object by reference, so callers share it.
            get { return this.m_FullNameDetails; }
            // Stores the reference as given, and null is accepted.
            set { this.m_FullNameDetails = value; }
        }

        /// <summary>
        /// Кодовое обозначение роли лица на борту судна
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.17.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Кодовое обозначение роли лица на борту судна")]
        public string RoleCode
        {
            // Returns the role code exactly as it was set.
            get { return this.m_RoleCode; }
            // Stores any string, including one longer than the declared 20 characters.
            set { this.m_RoleCode = value; }
        }

        /// <summary>
        /// Описание характера болезни
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty("5.17.0", "casdo", "DiseaseDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "casdo", "DiseaseDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "casdo", "DiseaseDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Описание характера болезни")]
        public string DiseaseDescriptionText
        {
            // Returns the description text unchanged.
            get { return this.m_DiseaseDescriptionText; }
            // No length check happens on assignment; the 1–4000 range is only declared.
            set { this.m_DiseaseDescriptionText = value; }
        }
    }

    /// <summary>
    /// Компоненты, представляющие сведения о проведении дезинсекции
    /// </summary>
    [Description("Компоненты, представляющие сведения о проведении дезинсекции")]
    [AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIARDisinfestationDetails")]
    [AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIARDisinfestationDetails")]
    [AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIARDisinfestationDetails")]
    [Serializable]
    public class PIARDisinfestationDetailsType_47 : AlbModelBase
    {
        /// <summary>
        /// Backs DisinfestationKindCode. Its StringLength(1) sets a maximum of one character and no
        /// minimum.
        /// </summary>
        private string m_DisinfestationKindCode;
        /// <summary>
        /// Backs DisinfestationMethodText, declared 1–4000 characters.
        /// </summary>
        private string m_DisinfestationMethodText;
        /// <summary>
        /// Backs EventDate as text even though its mapping names DateTime. No date format is parsed
        /// or checked.
        /// </summary>
        private string m_EventDate;
        /// <summary>
        /// Backs ChemicalName, declared 1–250 characters.
        /// </summary>
        private string m_ChemicalName;

        /// <summary>
        /// Кодовое обозначение вида дезинсекции
        /// </summary>
        [AlbProperty("5.17.0", "casdo", "DisinfestationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "casdo", "DisinfestationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "casdo", "DisinfestationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
        [Description("Кодовое обозначение вида дезинсекции")]
        public string DisinfestationKindCode
        {
            // Returns the stored code. Under DataAnnotations validation "A" passes and "AB" fails,
            // while null and "" pass because StringLength(1) only caps the length.
            get { return this.m_DisinfestationKindCode; }
            // Stores any string; the one-character cap applies only if the attribute is evaluated
            // elsewhere.
            set { this.m_DisinfestationKindCode = value; }
        }

        /// <summary>
        /// Описание метода дезинсекции
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty("5.17.0", "casdo", "DisinfestationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "casdo", "DisinfestationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "casdo", "DisinfestationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Описание метода дезинсекции")]
        public string DisinfestationMethodText
        {
            // Returns the method description unchanged.
            get { return this.m_DisinfestationMethodText; }
            // Stores any string without checking the declared 1–4000 range.
            set { this.m_DisinfestationMethodText = value; }
        }

        /// <summary>
        /// Дата проведения дезинсекции
        /// </summary>
        [AlbProperty("5.17.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата проведения дезинсекции")]
        public string EventDate
        {
            // Returns the date text as stored. Callers needing a DateTime must parse it and handle
            // values that do not parse.
            get { return this.m_EventDate; }
            // Accepts any string, so a value that is not a date is kept as is.
            set { this.m_EventDate = value; }
        }

        /// <summary>
        /// наименование субстанции
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.17.0", "casdo", "ChemicalName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "casdo", "ChemicalName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "casdo", "ChemicalName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("наименование субстанции")]
        public string ChemicalName
        {
            // Returns the substance name unchanged.
            get { return this.m_ChemicalName; }
            // Stores any string, including one longer than the declared 250 characters.
            set { this.m_ChemicalName = value; }
        }
    }

    #endregion
}
