using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System;
using LorvaVel;
namespace urn.alnonex.CUEKTSCommonAggregateTypes
{
	#region CUKTSCustomsPaymentCalculationType_87
	
	/// <summary>
	/// 87. Исчисление таможенных платежей
	/// </summary>	
	public partial class CUKTSCustomsPaymentCalculationType_87 : LorvaVelBase
	{
		/// <summary>
		/// Весовой коэффициент единицы измерения (специфическая ставка)
		/// </summary>
		[Description(@"Весовой коэффициент единицы измерения (специфическая ставка)"), 
		WelvavioMinInclusiveFacet(@"0"), 
		WelvavioFractionDigitsFacet(3), 
		WelvavioTotalDigitsFacet(9), 
		WelvavioProperty("5.8.0", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), 
		WelvavioProperty("5.9.0", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), 
		WelvavioProperty("5.9.1", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), 
		WelvavioProperty("5.11.0", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), 
		WelvavioProperty("5.12.0", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), 
		WelvavioProperty("5.13.0", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), 
		WelvavioProperty("5.13.1", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), 
		WelvavioProperty("5.13.2", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), 
		WelvavioProperty("5.13.3", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), 
		WelvavioProperty("5.13.4", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), 
		WelvavioProperty("5.14.0", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), 
		WelvavioProperty("5.14.2", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), 
		WelvavioProperty("5.14.3", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), 
		WelvavioProperty("5.14.5", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), 
		WelvavioProperty("5.15.0", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), 
		WelvavioProperty("5.16.0", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), 
		WelvavioProperty("5.17.0", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), 
		WelvavioProperty("5.18.0", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), 
		WelvavioProperty("5.19.0", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), 
		WelvavioProperty("5.20.0", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), 
		WelvavioProperty("5.21.0", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), 
		WelvavioProperty("5.22.0", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), 
		WelvavioProperty("5.23.0", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), 
		WelvavioProperty("5.24.0", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), 
		WelvavioProperty("5.25.0", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), 
		WelvavioProperty("5.26.0", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		
		public string WeightingFactor3 { get { return m_WeightingFactor3; } set { m_WeightingFactor3 = value; } }

		/// <summary>
		/// Результат выполнения операции сравнения: 1 - истина; 0 - ложь
		/// </summary>
		[Description(@"Результат выполнения операции сравнения: 1 - истина; 0 - ложь"), 

		WelvavioProperty("5.8.0", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Boolean"), 
		WelvavioProperty("5.9.0", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Boolean"), 
		WelvavioProperty("5.9.1", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Boolean"), 
		WelvavioProperty("5.11.0", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Boolean"), 
		WelvavioProperty("5.12.0", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Boolean"), 
		WelvavioProperty("5.13.0", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Boolean"), 
		WelvavioProperty("5.13.1", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Boolean"), 
		WelvavioProperty("5.13.2", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Boolean"), 
		WelvavioProperty("5.13.3", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Boolean"), 
		WelvavioProperty("5.13.4", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Boolean"), 
		WelvavioProperty("5.14.0", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Boolean"), 
		WelvavioProperty("5.14.2", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Boolean"), 
		WelvavioProperty("5.14.3", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Boolean"), 
		WelvavioProperty("5.14.5", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Boolean"), 
		WelvavioProperty("5.15.0", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Boolean"), 
		WelvavioProperty("5.16.0", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Boolean"), 
		WelvavioProperty("5.17.0", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Boolean"), 
		WelvavioProperty("5.18.0", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Boolean"), 
		WelvavioProperty("5.19.0", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Boolean"), 
		WelvavioProperty("5.20.0", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Boolean"), 
		WelvavioProperty("5.21.0", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Boolean"), 
		WelvavioProperty("5.22.0", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Boolean"), 
		WelvavioProperty("5.23.0", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Boolean"), 
		WelvavioProperty("5.24.0", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Boolean"), 
		WelvavioProperty("5.25.0", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Boolean"), 
		WelvavioProperty("5.26.0", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		
		public string ComparisonResult { get { return m_ComparisonResult; } set { m_ComparisonResult = value; } }

		/// <summary>
		/// Дата применения ставки таможенного платежа
		/// </summary>
		[Description(@"Дата применения ставки таможенного платежа"), 
		WelvavioProperty("5.8.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), 
		WelvavioProperty("5.9.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), 
		WelvavioProperty("5.9.1", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), 
		WelvavioProperty("5.11.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), 
		WelvavioProperty("5.12.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), 
		WelvavioProperty("5.13.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), 
		WelvavioProperty("5.13.1", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), 
		WelvavioProperty("5.13.2", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), 
		WelvavioProperty("5.13.3", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), 
		WelvavioProperty("5.13.4", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), 
		WelvavioProperty("5.14.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), 
		WelvavioProperty("5.14.2", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), 
		WelvavioProperty("5.14.3", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 25, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), 
		WelvavioProperty("5.14.5", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 25, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), 
		WelvavioProperty("5.15.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), 
		WelvavioProperty("5.16.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), 
		WelvavioProperty("5.17.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), 
		WelvavioProperty("5.18.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), 
		WelvavioProperty("5.19.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), 
		WelvavioProperty("5.20.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), 
		WelvavioProperty("5.21.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), 
		WelvavioProperty("5.22.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), 
		WelvavioProperty("5.23.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), 
		WelvavioProperty("5.24.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), 
		WelvavioProperty("5.25.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), 
		WelvavioProperty("5.26.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		
		public string RateUseDate { get { return m_RateUseDate; } set { m_RateUseDate = value; } }
	}
	#endregion
}
