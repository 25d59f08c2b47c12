using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using AlbModel;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_10;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{

    /// <summary>
    ///Компоненты, представляющие сведения о субъекте за исключением контактных реквизитов
    /// </summary>
    [Serializable]
    [Description("Компоненты, представляющие сведения о субъекте за исключением контактных реквизитов")]
    [AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "ManufacturerDetails")]
    public class CASubjectDetailsV2Type_99 : AlbModelBase
    {
        /// <summary>
        ///Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [AlbMinLength (1)]
        [AlbMaxLength (300)]
        [AlbProperty("5.16.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectName { get; set; }

        /// <summary>
        ///Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [AlbMinLength (1)]
        [AlbMaxLength (120)]
        [AlbProperty("5.16.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectBriefName { get; set; }

        /// <summary>
        ///Сведения об идентификационном (уникальном идентификационном) таможенном номере
        /// </summary>
        [Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [AlbProperty("5.16.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public CAUniqueCustomsNumberIdType_192 CAUniqueCustomsNumberId { get; set; }

        /// <summary>
        ///Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
        /// </summary>
        [Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [AlbMinLength (1)]
        [AlbMaxLength (20)]
        [AlbProperty("5.16.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId { get; set; }

        /// <summary>
        ///Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
        /// </summary>
        [Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
        [RegularExpression("\\d{9}")]
        [AlbProperty("5.16.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode { get; set; }

        /// <summary>
        ///Уникальный идентификатор физического лица
        /// </summary>
        [Description("Уникальный идентификатор физического лица")]
        [AlbMinLength (1)]
        [AlbMaxLength (20)]
        [AlbProperty("5.16.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonId { get; set; }

        /// <summary>
        ///Адрес
        /// </summary>
        [Description("Адрес")]
        [AlbProperty("5.16.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public SubjectAddressDetailsType_241 SubjectAddressDetails { get; set; }
    }
}
