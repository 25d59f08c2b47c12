/*
 * Describes one subject, an entity or a person, by names, tax and customs identifiers and address,
 * without contact details. It uses seven auto-properties that only store values. The class is
 * registered under the element name ManufacturerDetails, which is the name
 * CommodityGroupItemDetailsType_156 uses to hold it. The AlbProperty positions 1 to 7 set the
 * child order. Two members are nested objects from other generated namespaces rather than strings:
 * a customs number from CA SimpleDataObjects v1.5.6 and an address from base ComplexDataObjects
 * v0.4.11.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о субъекте за исключением контактных реквизитов
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о субъекте за исключением контактных реквизитов")]
    [AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "ManufacturerDetails")]
    public class CASubjectDetailsV2Type_118 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// The widest field here, with bounds 1 and 300. The description literal is split only for
        /// line length; the two halves join at compile time.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического" +
            " лица")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.20.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectName {
            get; set;
        }
        
        /// <summary>
        /// Upper bound 120, so a brief name must fit a tighter limit than the full name's 300.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физическ" +
            "ого лица")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.20.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectBriefName {
            get; set;
        }
        
        /// <summary>
        /// A nested object rather than a string, which is why the attribute's type argument is
        /// null. It stays null until assigned.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [AlbModel.AlbProperty("5.20.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CAUniqueCustomsNumberIdType_50 CAUniqueCustomsNumberId {
            get; set;
        }
        
        [System.ComponentModel.DescriptionAttribute("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщ" +
            "ика")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.20.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId {
            get; set;
        }
        
        /// <summary>
        /// DataAnnotations' RegularExpressionAttribute needs the whole value to match, so
        /// "123456789" passes while "12345678" or "1234567890" fail. That attribute treats null and
        /// empty strings as valid. The pattern fixes the length, so no length bounds are declared.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Фед" +
            "ерации")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode {
            get; set;
        }
        
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор физического лица")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.20.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonId {
            get; set;
        }
        
        /// <summary>
        /// Uses the ccdo prefix and the base ComplexDataObjects v0.4.11 URI. It is the only member
        /// here taken from a complex-types namespace outside CA.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес")]
        [AlbModel.AlbProperty("5.20.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 SubjectAddressDetails {
            get; set;
        }
    }
}
