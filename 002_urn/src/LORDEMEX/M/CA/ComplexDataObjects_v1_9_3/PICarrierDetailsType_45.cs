/*
 * Holds a carrier's details for advance information on goods entering the territory: full and
 * brief name, customs number, taxpayer id, tax registration reason code, person id, address and
 * representatives. Eight properties read and write private fields directly, in element order 1 to
 * 8 under three identical version strings, with no validation in the accessors. Limits sit only in
 * attributes: 1 to 300 characters for the full name, 1 to 120 for the brief name, 1 to 20 for the
 * taxpayer and person ids, and exactly nine digits for the reason code. The class attribute gives
 * the element name "PIATCarrierDetails", which differs from the class name, so search for that
 * string when tracing an element to this class.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    /// <summary>
    /// Компоненты, представляющие сведения о перевозчике при представлении предварительной информации о товарах, ввозимых на территорию Евразийского экономического союза
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о перевозчике при представлении предварительной информации о товарах, ввозимых на территорию Евразийского экономического союза")]
    [global::LorvaVel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIATCarrierDetails")]
    [global::LorvaVel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIATCarrierDetails")]
    [global::LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIATCarrierDetails")]

    [global::System.SerializableAttribute()]
    public class PICarrierDetailsType_45 : global::LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Full name of the organisation, or a person's full name, element 1, up to 300 characters.
        /// </summary>
        private string m_SubjectName;
        /// <summary>
        /// Brief name, element 2, up to 120 characters. Nothing here derives it from the full name,
        /// so the two are set separately.
        /// </summary>
        private string m_SubjectBriefName;
        /// <summary>
        /// Customs number, element 3, typed from the CA simple data objects namespace.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CAUniqueCustomsNumberIdType_73 m_CAUniqueCustomsNumberId;
        /// <summary>
        /// Taxpayer register id, element 4, 1 to 20 characters. It is held as text, so leading
        /// zeros survive.
        /// </summary>
        private string m_TaxpayerId;
        /// <summary>
        /// Tax registration reason code, element 5. The DataAnnotations pattern \d{9} must match
        /// the whole value, so "123456789" passes while "12345678" and "1234567890" fail, and null
        /// is treated as valid. In .NET, \d also matches non-Latin decimal digits.
        /// </summary>
        private string m_TaxRegistrationReasonCode;
        /// <summary>
        /// Person id, element 6, 1 to 20 characters, from the CA namespace, unlike the taxpayer id.
        /// </summary>
        private string m_PersonId;
        /// <summary>
        /// Address, element 7, the only property here from the v0.4.15 complex data objects
        /// namespace, with the prefix "ccdo".
        /// </summary>
        private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.SubjectAddressDetailsType_208 m_SubjectAddressDetails;
        /// <summary>
        /// Carrier representatives, element 8 and the last. The array is kept as assigned, so null,
        /// empty and filled stay distinct.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CarrierRepresentativeDetailsType_223[] m_CarrierRepresentativeDetails;
        /// <summary>
        /// Полное наименование хозяйствующего субъекта или фамилия,
        /// имя и отчество физического лица
        /// </summary>
        [global::LorvaVel.AlbMinLengthAttribute(1)]
        [global::LorvaVel.AlbMaxLengthAttribute(300)]
        [global::System.ComponentModel.DescriptionAttribute("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [global::LorvaVel.AlbProperty("5.24.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.25.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.26.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectName
        {
            get
            {
                // Returns the full name exactly as assigned.
                return this.m_SubjectName;
            }
            set
            {
                // Has no length check: a 301-character name is stored, and only a validator
                // reading the attributes would object.
                this.m_SubjectName = value;
            }
        }

        /// <summary>
        /// Сокращенное наименование хозяйствующего субъекта или
        /// фамилия, имя и отчество физического лица
        /// </summary>
        [global::LorvaVel.AlbMinLengthAttribute(1)]
        [global::LorvaVel.AlbMaxLengthAttribute(120)]
        [global::System.ComponentModel.DescriptionAttribute("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [global::LorvaVel.AlbProperty("5.24.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.25.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.26.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectBriefName
        {
            get
            {
                return this.m_SubjectBriefName;
            }
            set
            {
                // Stores the brief name without comparing it to the full name.
                this.m_SubjectBriefName = value;
            }
        }

        /// <summary>
        /// Сведения об идентификационном (уникальном идентификационном) таможенном
        /// номере
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [global::LorvaVel.AlbProperty("5.24.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",
            false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.25.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",
            false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.26.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",
            false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CAUniqueCustomsNumberIdType_73 CAUniqueCustomsNumberId
        {
            get
            {
                return this.m_CAUniqueCustomsNumberId;
            }
            set
            {
                // Replaces the customs number as given.
                this.m_CAUniqueCustomsNumberId = value;
            }
        }

        /// <summary>
        /// Идентификатор субъекта в реестре налогоплательщиков
        /// страны регистрации налогоплательщика
        /// </summary>
        [global::LorvaVel.AlbMinLengthAttribute(1)]
        [global::LorvaVel.AlbMaxLengthAttribute(20)]
        [global::System.ComponentModel.DescriptionAttribute("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [global::LorvaVel.AlbProperty("5.24.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.25.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId
        {
            get
            {
                // Returns the taxpayer id text unparsed.
                return this.m_TaxpayerId;
            }
            set
            {
                this.m_TaxpayerId = value;
            }
        }

        /// <summary>
        /// Код, идентифицирующий причину постановки субъекта на налоговый
        /// учет в Российской Федерации
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
        [global::System.ComponentModel.DescriptionAttribute("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
        [global::LorvaVel.AlbProperty("5.24.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.25.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode
        {
            get
            {
                // Returns the code as text, so leading zeros in "012345678" are kept.
                return this.m_TaxRegistrationReasonCode;
            }
            set
            {
                // Stores any string; the nine-digit pattern is not applied here.
                this.m_TaxRegistrationReasonCode = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        [global::LorvaVel.AlbMinLengthAttribute(1)]
        [global::LorvaVel.AlbMaxLengthAttribute(20)]
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор физического лица")]
        [global::LorvaVel.AlbProperty("5.24.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",
            false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.25.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",
            false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.26.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",
            false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonId
        {
            get
            {
                return this.m_PersonId;
            }
            set
            {
                // Stores the person id as given; it is not checked against the taxpayer id.
                this.m_PersonId = value;
            }
        }

        /// <summary>
        /// Адрес
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Адрес")]
        [global::LorvaVel.AlbProperty("5.24.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15",
            false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.25.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15",
            false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15",
            false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.SubjectAddressDetailsType_208 SubjectAddressDetails
        {
            get
            {
                // Returns the address held in the field, or its type's default if never set.
                return this.m_SubjectAddressDetails;
            }
            set
            {
                this.m_SubjectAddressDetails = value;
            }
        }

        /// <summary>
        /// сведения о лице, являющимся сотрудником или уполномоченным представителем
        /// перевозчика
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("сведения о лице, являющимся сотрудником или уполномоченным представителем перевозчика")]
        [global::LorvaVel.AlbProperty("5.24.0", "cacdo", "CarrierRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
            false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.25.0", "cacdo", "CarrierRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
            false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.26.0", "cacdo", "CarrierRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
            false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CarrierRepresentativeDetailsType_223[] CarrierRepresentativeDetails
        {
            get
            {
                // Returns the same array the setter received, not a copy.
                return this.m_CarrierRepresentativeDetails;
            }
            set
            {
                // Replaces the whole list. Adding one representative means building a new, longer
                // array, since arrays have a fixed length.
                this.m_CarrierRepresentativeDetails = value;
            }
        }
    }
}
