namespace urn.alnonex.Information.CustomsDocuments.ESADoutP {
    #pragma warning disable 1591
    #region CustomsPaymentCalcPType_145
    
    using System;
    using System.Xml;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using LorvaVel;
    
    public partial class CustomsPaymentCalcPType_145:LorvaVelBase
    {
        /// <summary>
        /// Вид ставки (адвалорная -«%», специфическая - «*»)
        /// Путь: CalculationDetail/DocumentCalculationDetail/RateTypeCode3
        /// </summary>
        [Description("Вид ставки (адвалорная -«%», специфическая - «*»)")]
        [WelvavioProperty("5.11.0", "catESAD_cu","RateTypeCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0",false,19,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.12.0", "catESAD_cu","RateTypeCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,19,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.0", "catESAD_cu","RateTypeCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,19,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.1", "catESAD_cu","RateTypeCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,19,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.2", "catESAD_cu","RateTypeCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,19,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.3", "catESAD_cu","RateTypeCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,19,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.4", "catESAD_cu","RateTypeCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,19,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.0", "catESAD_cu","RateTypeCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0",false,20,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.2", "catESAD_cu","RateTypeCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0",false,20,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.3", "catESAD_cu","RateTypeCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3",false,20,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.5", "catESAD_cu","RateTypeCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3",false,20,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.15.0", "catESAD_cu","RateTypeCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0",false,20,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.16.0", "catESAD_cu","RateTypeCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0",false,20,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.17.0", "catESAD_cu","RateTypeCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,20,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.18.0", "catESAD_cu","RateTypeCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,20,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.19.0", "catESAD_cu","RateTypeCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,20,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.20.0", "catESAD_cu","RateTypeCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0",false,20,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.21.0", "catESAD_cu","RateTypeCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0",false,20,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.22.0", "catESAD_cu","RateTypeCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,20,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.23.0", "catESAD_cu","RateTypeCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,20,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.24.0", "catESAD_cu","RateTypeCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,20,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0", "catESAD_cu","RateTypeCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,20,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0", "catESAD_cu","RateTypeCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,20,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.8.0", "catESAD_cu","RateTypeCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0",false,19,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.9.0", "catESAD_cu","RateTypeCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0",false,19,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.9.1", "catESAD_cu","RateTypeCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0",false,19,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [StringLength(1)]
        public string RateTypeCode3 { get { return m_RateTypeCode3; } set { m_RateTypeCode3 = value; } }
        /// <summary>
        /// Цифровой код валюты ставки (специфическая ставка)
        /// Путь: CalculationDetail/DocumentCalculationDetail/RateCurrencyCode3
        /// </summary>
        [Description("Цифровой код валюты ставки (специфическая ставка)")]
        [WelvavioProperty("5.11.0", "catESAD_cu","RateCurrencyCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0",false,20,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.12.0", "catESAD_cu","RateCurrencyCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,20,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.0", "catESAD_cu","RateCurrencyCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,20,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.1", "catESAD_cu","RateCurrencyCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,20,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.2", "catESAD_cu","RateCurrencyCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,20,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.3", "catESAD_cu","RateCurrencyCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,20,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.4", "catESAD_cu","RateCurrencyCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,20,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.0", "catESAD_cu","RateCurrencyCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0",false,21,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.2", "catESAD_cu","RateCurrencyCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0",false,21,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.3", "catESAD_cu","RateCurrencyCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3",false,21,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.5", "catESAD_cu","RateCurrencyCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3",false,21,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.15.0", "catESAD_cu","RateCurrencyCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0",false,21,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.16.0", "catESAD_cu","RateCurrencyCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0",false,21,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.17.0", "catESAD_cu","RateCurrencyCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,21,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.18.0", "catESAD_cu","RateCurrencyCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,21,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.19.0", "catESAD_cu","RateCurrencyCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,21,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.20.0", "catESAD_cu","RateCurrencyCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0",false,21,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.21.0", "catESAD_cu","RateCurrencyCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0",false,21,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.22.0", "catESAD_cu","RateCurrencyCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,21,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.23.0", "catESAD_cu","RateCurrencyCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,21,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.24.0", "catESAD_cu","RateCurrencyCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,21,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0", "catESAD_cu","RateCurrencyCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,21,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0", "catESAD_cu","RateCurrencyCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,21,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.8.0", "catESAD_cu","RateCurrencyCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0",false,20,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.9.0", "catESAD_cu","RateCurrencyCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0",false,20,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.9.1", "catESAD_cu","RateCurrencyCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0",false,20,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [RegularExpression(@"\d{3}")]
        public string RateCurrencyCode3 { get { return m_RateCurrencyCode3; } set { m_RateCurrencyCode3 = value; } }
        /// <summary>
        /// Код единицы измерения ставки (специфическая ставка)
        /// Путь: CalculationDetail/DocumentCalculationDetail/RateTNVEDQualifierCode3
        /// </summary>
        [Description("Код единицы измерения ставки (специфическая ставка)")]
        [WelvavioProperty("5.11.0", "catESAD_cu","RateTNVEDQualifierCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0",false,21,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.12.0", "catESAD_cu","RateTNVEDQualifierCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,21,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.0", "catESAD_cu","RateTNVEDQualifierCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,21,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.1", "catESAD_cu","RateTNVEDQualifierCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,21,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.2", "catESAD_cu","RateTNVEDQualifierCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,21,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.3", "catESAD_cu","RateTNVEDQualifierCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,21,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.4", "catESAD_cu","RateTNVEDQualifierCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0",false,21,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.0", "catESAD_cu","RateTNVEDQualifierCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0",false,22,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.2", "catESAD_cu","RateTNVEDQualifierCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0",false,22,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.3", "catESAD_cu","RateTNVEDQualifierCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3",false,22,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.5", "catESAD_cu","RateTNVEDQualifierCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3",false,22,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.15.0", "catESAD_cu","RateTNVEDQualifierCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0",false,22,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.16.0", "catESAD_cu","RateTNVEDQualifierCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0",false,22,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.17.0", "catESAD_cu","RateTNVEDQualifierCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,22,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.18.0", "catESAD_cu","RateTNVEDQualifierCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,22,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.19.0", "catESAD_cu","RateTNVEDQualifierCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0",false,22,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.20.0", "catESAD_cu","RateTNVEDQualifierCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0",false,22,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.21.0", "catESAD_cu","RateTNVEDQualifierCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0",false,22,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.22.0", "catESAD_cu","RateTNVEDQualifierCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,22,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.23.0", "catESAD_cu","RateTNVEDQualifierCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0",false,22,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.24.0", "catESAD_cu","RateTNVEDQualifierCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,22,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0", "catESAD_cu","RateTNVEDQualifierCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,22,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0", "catESAD_cu","RateTNVEDQualifierCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0",false,22,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.8.0", "catESAD_cu","RateTNVEDQualifierCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0",false,21,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.9.0", "catESAD_cu","RateTNVEDQualifierCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0",false,21,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.9.1", "catESAD_cu","RateTNVEDQualifierCode3",@"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0",false,21,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [StringLength(3)]
        public string RateTNVEDQualifierCode3 { get { return m_RateTNVEDQualifierCode3; } set { m_RateTNVEDQualifierCode3 = value; } }
    }
    #endregion
 }
