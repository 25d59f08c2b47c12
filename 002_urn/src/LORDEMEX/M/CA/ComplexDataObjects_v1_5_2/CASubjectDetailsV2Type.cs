/*
 * One serializable class derived from AlbModelBase holds a subject's names, identifiers and
 * address; CommodityGroupItemDetailsType uses it for its manufacturer slot. Each property only
 * wraps a private field with no logic, so values are kept exactly as assigned, null included, and
 * the fields do not depend on each other. Element order 1 to 7, namespaces, prefixes and length
 * limits are declared through attributes for versions 5.17.0 to 5.19.0. Of these properties, only
 * the tax registration reason code also carries a DataAnnotations pattern.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о субъекте за исключением контактных реквизитов
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о субъекте за исключением контактных реквизитов")]
    [global::AlbModel.AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ManufacturerDetails")]
    [global::AlbModel.AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ManufacturerDetails")]
    [global::AlbModel.AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ManufacturerDetails")]
    public class CASubjectDetailsV2Type : global::AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Full name of the subject, element 1 under csdo, declared as 1 to 300 characters, the
        /// widest limit in this class.
        /// </summary>
        private string m_SubjectName;
        
        /// <summary>
        /// Short name, element 2, declared as 1 to 120 characters; it is stored separately from the
        /// full name and is not derived from it.
        /// </summary>
        private string m_SubjectBriefName;
        
        /// <summary>
        /// Customs number details, element 3 under casdo. Unlike the other identifiers it is typed
        /// as CAUniqueCustomsNumberIdType rather than string, and its attribute gives no type name
        /// and no length limits.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CAUniqueCustomsNumberIdType m_CAUniqueCustomsNumberId;
        
        /// <summary>
        /// Taxpayer id, element 4, declared as 1 to 20 characters and kept as text, so leading
        /// zeros are preserved.
        /// </summary>
        private string m_TaxpayerId;
        
        /// <summary>
        /// Reason code, element 5. It is the only property here with a pattern attribute in place
        /// of length attributes.
        /// </summary>
        private string m_TaxRegistrationReasonCode;
        
        /// <summary>
        /// Person id, element 6 under casdo in the CA v1.5.2 namespace, declared as 1 to 20
        /// characters.
        /// </summary>
        private string m_PersonId;
        
        /// <summary>
        /// Address, element 7 and the last one declared. Its type comes from ComplexDataObjects
        /// v0.4.11 under prefix ccdo, not from the CA namespace of this class.
        /// </summary>
        private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType m_SubjectAddressDetails;

        /// <summary>
        /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического л" +
            "ица")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(300)]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectName {
            get {
                return this.m_SubjectName;
            }
            set {
                this.m_SubjectName = value;
            }
        }

        /// <summary>
        /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физическ" +
            "ого лица")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(120)]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectBriefName {
            get {
                return this.m_SubjectBriefName;
            }
            set {
                this.m_SubjectBriefName = value;
            }
        }

        /// <summary>
        /// Сведения об идентификационном (уникальном идентификационном) таможенном номере
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CAUniqueCustomsNumberIdType CAUniqueCustomsNumberId {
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
        [global::System.ComponentModel.DescriptionAttribute("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплател" +
            "ьщика")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(20)]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId {
            get {
                return this.m_TaxpayerId;
            }
            set {
                this.m_TaxpayerId = value;
            }
        }

        /// <summary>
        /// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской
        /// Федерации
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Ф" +
            "едерации")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode {
            // RegularExpressionAttribute requires the whole value to match \d{9}. For example,
            // "123456789" passes, while "12345678" or "1234567890" fails. Null or empty counts as
            // valid for that attribute, and .NET \d also accepts non-ASCII Unicode digits.
            get {
                return this.m_TaxRegistrationReasonCode;
            }
            // The pattern is not run on assignment; it only has an effect when DataAnnotations
            // validation, such as Validator.TryValidateObject, is applied to this object.
            set {
                this.m_TaxRegistrationReasonCode = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор физического лица")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(20)]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonId {
            get {
                return this.m_PersonId;
            }
            set {
                this.m_PersonId = value;
            }
        }

        /// <summary>
        /// Адрес
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Адрес")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType SubjectAddressDetails {
            get {
                return this.m_SubjectAddressDetails;
            }
            set {
                // Stores the assigned address object; assigning null leaves a subject with no
                // address and changes none of the other fields.
                this.m_SubjectAddressDetails = value;
            }
        }
    }
}
