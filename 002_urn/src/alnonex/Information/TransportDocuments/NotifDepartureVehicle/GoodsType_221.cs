/*
 * Holds one goods entry of a departure-vehicle notification as plain mutable state. Eleven private
 * fields are each exposed through a get/set property. Each property's attributes bind it to an XML
 * element name, a namespace prefix (cat_ru or ndv), a position from 1 to 11 and a declared value
 * type. That binding is repeated for versions 5.24.0, 5.25.0 and 5.26.0, all of which name the
 * 5.24.0 namespace. The accessors do no checking or conversion, so every value, even one declared
 * Decimal or Boolean, is kept exactly as the string the caller supplied. Instances are gathered in
 * the Goods array of TDNumberType_129.
 */
using System;

using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.CUESADCommonAggregateTypesCust;
using urn.alnonex.Information.TransportDocuments.NotifDepartureVehicle;

using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.NotifDepartureVehicle
{
	/// <summary>
	/// Сведения о товарах
	/// </summary>
	[AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", null)]
	[System.ComponentModel.Description("Сведения о товарах")]
	[Serializable()]
	public class GoodsType_221 : LorvaVelBase
	{
		/// <summary>
		/// Sequence number of the entry, kept as text although declared Decimal; the facets allow
		/// at most 5 digits and a minimum of 1, giving a range of 1 to 99999.
		/// </summary>
		string m_GoodsNumeric;
		/// <summary>
		/// Commodity code text. DataAnnotations matches the pattern against the whole string, so
		/// "8471" and "8471300000" pass while "847" and "8471-30" fail. Null and empty strings are
		/// not rejected by that attribute.
		/// </summary>
		string m_GoodsTNVEDCode;
		/// <summary>
		/// Description held as an array of strings; the declared length limits of 1 to 250 are
		/// attached to the property, and nothing in this class checks them.
		/// </summary>
		string[] m_GoodsDescription;
		/// <summary>
		/// Gross weight text in kilograms. 24 total digits with 6 after the point leaves up to 18
		/// before it, and the minimum is 0, so "1234.5" fits the facets while "-1" and "0.1234567"
		/// do not.
		/// </summary>
		string m_GrossWeightQuantity;
		/// <summary>
		/// Net weight text with the same facets as the gross weight; nothing here compares the two
		/// values.
		/// </summary>
		string m_NetWeightQuantity;
		/// <summary>
		/// Position of the goods in the declaration, limited like the sequence number to 1 to 99999
		/// but placed in the ndv namespace rather than cat_ru.
		/// </summary>
		string m_DTGoodsNumber;
		/// <summary>
		/// Volume or additional-unit quantity held as a nested object; no instance is created here,
		/// so it stays null until assigned.
		/// </summary>
		SupplementaryQuantityType_189 m_GoodsQuantity;
		/// <summary>
		/// Packaging and cargo-place details as a nested object, also null until a caller assigns
		/// one.
		/// </summary>
		ESADGoodsPackagingType_83 m_GoodsPackInfo;
		/// <summary>
		/// Container numbers, one string per container, with declared length limits of 1 to 40
		/// attached to the property.
		/// </summary>
		string[] m_ContainerNumber;
		/// <summary>
		/// Sign for goods whose import is banned or restricted. It is declared Boolean but kept as
		/// a string, and the description uses "1" for present and "0" for absent.
		/// </summary>
		string m_ProhibitedGoodsSign;
		/// <summary>
		/// Confirmation code for bans and restrictions, at most one character by StringLength, with
		/// "1" for confirmed and "2" for not confirmed or not required.
		/// </summary>
		string m_ComplianceProhibitionSign;
	
		/// <summary>
		/// Номер товара по порядку
		/// </summary>
		[AlbProperty("5.24.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1,  AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1,  AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1,  AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(5)]
		[AlbMinInclusiveFacet("1")]
		[System.ComponentModel.Description("Номер товара по порядку")]
		public string GoodsNumeric
		{
			// Returns the stored text unchanged; it is null until set, since this class has no
			// initializer for it.
			get{ return m_GoodsNumeric;}
			// Stores the value without validation, so a string that breaks the facets is still
			// accepted here.
			set{ m_GoodsNumeric = value;}
		}
		
		/// <summary>
		/// Код товара по ТН ВЭД ЕАЭС
		/// </summary>
		[AlbProperty("5.24.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2,  AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2,  AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2,  AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.RegularExpression("\\d{4,10}")]
		[System.ComponentModel.Description("Код товара по ТН ВЭД ЕАЭС")]
		public string GoodsTNVEDCode
		{
			get{ return m_GoodsTNVEDCode;}
			set{ m_GoodsTNVEDCode = value;}
		}
		
		/// <summary>
		/// Описание товара
		/// </summary>
		[AlbProperty("5.24.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3,  AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3,  AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3,  AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[System.ComponentModel.Description("Описание товара")]
		public string[] GoodsDescription
		{
			// Returns the stored array instance itself, so changing its elements changes this
			// entry.
			get{ return m_GoodsDescription;}
			// Keeps the caller's array reference rather than a copy, so later edits by the caller
			// show through here.
			set{ m_GoodsDescription = value;}
		}
		
		/// <summary>
		/// Вес товара брутто (кг)
		/// </summary>
		[AlbProperty("5.24.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4,  AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4,  AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4,  AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(24)]
		[AlbMinInclusiveFacet("0")]
		[AlbFractionDigitsFacet(6)]
		[System.ComponentModel.Description("Вес товара брутто (кг)")]
		public string GrossWeightQuantity
		{
			// No number parsing happens, so "1234.50" and "1234.5" stay distinct strings.
			get{ return m_GrossWeightQuantity;}
			set{ m_GrossWeightQuantity = value;}
		}
		
		/// <summary>
		/// Вес товара нетто (кг)
		/// </summary>
		[AlbProperty("5.24.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5,  AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5,  AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5,  AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(24)]
		[AlbMinInclusiveFacet("0")]
		[AlbFractionDigitsFacet(6)]
		[System.ComponentModel.Description("Вес товара нетто (кг)")]
		public string NetWeightQuantity
		{
			get{ return m_NetWeightQuantity;}
			set{ m_NetWeightQuantity = value;}
		}
		
		/// <summary>
		/// Номер товара в ДТ
		/// </summary>
		[AlbProperty("5.24.0", "ndv", "DTGoodsNumber", "urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 6,  AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "ndv", "DTGoodsNumber", "urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 6,  AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "ndv", "DTGoodsNumber", "urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 6,  AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(5)]
		[AlbMinInclusiveFacet("1")]
		[System.ComponentModel.Description("Номер товара в ДТ")]
		public string DTGoodsNumber
		{
			get{ return m_DTGoodsNumber;}
			set{ m_DTGoodsNumber = value;}
		}
		
		/// <summary>
		/// Объем товара в м3/ Количество товара в ДЕИ
		/// </summary>
		[AlbProperty("5.24.0", "ndv", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 7,  AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "ndv", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 7,  AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "ndv", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 7,  AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Объем товара в м3/ Количество товара в ДЕИ")]
		public SupplementaryQuantityType_189 GoodsQuantity
		{
			// Returns the shared object reference, so edits made through it affect this entry.
			get{ return m_GoodsQuantity;}
			set{ m_GoodsQuantity = value;}
		}
		
		/// <summary>
		/// Сведения о грузовых местах, поддонах и упаковке товаров
		/// </summary>
		[AlbProperty("5.24.0", "ndv", "GoodsPackInfo", "urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 8,  AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "ndv", "GoodsPackInfo", "urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 8,  AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "ndv", "GoodsPackInfo", "urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 8,  AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения о грузовых местах, поддонах и упаковке товаров")]
		public ESADGoodsPackagingType_83 GoodsPackInfo
		{
			get{ return m_GoodsPackInfo;}
			set{ m_GoodsPackInfo = value;}
		}
		
		/// <summary>
		/// Номера контейнеров
		/// </summary>
		[AlbProperty("5.24.0", "ndv", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 9,  AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "ndv", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 9,  AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "ndv", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 9,  AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbMinLength(1)]
		[AlbMaxLength(40)]
		[System.ComponentModel.Description("Номера контейнеров")]
		public string[] ContainerNumber
		{
			// Same array instance as stored, so element edits are visible to every holder.
			get{ return m_ContainerNumber;}
			// Reference is kept as given; an empty array and null remain distinct states.
			set{ m_ContainerNumber = value;}
		}
		
		/// <summary>
		/// Сведения о наличии (отсутствии) товаров, ввоз которых на таможенную территорию ЕАЭС запрещен или ограничен: 1 - товары, ограниченные к ккозу присутствуют, 0 - отсутствуют товары, ограниченные к ввозу
		/// </summary>
		[AlbProperty("5.24.0", "ndv", "ProhibitedGoodsSign", "urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 10,  AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.25.0", "ndv", "ProhibitedGoodsSign", "urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 10,  AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.26.0", "ndv", "ProhibitedGoodsSign", "urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 10,  AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[System.ComponentModel.Description("Сведения о наличии (отсутствии) товаров, ввоз которых на таможенную территорию ЕАЭС запрещен или ограничен: 1 - товары, ограниченные к ккозу присутствуют, 0 - отсутствуют товары, ограниченные к ввозу")]
		public string ProhibitedGoodsSign
		{
			get{ return m_ProhibitedGoodsSign;}
			// Any string is accepted, including values other than "0" and "1".
			set{ m_ProhibitedGoodsSign = value;}
		}
		
		/// <summary>
		/// Сведения подтверждающие соблюдение запретов и ограничений: 1 - соблюдение запретов и ограничений подтверждено; 2 - соблюдение запретов и ограничений не подтверждено (или не требуется)
		/// </summary>
		[AlbProperty("5.24.0", "ndv", "ComplianceProhibitionSign", "urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 11,  AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "ndv", "ComplianceProhibitionSign", "urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 11,  AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "ndv", "ComplianceProhibitionSign", "urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 11,  AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[System.ComponentModel.Description("Сведения подтверждающие соблюдение запретов и ограничений: 1 - соблюдение запретов и ограничений подтверждено; 2 - соблюдение запретов и ограничений не подтверждено (или не требуется)")]
		public string ComplianceProhibitionSign
		{
			get{ return m_ComplianceProhibitionSign;}
			// StringLength is not enforced by this setter, so longer strings are stored too.
			set{ m_ComplianceProhibitionSign = value;}
		}
	}
}
