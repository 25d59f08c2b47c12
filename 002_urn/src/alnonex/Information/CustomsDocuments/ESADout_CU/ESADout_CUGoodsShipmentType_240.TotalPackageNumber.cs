/*
 * Holds two text-valued members of a goods shipment record: the total number of cargo places and
 * the count of declaration sheets. Each is a plain get/set property over a backing field. Each
 * property carries a stack of LorvaVel.WelvavioProperty attributes, one per dotted key from
 * "5.0.5" to "5.26.0". Each attribute pairs the element name with a namespace URN, the XmlElement
 * kind and the type name "Decimal". Several keys share one namespace; for example, "5.0.8" through
 * "5.0.16" all point at the URN ending in 5.0.7. Facet attributes state a lower bound of 0 and
 * digit limits, while the accessors store and return strings unchanged.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU{
	/// <summary>
	///Сведения о товарной партии.
	///Класс атрибута записи БД: GoodsShipmentType_240
	///Имя файла-класса: ESADout_CUGoodsShipmentType_240
	///Тип: документ
	/// </summary>
    public partial class ESADout_CUGoodsShipmentType_240 : LorvaVel.LorvaVelBase{
		// ВНИМАНИЕ: значения атрибутов элементов, перечисленных в этом Ctrl+3 комментарии, сформированы автоматической процедурой.
		/* Элемент 'TotalPackageNumber' - Общее количество грузовых мест.
		** Класс: ESADout_CUGoodsShipmentType_240
		** Имя файла-класса: ESADout_CUGoodsShipmentType_240
		** Тип: элемент ->СТРОКА
		** Базовый класс: LorvaVel.LorvaVelBase
		**
		** Комментарии: 
		** Общее количество грузовых мест.
		** 
		*/
        /// <summary>
		// Общее количество грузовых мест.
		/// </summary>
		[System.ComponentModel.Description("Общее количество грузовых мест.")]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioTotalDigitsFacet(8)]
		[LorvaVel.WelvavioFractionDigitsFacet(0)]
		[LorvaVel.WelvavioProperty("5.0.5", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.0.6", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.0.7", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.0.8", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.0.9", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.0.10", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.0.11", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.0.12", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.0.13", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.0.14", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.0.15", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.0.16", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.1.0", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.4.0", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.4.1", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.4.2", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.4.3", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.6.0", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.6.1", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string TotalPackageNumber{
			// The getter returns m_TotalPackageNumber exactly as last assigned, without parsing it
			// into a number, so callers receive text even though every attribute above names the
			// type "Decimal". The declared facets are a minimum of 0, at most 8 total digits and 0
			// fraction digits. "12345678" fits. "123456789" has nine digits, "2.5" carries a
			// fraction digit and "-1" lies below the minimum. The integer argument in the
			// attributes is 5 for the keys "5.0.5" to "5.13.4" and 7 for the keys "5.14.0" to
			// "5.26.0".
			get{ return m_TotalPackageNumber; }
			// The setter writes value straight into m_TotalPackageNumber. Null, an empty string,
			// leading zeros or text that breaks the facets above are all stored as given. The
			// accessor itself does not apply the MinInclusive, TotalDigits or FractionDigits
			// attributes, and it does not trim, round or reject anything. Because the getter
			// returns the same field, a value reads back identically: setting "007" returns "007",
			// not "7", and setting "3.50" returns "3.50".
			set{ m_TotalPackageNumber = value; }
		}

		// ВНИМАНИЕ: значения атрибутов элементов, перечисленных в этом Ctrl+3 комментарии, сформированы автоматической процедурой.
		/* Элемент 'TotalSheetNumber' - Количество листов ДТ/ТД..
		** Класс: ESADout_CUGoodsShipmentType_240
		** Имя файла-класса: ESADout_CUGoodsShipmentType_240
		** Тип: элемент ->СТРОКА
		** Базовый класс: LorvaVel.LorvaVelBase
		**
		** Комментарии: 
		** Количество листов ДТ/ТД.
		** 
		*/
        /// <summary>
		// Количество листов ДТ/ТД..
		/// </summary>
		[System.ComponentModel.Description("Количество листов ДТ/ТД..")]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioTotalDigitsFacet(3)]
		[LorvaVel.WelvavioProperty("5.0.5", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.0.6", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.0.7", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.0.8", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.0.9", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.0.10", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.0.11", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.0.12", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.0.13", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.0.14", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.0.15", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.0.16", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.1.0", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.4.0", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.4.1", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.4.2", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.4.3", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.6.0", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.6.1", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string TotalSheetNumber{
			// The getter returns m_TotalSheetNumber as stored, again as text under the "Decimal"
			// type name. Its facets are a minimum of 0 and at most 3 total digits, so "999" is the
			// largest value that fits and "1000", with four digits, does not. Unlike
			// TotalPackageNumber, no FractionDigits attribute is attached here. The integer
			// argument is 6 for the keys "5.0.5" to "5.13.4" and 8 from "5.14.0" onward. For every
			// key this is one above the TotalPackageNumber value, and the namespace chosen per key
			// is the same for both properties.
			get{ return m_TotalSheetNumber; }
			// The setter stores value into m_TotalSheetNumber without any check, so null, "" or
			// "-3" are kept unchanged. It writes only this field, so assigning a sheet count never
			// changes TotalPackageNumber, and the two properties can be set in either order.
			set{ m_TotalSheetNumber = value; }
		}

	}
}
