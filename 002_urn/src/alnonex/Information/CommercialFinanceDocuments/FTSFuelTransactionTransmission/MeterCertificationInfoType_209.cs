using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.FTSFuelTransactionTransmission
{
	
	/// <summary>
	/// Информация о сертификации счетчиков
	/// </summary>
	[System.Serializable()]
	[DescriptionAttribute("Информация о сертификации счетчиков")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0")]
	public partial class MeterCertificationInfoType_209 : LorvaVelBase
	{
		/// <summary>
		/// Номер сертификата счетчика
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(35)]
		[DescriptionAttribute("Номер сертификата счетчика")]
		[WelvavioProperty("5.20.0", "fftt", "MeterCertificationID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "fftt", "MeterCertificationID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "fftt", "MeterCertificationID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "fftt", "MeterCertificationID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "fftt", "MeterCertificationID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "fftt", "MeterCertificationID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "fftt", "MeterCertificationID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MeterCertificationID {get; set ;}
	
		/// <summary>
		/// Дата окончания сертификата
		/// </summary>
		[DescriptionAttribute("Дата окончания сертификата")]
		[WelvavioProperty("5.20.0", "fftt", "MeterCertificationExpDate", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "fftt", "MeterCertificationExpDate", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "fftt", "MeterCertificationExpDate", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "fftt", "MeterCertificationExpDate", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "fftt", "MeterCertificationExpDate", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "fftt", "MeterCertificationExpDate", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "fftt", "MeterCertificationExpDate", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string MeterCertificationExpDate {get; set ;}
	
	}
}
