using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.GTDObligation
{
	/// <summary>
	///  Товары, выпуск которых просит осуществить декларант
	/// </summary>
    public partial class ObligationGoodsType_26 : LorvaVelBase
    {	/// <summary>
		///  Дата начала периода поставки. (элемент 7 гр. 31 ДТ)
		/// </summary>
       [WelvavioProperty("5.11.0", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
       [WelvavioProperty("5.12.0", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
       [WelvavioProperty("5.13.0", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
       [WelvavioProperty("5.13.1", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
       [WelvavioProperty("5.13.2", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
       [WelvavioProperty("5.13.3", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
       [WelvavioProperty("5.13.4", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
       [WelvavioProperty("5.14.0", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
       [WelvavioProperty("5.14.2", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
       [WelvavioProperty("5.14.3", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 28, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
       [WelvavioProperty("5.14.5", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 28, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
       [WelvavioProperty("5.15.0", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
       [WelvavioProperty("5.16.0", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
       [WelvavioProperty("5.17.0", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
       [WelvavioProperty("5.18.0", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
       [WelvavioProperty("5.19.0", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
       [WelvavioProperty("5.20.0", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
       [WelvavioProperty("5.21.0", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
       [WelvavioProperty("5.22.0", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
       [WelvavioProperty("5.23.0", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
       [WelvavioProperty("5.24.0", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
       [WelvavioProperty("5.25.0", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
       [WelvavioProperty("5.26.0", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
       [WelvavioProperty("5.8.0", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
       [WelvavioProperty("5.9.0", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
       [WelvavioProperty("5.9.1", "catESAD_cu", "DeliveryTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
       [Description("Дата начала периода поставки. (элемент 7 гр. 31 ДТ)")]
        public string      DeliveryTime { get { return this.m_DeliveryTime; } set { this.m_DeliveryTime = value; } }

		/// <summary>
		///  Дата окончания периода поставки. (элемент 7 гр. 31 ДТ)
		/// </summary>
       [WelvavioProperty("5.11.0", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
       [WelvavioProperty("5.12.0", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
       [WelvavioProperty("5.13.0", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
       [WelvavioProperty("5.13.1", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
       [WelvavioProperty("5.13.2", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
       [WelvavioProperty("5.13.3", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
       [WelvavioProperty("5.13.4", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
       [WelvavioProperty("5.14.0", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
       [WelvavioProperty("5.14.2", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
       [WelvavioProperty("5.14.3", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 29, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
       [WelvavioProperty("5.14.5", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 29, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
       [WelvavioProperty("5.15.0", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
       [WelvavioProperty("5.16.0", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
       [WelvavioProperty("5.17.0", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
       [WelvavioProperty("5.18.0", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
       [WelvavioProperty("5.19.0", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
       [WelvavioProperty("5.20.0", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
       [WelvavioProperty("5.21.0", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
       [WelvavioProperty("5.22.0", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
       [WelvavioProperty("5.23.0", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
       [WelvavioProperty("5.24.0", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
       [WelvavioProperty("5.25.0", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
       [WelvavioProperty("5.26.0", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
       [WelvavioProperty("5.8.0", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
       [WelvavioProperty("5.9.0", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
       [WelvavioProperty("5.9.1", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
       [Description("Дата окончания периода поставки. (элемент 7 гр. 31 ДТ)")]
        public string      DeliveryTimeEND { get { return this.m_DeliveryTimeEND; } set { this.m_DeliveryTimeEND = value; } }

		/// <summary>
		///  Порядковый номер листа (первый подраздел гр.3)
		/// </summary>
       [WelvavioTotalDigitsFacet( 5 )]
       [WelvavioMinInclusiveFacet( "0" )]
       [WelvavioFractionDigitsFacet( 0 )]
       [WelvavioProperty("5.11.0", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
       [WelvavioProperty("5.12.0", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
       [WelvavioProperty("5.13.0", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
       [WelvavioProperty("5.13.1", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
       [WelvavioProperty("5.13.2", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
       [WelvavioProperty("5.13.3", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
       [WelvavioProperty("5.13.4", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
       [WelvavioProperty("5.14.0", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
       [WelvavioProperty("5.14.2", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
       [WelvavioProperty("5.14.3", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 30, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
       [WelvavioProperty("5.14.5", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 30, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
       [WelvavioProperty("5.15.0", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
       [WelvavioProperty("5.16.0", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
       [WelvavioProperty("5.17.0", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
       [WelvavioProperty("5.18.0", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
       [WelvavioProperty("5.19.0", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
       [WelvavioProperty("5.20.0", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
       [WelvavioProperty("5.21.0", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
       [WelvavioProperty("5.22.0", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
       [WelvavioProperty("5.23.0", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
       [WelvavioProperty("5.24.0", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
       [WelvavioProperty("5.25.0", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
       [WelvavioProperty("5.26.0", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
       [WelvavioProperty("5.8.0", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
       [WelvavioProperty("5.9.0", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
       [WelvavioProperty("5.9.1", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
       [Description("Порядковый номер листа (первый подраздел гр.3)")]
        public string      AdditionalSheetCount { get { return this.m_AdditionalSheetCount; } set { this.m_AdditionalSheetCount = value; } }

		/// <summary>
		///  Количество товаров, фактически переданных покупателю в соответствии с условиями поставки (элемент 8 гр. 31 ДТ)
		/// </summary>
       [WelvavioMinInclusiveFacet( "0" )]
       [WelvavioFractionDigitsFacet( 6 )]
       [WelvavioTotalDigitsFacet( 24 )]
       [WelvavioProperty("5.11.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
       [WelvavioProperty("5.12.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
       [WelvavioProperty("5.13.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
       [WelvavioProperty("5.13.1", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
       [WelvavioProperty("5.13.2", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
       [WelvavioProperty("5.13.3", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
       [WelvavioProperty("5.13.4", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
       [WelvavioProperty("5.8.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
       [WelvavioProperty("5.9.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
       [WelvavioProperty("5.9.1", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
       [Description("Количество товаров, фактически переданных покупателю в соответствии с условиями поставки (элемент 8 гр. 31 ДТ)")]
        public string      QuantityFact { get { return this.m_QuantityFact; } set { this.m_QuantityFact = value; } }

    }
}
