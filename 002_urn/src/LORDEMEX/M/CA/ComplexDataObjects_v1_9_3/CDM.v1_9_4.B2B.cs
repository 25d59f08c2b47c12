/*
 * Defines two serializable data holders in one customs schema namespace: one for the identifiers
 * of a TIR carnet, and one for the person who submitted preliminary information. Each class keeps
 * its values in private fields behind plain get/set properties, so data passes in and out
 * unchanged, with no conversion, check or shared state. The attributes on each class and property
 * repeat the same mapping for three version strings, and each property's integer argument runs 1,
 * 2, 3 and so on in declaration order. No call order is needed, and a new instance starts with
 * every member null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    /// <summary>
    /// Компоненты, представляющие информацию о книжке международной дорожной перевозки
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие информацию о книжке международной дорожной" +
        " перевозки")]
    [WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TIRCarnetIdDetails")]
    [WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TIRCarnetIdDetails")]
    [WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TIRCarnetIdDetails")]
    public class TIRCarnetIdDetailsType_124 : LorvaVelBase
    {
        
        /// <summary>
        /// серия книжки МДП
        /// </summary>
        private string m_TIRSeriesId;

        /// <summary>
        /// номер книжки МДП
        /// </summary>
        private string m_TIRId;

        /// <summary>
        /// Порядковый номер листа книжки МДП
        /// </summary>
        private string m_TIRPageOrdinal;

        /// <summary>
        /// идентификатор держателя книжки МДП
        /// </summary>
        private string m_TIRHolderId;

        /// <summary>
        /// серия книжки МДП
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("серия книжки МДП")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("([A-Z]{2})")]
        [WelvavioPropertyAttribute("5.24.0", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TIRSeriesId
        {
            // Returns the stored series unchanged. It is null until the setter runs, and a null or
            // empty value passes the RegularExpressionAttribute, because that attribute treats
            // null and empty strings as valid.
            get
            {
                return this.m_TIRSeriesId;
            }
            // Stores the value exactly as given. The pattern ([A-Z]{2}) is checked only when a
            // DataAnnotations validator runs, and it must match the whole string: "AB" passes,
            // while "ab", "A" and "ABC" fail.
            set
            {
                this.m_TIRSeriesId = value;
            }
        }
        
        /// <summary>
        /// номер книжки МДП
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("номер книжки МДП")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{8}")]
        [WelvavioPropertyAttribute("5.24.0", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TIRId
        {
            get
            {
                return this.m_TIRId;
            }
            // No check happens here either. The pattern \d{8} needs exactly eight digits across
            // the whole value, so "01234567" passes, while "1234567" and "123456789" fail. Keeping
            // the number as a string preserves a leading zero that a numeric type would drop.
            set
            {
                this.m_TIRId = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер листа книжки МДП
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер листа книжки МДП")]
        [WelvavioTotalDigitsFacetAttribute(3)]
        [WelvavioPropertyAttribute("5.24.0", "casdo", "TIRPageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "casdo", "TIRPageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "casdo", "TIRPageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TIRPageOrdinal
        {
            // The page ordinal is held as a string even though its mapping attribute names the
            // type Decimal. Callers get back exactly the text they stored, such as "007", with no
            // numeric parsing.
            get
            {
                return this.m_TIRPageOrdinal;
            }
            // Neither this setter nor anything else in the class applies the total-digits facet of
            // 3. Any string is accepted here, including non-numeric text, longer values or null.
            set
            {
                this.m_TIRPageOrdinal = value;
            }
        }
        
        /// <summary>
        /// идентификатор держателя книжки МДП
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("идентификатор держателя книжки МДП")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(18)]
        [WelvavioPropertyAttribute("5.24.0", "casdo", "TIRHolderId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "casdo", "TIRHolderId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "casdo", "TIRHolderId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TIRHolderId
        {
            get
            {
                return this.m_TIRHolderId;
            }
            // The holder identifier has length bounds of 1 and 18 only as attribute metadata. The
            // setter stores empty, longer or null values without complaint.
            set
            {
                this.m_TIRHolderId = value;
            }
        }

        /// <summary>
        /// Leaves all four fields null, so a freshly built instance has no series, number, page or
        /// holder until each property is set.
        /// </summary>
        public TIRCarnetIdDetailsType_124()
        {
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о лице, представившем предварительную информацию
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о лице, представившем предварительн" +
        "ую информацию")]
    [WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIDeclarantDetails")]
    [WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIDeclarantDetails")]
    [WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIDeclarantDetails")]
    public class PIDeclarantDetailsType_242 : LorvaVelBase
    {
        
        /// <summary>
        /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        private string m_SubjectName;

        /// <summary>
        /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        private string m_SubjectBriefName;

        /// <summary>
        /// Сведения об идентификационном (уникальном идентификационном) таможенном номере
        /// </summary>
        private SimpleDataObjects_v1_9_3.CAUniqueCustomsNumberIdType_73 m_CAUniqueCustomsNumberId;

        /// <summary>
        /// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
        /// </summary>
        private string m_TaxpayerId;

        /// <summary>
        /// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
        /// </summary>
        private string m_TaxRegistrationReasonCode;

        /// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        private string m_PersonId;

        /// <summary>
        /// Адрес
        /// </summary>
        private ComplexDataObjects_v0_4_15.SubjectAddressDetailsType_208 m_SubjectAddressDetails;

        /// <summary>
        /// сведения о включении лица в реестр таможенных представителей
        /// </summary>
        private RegisterDocumentIdDetailsType_44 m_RegisterDocumentIdDetails;

        /// <summary>
        /// признак совпадения лица, представившего предварительную информацию, с перевозчиком,
        /// осуществляющим ввоз товаров на таможенную территорию Евразийского экономического союза
        /// </summary>
        private string m_EqualIndicator;

        /// <summary>
        /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физи" +
            "ческого лица")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(300)]
        [WelvavioPropertyAttribute("5.24.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SubjectName
        {
            // Returns the full name as stored. The length bounds of 1 and 300 on its attributes
            // are not applied anywhere in this class.
            get
            {
                return this.m_SubjectName;
            }
            set
            {
                this.m_SubjectName = value;
            }
        }
        
        /// <summary>
        /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество ф" +
            "изического лица")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(120)]
        [WelvavioPropertyAttribute("5.24.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SubjectBriefName
        {
            get
            {
                return this.m_SubjectBriefName;
            }
            // The short name is capped at 120, tighter than the full name's 300. This setter
            // accepts any length, so shortening a full name to fit is left to the caller.
            set
            {
                this.m_SubjectBriefName = value;
            }
        }
        
        /// <summary>
        /// Сведения об идентификационном (уникальном идентификационном) таможенном номере
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об идентификационном (уникальном идентификационном) таможенном номере" +
            "")]
        [WelvavioPropertyAttribute("5.24.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SimpleDataObjects_v1_9_3.CAUniqueCustomsNumberIdType_73 CAUniqueCustomsNumberId
        {
            // Unlike the string properties, this one and the other two object-typed properties
            // pass null rather than a type name as the last mapping argument. The getter returns
            // the stored object, which is null until assigned.
            get
            {
                return this.m_CAUniqueCustomsNumberId;
            }
            // Stores the object as given with no null check, so assigning null is how the
            // identifier is cleared.
            set
            {
                this.m_CAUniqueCustomsNumberId = value;
            }
        }
        
        /// <summary>
        /// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор субъекта в реестре налогоплательщиков страны регистрации нал" +
            "огоплательщика")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(20)]
        [WelvavioPropertyAttribute("5.24.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId
        {
            // In this file each mapping prefix always goes with the same namespace string. csdo
            // goes with the v0.4.15 simple-objects namespace, as here, casdo with the CA v1.9.3
            // simple-objects namespace, ccdo with the v0.4.15 complex-objects namespace, and cacdo
            // with the CA v1.9.3 complex-objects namespace.
            get
            {
                return this.m_TaxpayerId;
            }
            // Stores the taxpayer identifier unchanged. Its bounds of 1 and 20 are attribute
            // metadata and are not checked here.
            set
            {
                this.m_TaxpayerId = value;
            }
        }
        
        /// <summary>
        /// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российско" +
            "й Федерации")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
        [WelvavioPropertyAttribute("5.24.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode
        {
            get
            {
                return this.m_TaxRegistrationReasonCode;
            }
            // The pattern \d{9} needs exactly nine digits for the whole value, so "123456789"
            // passes and an eight-digit code or one containing letters fails. As with the other
            // patterns, null or empty passes, and the check runs only under a validator.
            set
            {
                this.m_TaxRegistrationReasonCode = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор физического лица")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(20)]
        [WelvavioPropertyAttribute("5.24.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonId
        {
            // Has the same 1-to-20 length bounds as the taxpayer identifier, but is mapped under
            // casdo and the CA v1.9.3 namespace instead of csdo and v0.4.15.
            get
            {
                return this.m_PersonId;
            }
            // Accepts any string, including null or one longer than twenty characters; nothing in
            // this class enforces the bounds.
            set
            {
                this.m_PersonId = value;
            }
        }
        
        /// <summary>
        /// Адрес
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес")]
        [WelvavioPropertyAttribute("5.24.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ComplexDataObjects_v0_4_15.SubjectAddressDetailsType_208 SubjectAddressDetails
        {
            // Returns an address object whose type comes from the v0_4_15 complex-objects
            // namespace and is mapped with the ccdo prefix. It is null until set.
            get
            {
                return this.m_SubjectAddressDetails;
            }
            // Assigns the address as given. No copy or check is made in this class.
            set
            {
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о включении лица в реестр таможенных представителей
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о включении лица в реестр таможенных представителей")]
        [WelvavioPropertyAttribute("5.24.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public RegisterDocumentIdDetailsType_44 RegisterDocumentIdDetails
        {
            // Returns the registry-inclusion details, whose type is named without a namespace
            // qualifier, unlike the address and customs-number types. It is null until set.
            get
            {
                return this.m_RegisterDocumentIdDetails;
            }
            // Stores the registry details unchanged; null is accepted and leaves the element
            // absent from this object's state.
            set
            {
                this.m_RegisterDocumentIdDetails = value;
            }
        }
        
        /// <summary>
        /// признак совпадения лица, представившего предварительную информацию, с перевозчиком,
        /// осуществляющим ввоз товаров на таможенную территорию Евразийского экономического союза
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("признак совпадения лица, представившего предварительную информацию, с перевозчико" +
            "м, осуществляющим ввоз товаров на таможенную территорию Евразийского экономи" +
            "ческого союза")]
        [WelvavioPropertyAttribute("5.24.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.25.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.26.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string EqualIndicator
        {
            // Although its mapping names the type Boolean, the indicator is held as a string and
            // returned verbatim. No parsing happens, so whatever text was stored comes back, and
            // callers must interpret it themselves.
            get
            {
                return this.m_EqualIndicator;
            }
            // Any string is accepted, including values that are not boolean literals. Converting
            // to and from bool is left to the caller.
            set
            {
                this.m_EqualIndicator = value;
            }
        }

        /// <summary>
        /// Leaves all nine fields null, since no property has a default. A new instance carries no
        /// name, identifiers, address, registry details or indicator until each is set.
        /// </summary>
        public PIDeclarantDetailsType_242()
        {
        }
    }
}
