/*
 * Describes a vehicle released for domestic consumption. It carries the declared automobile,
 * commodity code, description lines, customs value, release date, a single note and a list of
 * duty-rate and payment entries. Each entry is an FLAvtoPaymentRateDetailsType_28 holding a rate,
 * an actual payment, a declaration identifier and a receipt identifier. All properties are
 * independent get/set pairs, so nothing here totals the payments or compares them with the customs
 * value.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using AlbModel;
	using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8;
	
	/// <summary>компоненты, представляющие сведения об автотранспортном средстве, выпущенном для внутреннего потребления (в свободное обращение).</summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute(@"компоненты, представляющие сведения об автотранспортном средстве, выпущенном для внутреннего потребления (в свободное обращение)")]
	[AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "FLAvtoDetails")]
	public class FLAvtoDetailsType_253 : AlbModelBase
	{
		private DTExchAutomobileDetailsType_226 m_DTExchAutomobileDetails;
		/// <summary>
		/// The commodity code uses the same digit-length pattern as in FEGoodsInfoDetailsType_27.
		/// For example, a 2-digit group such as "87" matches, but a 5-digit value such as "87032"
		/// does not.
		/// </summary>
		private string m_CommodityCode;
		/// <summary>
		/// Each description line is declared with bounds of 1 to 250. The array is stored by
		/// reference, as it is in the other array-typed fields.
		/// </summary>
		private string[] m_VehicleDescriptionText;
		private PaymentAmountWithCurrencyType_123 m_CustomsValueAmount;
		/// <summary>
		/// The release date is a string tagged "DateTime". No parsing happens in this class, so
		/// invalid text is stored and returned as is.
		/// </summary>
		private string m_GoodsIssueDate;
		/// <summary>
		/// Under the element name AdditionalInfoText this class holds one string, while
		/// FEFactDetailsType_190 holds an array. Its declared bound is 4000 for the whole note.
		/// </summary>
		private string m_AdditionalInfoText;
		/// <summary>
		/// The entries keep the order in which they were assigned. Null means no list at all,
		/// whereas an empty array is a list with zero entries.
		/// </summary>
		private FLAvtoPaymentRateDetailsType_28[] m_FLAvtoPaymentRateDetails;
		
		/// <summary>сведения о декларируемом автомобиле.</summary>
		[System.ComponentModel.DescriptionAttribute(@"сведения о декларируемом автомобиле")]
		[AlbProperty("5.21.0", "cacdo", "DTExchAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public DTExchAutomobileDetailsType_226 DTExchAutomobileDetails
		{
			get { return this.m_DTExchAutomobileDetails; }
			set { this.m_DTExchAutomobileDetails = value; }
		}
		
		/// <summary>кодовое обозначение группы (класса) товаров в соответствии с ТН ВЭД ЕАЭС.</summary>
		[System.ComponentModel.DescriptionAttribute("кодовое обозначение группы (класса) товаров в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
		[AlbProperty("5.21.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CommodityCode
		{
			get { return this.m_CommodityCode; }
			set { this.m_CommodityCode = value; }
		}
		
		/// <summary>Описание транспортного средства.</summary>
		[System.ComponentModel.DescriptionAttribute(@"Описание транспортного средства")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.21.0", "casdo", "VehicleDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] VehicleDescriptionText
		{
			get { return this.m_VehicleDescriptionText; }
			set { this.m_VehicleDescriptionText = value; }
		}
		
		/// <summary>Таможенная стоимость (стоимость) декларируемого транспортного средства.</summary>
		[System.ComponentModel.DescriptionAttribute(@"Таможенная стоимость (стоимость) декларируемого транспортного средства")]
		[AlbProperty("5.21.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 CustomsValueAmount
		{
			get { return this.m_CustomsValueAmount; }
			set { this.m_CustomsValueAmount = value; }
		}
		
		/// <summary>Дата выпуска товара.</summary>
		[System.ComponentModel.DescriptionAttribute(@"Дата выпуска товара")]
		[AlbProperty("5.21.0", "casdo", "GoodsIssueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string GoodsIssueDate
		{
			get { return this.m_GoodsIssueDate; }
			set { this.m_GoodsIssueDate = value; }
		}
		
		/// <summary>Сведения о выпущенном автомобиле.</summary>
		[System.ComponentModel.DescriptionAttribute(@"Сведения о выпущенном автомобиле")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty("5.21.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public string AdditionalInfoText
		{
			get { return this.m_AdditionalInfoText; }
			set { this.m_AdditionalInfoText = value; }
		}
		
		/// <summary>сведения о ставке и уплате таможенных пошлин, налогов в отношении ввезенных транспортных средств.</summary>
		[System.ComponentModel.DescriptionAttribute(@"сведения о ставке и уплате таможенных пошлин, налогов в отношении ввезенных транспортных средств")]
		[AlbProperty("5.21.0", "cacdo", "FLAvtoPaymentRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public FLAvtoPaymentRateDetailsType_28[] FLAvtoPaymentRateDetails
		{
			get { return this.m_FLAvtoPaymentRateDetails; }
			// The setter replaces the whole array reference. To add one entry, build a new array,
			// or change the existing one through the getter.
			set { this.m_FLAvtoPaymentRateDetails = value; }
		}
	}
}
