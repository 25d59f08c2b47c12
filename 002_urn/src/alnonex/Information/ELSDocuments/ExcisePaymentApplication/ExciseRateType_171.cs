using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using System.ComponentModel;

namespace urn.alnonex.Information.ELSDocuments.ExcisePaymentApplication
{
	/// <summary>
	/// Ставка акциза
	/// </summary>
	[Description("Ставка акциза")]
	[WelvavioClass(version = "5.20.0", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.20.0")]
	[WelvavioClass(version = "5.21.0", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.21.0")]
	[WelvavioClass(version = "5.22.0", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.22.0")]
	[WelvavioClass(version = "5.23.0", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.23.0")]
	[WelvavioClass(version = "5.24.0", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.24.0")]
	[WelvavioClass(version = "5.25.0", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.25.0")]
	[WelvavioClass(version = "5.26.0", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.25.0")]
	[Serializable]
	public class ExciseRateType_171: LorvaVelBase
	{
	    
		/// <summary>
		/// Значение ставки (Rate1)
		/// </summary>
		[Description("Значение ставки (Rate1)")]
		[WelvavioProperty(version = "5.20.0", prefix = "epa", Name = "DutyTaxFeeRateValue", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.20.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 1, IsList = false, Type = "Decimal")]
		[WelvavioProperty(version = "5.21.0", prefix = "epa", Name = "DutyTaxFeeRateValue", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.21.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 1, IsList = false, Type = "Decimal")]
		[WelvavioProperty(version = "5.22.0", prefix = "epa", Name = "DutyTaxFeeRateValue", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.22.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 1, IsList = false, Type = "Decimal")]
		[WelvavioProperty(version = "5.23.0", prefix = "epa", Name = "DutyTaxFeeRateValue", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.23.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 1, IsList = false, Type = "Decimal")]
		[WelvavioProperty(version = "5.24.0", prefix = "epa", Name = "DutyTaxFeeRateValue", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.24.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 1, IsList = false, Type = "Decimal")]
		[WelvavioProperty(version = "5.25.0", prefix = "epa", Name = "DutyTaxFeeRateValue", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.25.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 1, IsList = false, Type = "Decimal")]
		[WelvavioProperty(version = "5.26.0", prefix = "epa", Name = "DutyTaxFeeRateValue", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.25.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 1, IsList = false, Type = "Decimal")]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioTotalDigitsFacet(12)]
		public System.String DutyTaxFeeRateValue { get; set; }
	
		/// <summary>
		/// Вид ставки (адвалорная -«%», специфическая - «*»)
		/// </summary>
		[Description("Вид ставки (адвалорная -«%», специфическая - «*»)")]
		[WelvavioProperty(version = "5.20.0", prefix = "epa", Name = "RateTypeCode", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.20.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 2, IsList = false, Type = "String")]
		[WelvavioProperty(version = "5.21.0", prefix = "epa", Name = "RateTypeCode", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.21.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 2, IsList = false, Type = "String")]
		[WelvavioProperty(version = "5.22.0", prefix = "epa", Name = "RateTypeCode", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.22.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 2, IsList = false, Type = "String")]
		[WelvavioProperty(version = "5.23.0", prefix = "epa", Name = "RateTypeCode", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.23.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 2, IsList = false, Type = "String")]
		[WelvavioProperty(version = "5.24.0", prefix = "epa", Name = "RateTypeCode", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.24.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 2, IsList = false, Type = "String")]
		[WelvavioProperty(version = "5.25.0", prefix = "epa", Name = "RateTypeCode", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.25.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 2, IsList = false, Type = "String")]
		[WelvavioProperty(version = "5.26.0", prefix = "epa", Name = "RateTypeCode", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.25.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 2, IsList = false, Type = "String")]
		[StringLength(1)]
		public System.String RateTypeCode { get; set; }
	
		/// <summary>
		/// Цифровой код валюты ставки (специфическая ставка)
		/// </summary>
		[Description("Цифровой код валюты ставки (специфическая ставка)")]
		[WelvavioProperty(version = "5.20.0", prefix = "epa", Name = "RateCurrencyCode", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.20.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 3, IsList = false, Type = "String")]
		[WelvavioProperty(version = "5.21.0", prefix = "epa", Name = "RateCurrencyCode", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.21.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 3, IsList = false, Type = "String")]
		[WelvavioProperty(version = "5.22.0", prefix = "epa", Name = "RateCurrencyCode", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.22.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 3, IsList = false, Type = "String")]
		[WelvavioProperty(version = "5.23.0", prefix = "epa", Name = "RateCurrencyCode", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.23.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 3, IsList = false, Type = "String")]
		[WelvavioProperty(version = "5.24.0", prefix = "epa", Name = "RateCurrencyCode", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.24.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 3, IsList = false, Type = "String")]
		[WelvavioProperty(version = "5.25.0", prefix = "epa", Name = "RateCurrencyCode", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.25.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 3, IsList = false, Type = "String")]
		[WelvavioProperty(version = "5.26.0", prefix = "epa", Name = "RateCurrencyCode", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.25.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 3, IsList = false, Type = "String")]
		[RegularExpression(@"\d{3}")]
		public System.String RateCurrencyCode { get; set; }
	
		/// <summary>
		/// Код единицы измерения ставки (специфическая ставка)
		/// </summary>
		[Description("Код единицы измерения ставки (специфическая ставка)")]
		[WelvavioProperty(version = "5.20.0", prefix = "epa", Name = "RateTNVEDQualifierCode", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.20.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 4, IsList = false, Type = "String")]
		[WelvavioProperty(version = "5.21.0", prefix = "epa", Name = "RateTNVEDQualifierCode", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.21.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 4, IsList = false, Type = "String")]
		[WelvavioProperty(version = "5.22.0", prefix = "epa", Name = "RateTNVEDQualifierCode", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.22.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 4, IsList = false, Type = "String")]
		[WelvavioProperty(version = "5.23.0", prefix = "epa", Name = "RateTNVEDQualifierCode", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.23.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 4, IsList = false, Type = "String")]
		[WelvavioProperty(version = "5.24.0", prefix = "epa", Name = "RateTNVEDQualifierCode", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.24.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 4, IsList = false, Type = "String")]
		[WelvavioProperty(version = "5.25.0", prefix = "epa", Name = "RateTNVEDQualifierCode", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.25.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 4, IsList = false, Type = "String")]
		[WelvavioProperty(version = "5.26.0", prefix = "epa", Name = "RateTNVEDQualifierCode", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.25.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 4, IsList = false, Type = "String")]
		[StringLength(3)]
		public System.String RateTNVEDQualifierCode { get; set; }
	
		/// <summary>
		/// Весовой коэффициент единицы измерения (специфическая ставка)
		/// </summary>
		[Description("Весовой коэффициент единицы измерения (специфическая ставка)")]
		[WelvavioProperty(version = "5.20.0", prefix = "epa", Name = "WeightingFactor", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.20.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 5, IsList = false, Type = "Decimal")]
		[WelvavioProperty(version = "5.21.0", prefix = "epa", Name = "WeightingFactor", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.21.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 5, IsList = false, Type = "Decimal")]
		[WelvavioProperty(version = "5.22.0", prefix = "epa", Name = "WeightingFactor", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.22.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 5, IsList = false, Type = "Decimal")]
		[WelvavioProperty(version = "5.23.0", prefix = "epa", Name = "WeightingFactor", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.23.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 5, IsList = false, Type = "Decimal")]
		[WelvavioProperty(version = "5.24.0", prefix = "epa", Name = "WeightingFactor", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.24.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 5, IsList = false, Type = "Decimal")]
		[WelvavioProperty(version = "5.25.0", prefix = "epa", Name = "WeightingFactor", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.25.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 5, IsList = false, Type = "Decimal")]
		[WelvavioProperty(version = "5.26.0", prefix = "epa", Name = "WeightingFactor", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.25.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 5, IsList = false, Type = "Decimal")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(3)]
		[WelvavioTotalDigitsFacet(9)]
		public System.String WeightingFactor { get; set; }
	
		/// <summary>
		/// Знак операции сравнения (1 - меньше, 2 - больше)
		/// </summary>
		[Description("Знак операции сравнения (1 - меньше, 2 - больше)")]
		[WelvavioProperty(version = "5.20.0", prefix = "epa", Name = "ComparisonOperationsSign", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.20.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 6, IsList = false, Type = "Decimal")]
		[WelvavioProperty(version = "5.21.0", prefix = "epa", Name = "ComparisonOperationsSign", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.21.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 6, IsList = false, Type = "Decimal")]
		[WelvavioProperty(version = "5.22.0", prefix = "epa", Name = "ComparisonOperationsSign", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.22.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 6, IsList = false, Type = "Decimal")]
		[WelvavioProperty(version = "5.23.0", prefix = "epa", Name = "ComparisonOperationsSign", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.23.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 6, IsList = false, Type = "Decimal")]
		[WelvavioProperty(version = "5.24.0", prefix = "epa", Name = "ComparisonOperationsSign", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.24.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 6, IsList = false, Type = "Decimal")]
		[WelvavioProperty(version = "5.25.0", prefix = "epa", Name = "ComparisonOperationsSign", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.25.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 6, IsList = false, Type = "Decimal")]
		[WelvavioProperty(version = "5.26.0", prefix = "epa", Name = "ComparisonOperationsSign", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.25.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 6, IsList = false, Type = "Decimal")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioTotalDigitsFacet(1)]
		public System.String ComparisonOperationsSign { get; set; }
	
		/// <summary>
		/// Ставка
		/// </summary>
		[Description("Ставка")]
		[WelvavioProperty(version = "5.20.0", prefix = "epa", Name = "Rate2", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.20.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 7, IsList = false, Type = "Decimal")]
		[WelvavioProperty(version = "5.21.0", prefix = "epa", Name = "Rate2", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.21.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 7, IsList = false, Type = "Decimal")]
		[WelvavioProperty(version = "5.22.0", prefix = "epa", Name = "Rate2", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.22.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 7, IsList = false, Type = "Decimal")]
		[WelvavioProperty(version = "5.23.0", prefix = "epa", Name = "Rate2", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.23.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 7, IsList = false, Type = "Decimal")]
		[WelvavioProperty(version = "5.24.0", prefix = "epa", Name = "Rate2", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.24.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 7, IsList = false, Type = "Decimal")]
		[WelvavioProperty(version = "5.25.0", prefix = "epa", Name = "Rate2", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.25.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 7, IsList = false, Type = "Decimal")]
		[WelvavioProperty(version = "5.26.0", prefix = "epa", Name = "Rate2", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.25.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 7, IsList = false, Type = "Decimal")]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioTotalDigitsFacet(12)]
		public System.String Rate2 { get; set; }
	
		/// <summary>
		/// Вид ставки (адвалорная -«%», специфическая - «*»)
		/// </summary>
		[Description("Вид ставки (адвалорная -«%», специфическая - «*»)")]
		[WelvavioProperty(version = "5.20.0", prefix = "epa", Name = "RateTypeCode2", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.20.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 8, IsList = false, Type = "String")]
		[WelvavioProperty(version = "5.21.0", prefix = "epa", Name = "RateTypeCode2", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.21.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 8, IsList = false, Type = "String")]
		[WelvavioProperty(version = "5.22.0", prefix = "epa", Name = "RateTypeCode2", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.22.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 8, IsList = false, Type = "String")]
		[WelvavioProperty(version = "5.23.0", prefix = "epa", Name = "RateTypeCode2", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.23.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 8, IsList = false, Type = "String")]
		[WelvavioProperty(version = "5.24.0", prefix = "epa", Name = "RateTypeCode2", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.24.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 8, IsList = false, Type = "String")]
		[WelvavioProperty(version = "5.25.0", prefix = "epa", Name = "RateTypeCode2", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.25.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 8, IsList = false, Type = "String")]
		[WelvavioProperty(version = "5.26.0", prefix = "epa", Name = "RateTypeCode2", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.25.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 8, IsList = false, Type = "String")]
		[StringLength(1)]
		public System.String RateTypeCode2 { get; set; }
	
		/// <summary>
		/// Цифровой код валюты ставки (специфическая ставка)
		/// </summary>
		[Description("Цифровой код валюты ставки (специфическая ставка)")]
		[WelvavioProperty(version = "5.20.0", prefix = "epa", Name = "RateCurrencyCode2", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.20.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 9, IsList = false, Type = "String")]
		[WelvavioProperty(version = "5.21.0", prefix = "epa", Name = "RateCurrencyCode2", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.21.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 9, IsList = false, Type = "String")]
		[WelvavioProperty(version = "5.22.0", prefix = "epa", Name = "RateCurrencyCode2", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.22.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 9, IsList = false, Type = "String")]
		[WelvavioProperty(version = "5.23.0", prefix = "epa", Name = "RateCurrencyCode2", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.23.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 9, IsList = false, Type = "String")]
		[WelvavioProperty(version = "5.24.0", prefix = "epa", Name = "RateCurrencyCode2", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.24.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 9, IsList = false, Type = "String")]
		[WelvavioProperty(version = "5.25.0", prefix = "epa", Name = "RateCurrencyCode2", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.25.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 9, IsList = false, Type = "String")]
		[WelvavioProperty(version = "5.26.0", prefix = "epa", Name = "RateCurrencyCode2", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.25.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 9, IsList = false, Type = "String")]
		[RegularExpression(@"\d{3}")]
		public System.String RateCurrencyCode2 { get; set; }
	
		/// <summary>
		/// Код единицы измерения ставки (специфическая ставка)
		/// </summary>
		[Description("Код единицы измерения ставки (специфическая ставка)")]
		[WelvavioProperty(version = "5.20.0", prefix = "epa", Name = "RateTNVEDQualifierCode2", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.20.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 10, IsList = false, Type = "String")]
		[WelvavioProperty(version = "5.21.0", prefix = "epa", Name = "RateTNVEDQualifierCode2", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.21.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 10, IsList = false, Type = "String")]
		[WelvavioProperty(version = "5.22.0", prefix = "epa", Name = "RateTNVEDQualifierCode2", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.22.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 10, IsList = false, Type = "String")]
		[WelvavioProperty(version = "5.23.0", prefix = "epa", Name = "RateTNVEDQualifierCode2", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.23.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 10, IsList = false, Type = "String")]
		[WelvavioProperty(version = "5.24.0", prefix = "epa", Name = "RateTNVEDQualifierCode2", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.24.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 10, IsList = false, Type = "String")]
		[WelvavioProperty(version = "5.25.0", prefix = "epa", Name = "RateTNVEDQualifierCode2", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.25.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 10, IsList = false, Type = "String")]
		[WelvavioProperty(version = "5.26.0", prefix = "epa", Name = "RateTNVEDQualifierCode2", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.25.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 10, IsList = false, Type = "String")]
		[StringLength(3)]
		public System.String RateTNVEDQualifierCode2 { get; set; }
	
		/// <summary>
		/// Весовой коэффициент единицы измерения (специфическая ставка)
		/// </summary>
		[Description("Весовой коэффициент единицы измерения (специфическая ставка)")]
		[WelvavioProperty(version = "5.20.0", prefix = "epa", Name = "WeightingFactor2", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.20.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 11, IsList = false, Type = "Decimal")]
		[WelvavioProperty(version = "5.21.0", prefix = "epa", Name = "WeightingFactor2", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.21.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 11, IsList = false, Type = "Decimal")]
		[WelvavioProperty(version = "5.22.0", prefix = "epa", Name = "WeightingFactor2", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.22.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 11, IsList = false, Type = "Decimal")]
		[WelvavioProperty(version = "5.23.0", prefix = "epa", Name = "WeightingFactor2", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.23.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 11, IsList = false, Type = "Decimal")]
		[WelvavioProperty(version = "5.24.0", prefix = "epa", Name = "WeightingFactor2", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.24.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 11, IsList = false, Type = "Decimal")]
		[WelvavioProperty(version = "5.25.0", prefix = "epa", Name = "WeightingFactor2", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.25.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 11, IsList = false, Type = "Decimal")]
		[WelvavioProperty(version = "5.26.0", prefix = "epa", Name = "WeightingFactor2", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.25.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 11, IsList = false, Type = "Decimal")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(3)]
		[WelvavioTotalDigitsFacet(9)]
		public System.String WeightingFactor2 { get; set; }
	
		/// <summary>
		/// Знак операции
		/// </summary>
		[Description("Знак операции")]
		[WelvavioProperty(version = "5.20.0", prefix = "epa", Name = "OperationsSign", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.20.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 12, IsList = false, Type = "String")]
		[WelvavioProperty(version = "5.21.0", prefix = "epa", Name = "OperationsSign", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.21.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 12, IsList = false, Type = "String")]
		[WelvavioProperty(version = "5.22.0", prefix = "epa", Name = "OperationsSign", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.22.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 12, IsList = false, Type = "String")]
		[WelvavioProperty(version = "5.23.0", prefix = "epa", Name = "OperationsSign", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.23.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 12, IsList = false, Type = "String")]
		[WelvavioProperty(version = "5.24.0", prefix = "epa", Name = "OperationsSign", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.24.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 12, IsList = false, Type = "String")]
		[WelvavioProperty(version = "5.25.0", prefix = "epa", Name = "OperationsSign", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.25.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 12, IsList = false, Type = "String")]
		[WelvavioProperty(version = "5.26.0", prefix = "epa", Name = "OperationsSign", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.25.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 12, IsList = false, Type = "String")]
		[StringLength(1)]
		public System.String OperationsSign { get; set; }
	
		/// <summary>
		/// Ставка
		/// </summary>
		[Description("Ставка")]
		[WelvavioProperty(version = "5.20.0", prefix = "epa", Name = "Rate3", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.20.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 13, IsList = false, Type = "Decimal")]
		[WelvavioProperty(version = "5.21.0", prefix = "epa", Name = "Rate3", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.21.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 13, IsList = false, Type = "Decimal")]
		[WelvavioProperty(version = "5.22.0", prefix = "epa", Name = "Rate3", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.22.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 13, IsList = false, Type = "Decimal")]
		[WelvavioProperty(version = "5.23.0", prefix = "epa", Name = "Rate3", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.23.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 13, IsList = false, Type = "Decimal")]
		[WelvavioProperty(version = "5.24.0", prefix = "epa", Name = "Rate3", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.24.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 13, IsList = false, Type = "Decimal")]
		[WelvavioProperty(version = "5.25.0", prefix = "epa", Name = "Rate3", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.25.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 13, IsList = false, Type = "Decimal")]
		[WelvavioProperty(version = "5.26.0", prefix = "epa", Name = "Rate3", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.25.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 13, IsList = false, Type = "Decimal")]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioTotalDigitsFacet(12)]
		public System.String Rate3 { get; set; }
	
		/// <summary>
		/// Вид ставки (адвалорная -«%», специфическая - «*»)
		/// </summary>
		[Description("Вид ставки (адвалорная -«%», специфическая - «*»)")]
		[WelvavioProperty(version = "5.20.0", prefix = "epa", Name = "RateTypeCode3", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.20.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 14, IsList = false, Type = "String")]
		[WelvavioProperty(version = "5.21.0", prefix = "epa", Name = "RateTypeCode3", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.21.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 14, IsList = false, Type = "String")]
		[WelvavioProperty(version = "5.22.0", prefix = "epa", Name = "RateTypeCode3", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.22.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 14, IsList = false, Type = "String")]
		[WelvavioProperty(version = "5.23.0", prefix = "epa", Name = "RateTypeCode3", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.23.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 14, IsList = false, Type = "String")]
		[WelvavioProperty(version = "5.24.0", prefix = "epa", Name = "RateTypeCode3", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.24.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 14, IsList = false, Type = "String")]
		[WelvavioProperty(version = "5.25.0", prefix = "epa", Name = "RateTypeCode3", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.25.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 14, IsList = false, Type = "String")]
		[WelvavioProperty(version = "5.26.0", prefix = "epa", Name = "RateTypeCode3", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.25.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 14, IsList = false, Type = "String")]
		[StringLength(1)]
		public System.String RateTypeCode3 { get; set; }
	
		/// <summary>
		/// Цифровой код валюты ставки (специфическая ставка)
		/// </summary>
		[Description("Цифровой код валюты ставки (специфическая ставка)")]
		[WelvavioProperty(version = "5.20.0", prefix = "epa", Name = "RateCurrencyCode3", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.20.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 15, IsList = false, Type = "String")]
		[WelvavioProperty(version = "5.21.0", prefix = "epa", Name = "RateCurrencyCode3", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.21.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 15, IsList = false, Type = "String")]
		[WelvavioProperty(version = "5.22.0", prefix = "epa", Name = "RateCurrencyCode3", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.22.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 15, IsList = false, Type = "String")]
		[WelvavioProperty(version = "5.23.0", prefix = "epa", Name = "RateCurrencyCode3", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.23.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 15, IsList = false, Type = "String")]
		[WelvavioProperty(version = "5.24.0", prefix = "epa", Name = "RateCurrencyCode3", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.24.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 15, IsList = false, Type = "String")]
		[WelvavioProperty(version = "5.25.0", prefix = "epa", Name = "RateCurrencyCode3", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.25.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 15, IsList = false, Type = "String")]
		[WelvavioProperty(version = "5.26.0", prefix = "epa", Name = "RateCurrencyCode3", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.25.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 15, IsList = false, Type = "String")]
		[RegularExpression(@"\d{3}")]
		public System.String RateCurrencyCode3 { get; set; }
	
		/// <summary>
		/// Код единицы измерения ставки (специфическая ставка)
		/// </summary>
		[Description("Код единицы измерения ставки (специфическая ставка)")]
		[WelvavioProperty(version = "5.20.0", prefix = "epa", Name = "RateTNVEDQualifierCode3", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.20.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 16, IsList = false, Type = "String")]
		[WelvavioProperty(version = "5.21.0", prefix = "epa", Name = "RateTNVEDQualifierCode3", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.21.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 16, IsList = false, Type = "String")]
		[WelvavioProperty(version = "5.22.0", prefix = "epa", Name = "RateTNVEDQualifierCode3", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.22.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 16, IsList = false, Type = "String")]
		[WelvavioProperty(version = "5.23.0", prefix = "epa", Name = "RateTNVEDQualifierCode3", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.23.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 16, IsList = false, Type = "String")]
		[WelvavioProperty(version = "5.24.0", prefix = "epa", Name = "RateTNVEDQualifierCode3", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.24.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 16, IsList = false, Type = "String")]
		[WelvavioProperty(version = "5.25.0", prefix = "epa", Name = "RateTNVEDQualifierCode3", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.25.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 16, IsList = false, Type = "String")]
		[WelvavioProperty(version = "5.26.0", prefix = "epa", Name = "RateTNVEDQualifierCode3", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.25.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 16, IsList = false, Type = "String")]
		[StringLength(3)]
		public System.String RateTNVEDQualifierCode3 { get; set; }
	
		/// <summary>
		/// Весовой коэффициент единицы измерения (специфическая ставка)
		/// </summary>
		[Description("Весовой коэффициент единицы измерения (специфическая ставка)")]
		[WelvavioProperty(version = "5.20.0", prefix = "epa", Name = "WeightingFactor3", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.20.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 17, IsList = false, Type = "Decimal")]
		[WelvavioProperty(version = "5.21.0", prefix = "epa", Name = "WeightingFactor3", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.21.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 17, IsList = false, Type = "Decimal")]
		[WelvavioProperty(version = "5.22.0", prefix = "epa", Name = "WeightingFactor3", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.22.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 17, IsList = false, Type = "Decimal")]
		[WelvavioProperty(version = "5.23.0", prefix = "epa", Name = "WeightingFactor3", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.23.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 17, IsList = false, Type = "Decimal")]
		[WelvavioProperty(version = "5.24.0", prefix = "epa", Name = "WeightingFactor3", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.24.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 17, IsList = false, Type = "Decimal")]
		[WelvavioProperty(version = "5.25.0", prefix = "epa", Name = "WeightingFactor3", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.25.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 17, IsList = false, Type = "Decimal")]
		[WelvavioProperty(version = "5.26.0", prefix = "epa", Name = "WeightingFactor3", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.25.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 17, IsList = false, Type = "Decimal")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(3)]
		[WelvavioTotalDigitsFacet(9)]
		public System.String WeightingFactor3 { get; set; }
	
		/// <summary>
		/// Результат выполнения операции сравнения: 1 - истина; 0 - ложь
		/// </summary>
		[Description("Результат выполнения операции сравнения: 1 - истина; 0 - ложь")]
		[WelvavioProperty(version = "5.20.0", prefix = "epa", Name = "ComparisonResult", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.20.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 18, IsList = false, Type = "Boolean")]
		[WelvavioProperty(version = "5.21.0", prefix = "epa", Name = "ComparisonResult", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.21.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 18, IsList = false, Type = "Boolean")]
		[WelvavioProperty(version = "5.22.0", prefix = "epa", Name = "ComparisonResult", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.22.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 18, IsList = false, Type = "Boolean")]
		[WelvavioProperty(version = "5.23.0", prefix = "epa", Name = "ComparisonResult", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.23.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 18, IsList = false, Type = "Boolean")]
		[WelvavioProperty(version = "5.24.0", prefix = "epa", Name = "ComparisonResult", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.24.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 18, IsList = false, Type = "Boolean")]
		[WelvavioProperty(version = "5.25.0", prefix = "epa", Name = "ComparisonResult", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.25.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 18, IsList = false, Type = "Boolean")]
		[WelvavioProperty(version = "5.26.0", prefix = "epa", Name = "ComparisonResult", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.25.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 18, IsList = false, Type = "Boolean")]
		public System.String ComparisonResult { get; set; }
	
		/// <summary>
		/// Дата применения ставки таможенного платежа
		/// </summary>
		[Description("Дата применения ставки таможенного платежа")]
		[WelvavioProperty(version = "5.20.0", prefix = "epa", Name = "RateUseDate", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.20.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 19, IsList = false, Type = "DateTime")]
		[WelvavioProperty(version = "5.21.0", prefix = "epa", Name = "RateUseDate", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.21.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 19, IsList = false, Type = "DateTime")]
		[WelvavioProperty(version = "5.22.0", prefix = "epa", Name = "RateUseDate", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.22.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 19, IsList = false, Type = "DateTime")]
		[WelvavioProperty(version = "5.23.0", prefix = "epa", Name = "RateUseDate", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.23.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 19, IsList = false, Type = "DateTime")]
		[WelvavioProperty(version = "5.24.0", prefix = "epa", Name = "RateUseDate", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.24.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 19, IsList = false, Type = "DateTime")]
		[WelvavioProperty(version = "5.25.0", prefix = "epa", Name = "RateUseDate", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.25.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 19, IsList = false, Type = "DateTime")]
		[WelvavioProperty(version = "5.26.0", prefix = "epa", Name = "RateUseDate", Namespace = "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.25.0", kind = WelvavioPropertyAttributeKind.XmlElement, Order = 19, IsList = false, Type = "DateTime")]
		public System.String RateUseDate { get; set; }
	}
}
