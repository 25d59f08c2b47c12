/*
 * Carries six independent check flags for customs documents, one for each area: quantity or
 * weight, origin and tariff preferences, commodity code, customs value, the calculation of duties
 * and taxes, and payment reliefs. Each flag is a string tagged with the Boolean type name and
 * numbered 1 to 6 in declaration order. The class stores the text as given and never converts it,
 * so any comparison or combination of flags is left to callers. Setting one flag leaves the others
 * unchanged, and any flag left unassigned stays null.
 */
using AlbModel;
using System;
using System.ComponentModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	[Serializable()]
	[Description("Компоненты, представляющие сведения о коде проверки таможенных, иных документов и (или) сведений")]
	[AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CustomsCheckCodeDetails")]
	public class CustomsCheckCodeDetailsType_0 : AlbModelBase
	{
		/// <summary>
		/// An unassigned flag is null, which differs from any text form of false; code reading
		/// these flags must handle null separately.
		/// </summary>
		private string m_WeightCheckIndicator;
		
		private string m_OriginalCheckIndicator;
		
		private string m_CommodityCheckIndicator;
		
		private string m_CustomsValueCheckIndicator;
		
		private string m_DutyTaxFeeCheckIndicator;
		
		private string m_FactPaymentCheckIndicator;
		
		[Description("Признак проверки таможенных, иных документов и (или) сведений в отношении сведений о к" +
			"оличестве (весе) товара и (или) о количестве товара в дополнительной единице из" +
			"мерения")]
		[AlbProperty("5.21.0", "casdo", "WeightCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, (AlbPropertyAttributeKind.XmlElement), "Boolean")]
		public string WeightCheckIndicator
		{
			get
			{
				return this.m_WeightCheckIndicator;
			}
			set
			{
				this.m_WeightCheckIndicator = value;
			}
		}
		
		[Description("Признак проверки таможенных, иных документов и (или) сведений в отношении сведений о пр" +
			"оисхождении товара и (или) тарифных преференциях")]
		[AlbProperty("5.21.0", "casdo", "OriginalCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, (AlbPropertyAttributeKind.XmlElement), "Boolean")]
		public string OriginalCheckIndicator
		{
			get
			{
				return this.m_OriginalCheckIndicator;
			}
			set
			{
				this.m_OriginalCheckIndicator = value;
			}
		}
		
		[Description("Признак проверки таможенных, иных документов и (или) сведений в отношении классификацио" +
			"нного кода товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[AlbProperty("5.21.0", "casdo", "CommodityCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, (AlbPropertyAttributeKind.XmlElement), "Boolean")]
		public string CommodityCheckIndicator
		{
			get
			{
				return this.m_CommodityCheckIndicator;
			}
			set
			{
				this.m_CommodityCheckIndicator = value;
			}
		}
		
		[Description("Признак проверки таможенных, иных документов и (или) сведений в отношении сведений о та" +
			"моженной стоимости товара")]
		[AlbProperty("5.21.0", "casdo", "CustomsValueCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, (AlbPropertyAttributeKind.XmlElement), "Boolean")]
		public string CustomsValueCheckIndicator
		{
			get
			{
				return this.m_CustomsValueCheckIndicator;
			}
			set
			{
				this.m_CustomsValueCheckIndicator = value;
			}
		}
		
		/// <summary>
		/// Like the other descriptions, this one is split across concatenated literals that form
		/// one constant string, so the break points carry no meaning.
		/// </summary>
		[Description("Признак проверки таможенных, иных документов и (или) сведений в отношении сведений об и" +
			"счислении таможенных пошлин, налогов, специальных, антидемпинговых, компенсацион" +
			"ных пошлин")]
		[AlbProperty("5.21.0", "casdo", "DutyTaxFeeCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, (AlbPropertyAttributeKind.XmlElement), "Boolean")]
		public string DutyTaxFeeCheckIndicator
		{
			get
			{
				return this.m_DutyTaxFeeCheckIndicator;
			}
			set
			{
				this.m_DutyTaxFeeCheckIndicator = value;
			}
		}
		
		[Description("Признак проверки таможенных, иных документов и (или) сведений в отношении сведений о пр" +
			"именении льгот по уплате таможенных пошлин, налогов")]
		[AlbProperty("5.21.0", "casdo", "FactPaymentCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, (AlbPropertyAttributeKind.XmlElement), "Boolean")]
		public string FactPaymentCheckIndicator
		{
			get
			{
				return this.m_FactPaymentCheckIndicator;
			}
			set
			{
				this.m_FactPaymentCheckIndicator = value;
			}
		}
	}
}
