using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.FTSFuelTransactionTransmission
{
	
	/// <summary>
	/// Итоги по пакету документов
	/// </summary>
	[System.Serializable()]
	[DescriptionAttribute("Итоги по пакету документов")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0")]
	public partial class FuelTransactionTransmissionSummaryType_209 : LorvaVelBase
	{
		/// <summary>
		/// Количество заправок в документе
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(6)]
		[DescriptionAttribute("Количество заправок в документе")]
		[WelvavioProperty("5.20.0", "fftt", "FuelTransactionMessageCount", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "fftt", "FuelTransactionMessageCount", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "fftt", "FuelTransactionMessageCount", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "fftt", "FuelTransactionMessageCount", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "fftt", "FuelTransactionMessageCount", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "fftt", "FuelTransactionMessageCount", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "fftt", "FuelTransactionMessageCount", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string FuelTransactionMessageCount {get; set ;}
	
		/// <summary>
		/// Количество топливной смеси в документе
		/// </summary>
		[WelvavioMinInclusiveFacet("0.000001")]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioTotalDigitsFacet(24)]
		[DescriptionAttribute("Количество топливной смеси в документе")]
		[WelvavioProperty("5.20.0", "fftt", "FuelTransactionTotalFuelQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "fftt", "FuelTransactionTotalFuelQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "fftt", "FuelTransactionTotalFuelQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "fftt", "FuelTransactionTotalFuelQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "fftt", "FuelTransactionTotalFuelQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "fftt", "FuelTransactionTotalFuelQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "fftt", "FuelTransactionTotalFuelQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string FuelTransactionTotalFuelQuantity {get; set ;}
	
	}
}
