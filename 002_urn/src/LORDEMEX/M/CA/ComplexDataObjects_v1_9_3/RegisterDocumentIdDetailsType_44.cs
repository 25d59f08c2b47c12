using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    ///<summary>
    ///компоненты, представляющие сведения, подтверждающие включение лица в реестр лиц, осуществляющих деятельность в сфере таможенного дела
    ///Пространство имен: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3
    ///Имя в схеме XSD: RegisterDocumentIdDetails
    ///</summary>
    [Serializable()]
    [Description("компоненты, представляющие сведения, подтверждающие включение лица в реестр лиц, осуществляющих деятельность в сфере таможенного дела")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "RegisterDocumentIdDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "RegisterDocumentIdDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "RegisterDocumentIdDetails")]
    public class RegisterDocumentIdDetailsType_44
        :
        AlbModelBase
    {
        /// <summary>
        ///Кодовое обозначение вида документа
        ///</summary>
        [Description("Кодовое обозначение вида документа")]
        [AlbProperty("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8
            DocKindCode { get; set; }
        /// <summary>
        ///Кодовое обозначение страны
        ///</summary>
        [Description("Кодовое обозначение страны")]
        [AlbProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144
            UnifiedCountryCode { get; set; }
        /// <summary>
        ///Регистрационный номер лица, присвоенный ему при включении в реестр, или регистрационный номер документа о включении лица в реестр
        ///</summary>
        [Description("Регистрационный номер лица, присвоенный ему при включении в реестр, или регистрационный номер документа о включении лица в реестр")]
        [AlbMinLength(1)]
        [AlbMaxLength(25)]
        [AlbProperty("5.24.0", "casdo", "RegistrationNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "RegistrationNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "RegistrationNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegistrationNumberId { get; set; }
        /// <summary>
        ///Кодовое обозначение признака перерегистрации документа
        ///</summary>
        [Description("Кодовое обозначение признака перерегистрации документа")]
        [RegularExpression(@"^(?:\d{1}|\d{2}|\d{3}|[А-ЯЁ]{1})$")]
        [AlbProperty("5.24.0", "casdo", "ReregistrationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "ReregistrationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "ReregistrationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReregistrationCode { get; set; }
        /// <summary>
        ///Кодовое обозначение типа свидетельства уполномоченного экономического оператора
        ///</summary>
        [Description("Кодовое обозначение типа свидетельства уполномоченного экономического оператора")]
        [StringLength(1)]
        [AlbProperty("5.24.0", "casdo", "SOLNOLIARegistryKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "SOLNOLIARegistryKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "SOLNOLIARegistryKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SOLNOLIARegistryKindCode { get; set; }
    }
}
