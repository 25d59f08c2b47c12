using System;
using AlbModel;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
    ///<summary>Компоненты, представляющие сведения о принятых мерах по обеспечению соблюдения таможенной процедуры таможенного транзита</summary>
    [Serializable]
    [Description("Компоненты, представляющие сведения о принятых мерах по обеспечению соблюдения таможенной процедуры таможенного транзита")]
    [AlbClass("5.14.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "TransitGuaranteeDetails")]
    [AlbClass("5.14.2","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "TransitGuaranteeDetails")]
    public class TransitGuaranteeDetailsType_42 : AlbModelBase
    {
        ///<summary>Кодовое обозначение меры обеспечения соблюдения таможенного транзита</summary>
        [AlbProperty("5.14.0", "casdo", "TransitGuaranteeMeasureCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "casdo", "TransitGuaranteeMeasureCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение меры обеспечения соблюдения таможенного транзита")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.TransitGuaranteeMeasureCodeType_73 TransitGuaranteeMeasureCode { get; set; }
        
        ///<summary>Сумма (размер) обеспечения</summary>
        [AlbProperty("5.14.0", "casdo", "GuaranteeAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "casdo", "GuaranteeAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сумма (размер) обеспечения")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 GuaranteeAmount { get; set; }
        
        ///<summary>Сведения о регистрационном номере сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов</summary>
        [AlbProperty("5.14.0", "cacdo", "GuaranteeCertificateIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cacdo", "GuaranteeCertificateIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о регистрационном номере сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.CustomsDocumentIdDetailsType_244 GuaranteeCertificateIdDetails { get; set; }
        
        ///<summary>Сведения о документе, подтверждающем применение мер обеспечения соблюдения таможенного транзита</summary>
        [AlbProperty("5.14.0", "cacdo", "TransitGuaranteeDocDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cacdo", "TransitGuaranteeDocDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о документе, подтверждающем применение мер обеспечения соблюдения таможенного транзита")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.CADocBaseType_102 TransitGuaranteeDocDetails { get; set; }
        
        ///<summary>Кодовое обозначение вида гарантии, указанное в соответствии с законодательством государства-члена</summary>
        [StringLength(1)]
        [AlbProperty("5.14.0", "casdo", "NationalGuaranteeCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "casdo", "NationalGuaranteeCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Кодовое обозначение вида гарантии, указанное в соответствии с законодательством государства-члена")]
        public string NationalGuaranteeCode { get; set; }
        
        ///<summary>Кодовое обозначение страны, в которой гарантия недействительна</summary>
        [AlbProperty("5.14.0", "casdo", "NonGuaranteeCountryCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "casdo", "NonGuaranteeCountryCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение страны, в которой гарантия недействительна")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.CACountryCodeType_223[] NonGuaranteeCountryCode { get; set; }
        
        ///<summary>Сведения о документе, подтверждающем включение лица в реестр таможенных перевозчиков или в реестр уполномоченных экономических операторов</summary>
        [AlbProperty("5.14.0", "cacdo", "RegisterDocumentIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cacdo", "RegisterDocumentIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о документе, подтверждающем включение лица в реестр таможенных перевозчиков или в реестр уполномоченных экономических операторов")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.RegisterDocumentIdDetailsType_218 RegisterDocumentIdDetails { get; set; }
        
        ///<summary>Наименование гаранта</summary>
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.14.0", "csdo", "SubjectBriefName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "csdo", "SubjectBriefName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование гаранта")]
        public string SubjectBriefName { get; set; }
        
        ///<summary>Идентификатор юридического или физического лица в реестре налогоплательщиков страны регистрации налогоплательщика</summary>
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.14.0", "csdo", "TaxpayerId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "csdo", "TaxpayerId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Идентификатор юридического или физического лица в реестре налогоплательщиков страны регистрации налогоплательщика")]
        public string TaxpayerId { get; set; }
        
        ///<summary>Уникальный идентификатор банка, используемый в платежных документах (платежное поручение, аккредитив)</summary>
        [RegularExpression(@"^(?:[0-9]{9}|[A-Z]{6}[A-Z0-9]{2}|[A-Z]{6}[A-Z0-9]{5})$")]
        [AlbProperty("5.14.0", "csdo", "BankId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "csdo", "BankId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Уникальный идентификатор банка, используемый в платежных документах (платежное поручение, аккредитив)")]
        public string BankId { get; set; }
        
        ///<summary>Поручительство</summary>
        [AlbProperty("5.14.0", "cacdo", "SuretyDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cacdo", "SuretyDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Поручительство")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.SuretyDetailsType_138 SuretyDetails { get; set; }
        
        ///<summary>Адрес гаранта</summary>
        [AlbProperty("5.14.0", "ccdo", "SubjectAddressDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "ccdo", "SubjectAddressDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Адрес гаранта")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.SubjectAddressDetailsType_99 SubjectAddressDetails { get; set; }
    }
    
    ///<summary>Компоненты, пердставляющие сведения о поручительстве</summary>
    [Serializable]
    [Description("Компоненты, пердставляющие сведения о поручительстве")]
    [AlbClass("5.14.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "SuretyDetails")]
    [AlbClass("5.14.2","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "SuretyDetails")]
    public class SuretyDetailsType_138 : AlbModelBase
    {
        ///<summary>Сведения о генеральном договоре</summary>
        [AlbProperty("5.14.0", "cacdo", "SuretyMainContractDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cacdo", "SuretyMainContractDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о генеральном договоре")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.DocDetailsV4Type_242 SuretyMainContractDetails { get; set; }
        
        ///<summary>Сведения о договоре поручительства</summary>
        [AlbProperty("5.14.0", "cacdo", "SuretyContractDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cacdo", "SuretyContractDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о договоре поручительства")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.DocDetailsV4Type_242 SuretyContractDetails { get; set; }
        
        ///<summary>Сведения о дополнении к договору поручительства</summary>
        [AlbProperty("5.14.0", "cacdo", "AddSuretyContractDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cacdo", "AddSuretyContractDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о дополнении к договору поручительства")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.DocDetailsV4Type_242 AddSuretyContractDetails { get; set; }
    }
    
    ///<summary>Унифицированные реквизиты таможенного органа</summary>
    [Serializable]
    [Description("Унифицированные реквизиты таможенного органа")]
    [AlbClass("5.14.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "DepartureCustomsOfficeDetails")]
    [AlbClass("5.14.2","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "DepartureCustomsOfficeDetails")]
    public class UnifiedCustomsOfficeDetailsType_52 : AlbModelBase
    {
        ///<summary>Кодовое обозначение таможенного органа</summary>
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbProperty("5.14.0", "csdo", "CustomsOfficeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "csdo", "CustomsOfficeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Кодовое обозначение таможенного органа")]
        public string CustomsOfficeCode { get; set; }
        
        ///<summary>Наименование таможенного органа</summary>
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.14.0", "csdo", "CustomsOfficeName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "csdo", "CustomsOfficeName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование таможенного органа")]
        public string CustomsOfficeName { get; set; }
        
        ///<summary>Кодовое обозначение страны</summary>
        [AlbProperty("5.14.0", "csdo", "UnifiedCountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "csdo", "UnifiedCountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение страны")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 UnifiedCountryCode { get; set; }
    }
    
    ///<summary>компоненты, представляющие информацию об идентификационных номерах транспорного средства</summary>
    [Serializable]
    [Description("компоненты, представляющие информацию об идентификационных номерах транспорного средства")]
    [AlbClass("5.14.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "DependTransportMeansIdDetails")]
    [AlbClass("5.14.2","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "DependTransportMeansIdDetails")]
    public class TransportMeansIDDetailsType_72 : AlbModelBase
    {
        ///<summary>Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем</summary>
        [AlbMinLength(1)]
        [AlbMaxLength(17)]
        [AlbProperty("5.14.0", "csdo", "VehicleId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "csdo", "VehicleId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
        public string VehicleId { get; set; }
        
        ///<summary>Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем</summary>
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.14.0", "csdo", "VehicleChassisId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "csdo", "VehicleChassisId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
        public string VehicleChassisId { get; set; }
        
        ///<summary>Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем</summary>
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.14.0", "csdo", "VehicleBodyId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "csdo", "VehicleBodyId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
        public string VehicleBodyId { get; set; }
        
        ///<summary>Регистрационный номер транспортного средства</summary>
        [AlbProperty("5.14.0", "csdo", "TransportMeansRegId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "csdo", "TransportMeansRegId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Регистрационный номер транспортного средства")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.TransportMeansRegIdType_182 TransportMeansRegId { get; set; }
    }
    
    ///<summary>компоненты, представляющие сведения о реквизитах таможенного органа</summary>
    [Serializable]
    [Description("компоненты, представляющие сведения о реквизитах таможенного органа")]
    [AlbClass("5.14.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "BorderCustomsOfficeDetails")]
    [AlbClass("5.14.2","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "BorderCustomsOfficeDetails")]
    public class CustomsOfficeDetailsType_124 : AlbModelBase
    {
        ///<summary>Кодовое обозначение таможенного органа</summary>
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbProperty("5.14.0", "csdo", "CustomsOfficeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "csdo", "CustomsOfficeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Кодовое обозначение таможенного органа")]
        public string CustomsOfficeCode { get; set; }
        
        ///<summary>Наименование таможенного органа</summary>
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.14.0", "csdo", "CustomsOfficeName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "csdo", "CustomsOfficeName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование таможенного органа")]
        public string CustomsOfficeName { get; set; }
        
        ///<summary>Кодовое обозначение страны</summary>
        [AlbProperty("5.14.0", "csdo", "UnifiedCountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "csdo", "UnifiedCountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение страны")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 UnifiedCountryCode { get; set; }
    }
    
    ///<summary>Компоненты, представляющие сведения о диапазоне величин, полученных в результате измерений</summary>
    [Serializable]
    [Description("Компоненты, представляющие сведения о диапазоне величин, полученных в результате измерений")]
    [AlbClass("5.14.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "DiameterRangeDetails")]
    [AlbClass("5.14.2","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "DiameterRangeDetails")]
    public class RangeDetailsType_109 : AlbModelBase
    {
        ///<summary>Минимальная величина диапазона</summary>
        [AlbProperty("5.14.0", "casdo", "MinRangeMeasure","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "casdo", "MinRangeMeasure","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Минимальная величина диапазона")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 MinRangeMeasure { get; set; }
        
        ///<summary>Максимальная величина диапазона</summary>
        [AlbProperty("5.14.0", "casdo", "MaxRangeMeasure","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "casdo", "MaxRangeMeasure","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Максимальная величина диапазона")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 MaxRangeMeasure { get; set; }
    }
}
