namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using AlbModel;
	
	/// <summary>компоненты, представляющие сведения о ставке таможенной пошлины и размере уплаченных сумм таможенных пошлин, налогов в отношении ввезенных транспортных средств.</summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute(@"компоненты, представляющие сведения о ставке таможенной пошлины и размере уплаченных сумм таможенных пошлин, налогов в отношении ввезенных транспортных средств")]
	[AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "FLAvtoPaymentRateDetails")]
	public class FLAvtoPaymentRateDetailsType_28 : AlbModelBase
	{
		/// <summary>
		/// Each of these records pairs the applied rate with the amount actually paid, and links
		/// back to the document where the sum was calculated.
		/// </summary>
		private DutyTaxFeeRateDetailsType_82 m_EffectiveCustomsRateDetails;
		private FactPaymentDetailsType_197 m_FactPaymentDetails;
		/// <summary>
		/// A declaration number and a customs receipt order number are both kept as separate
		/// elements, 3 and 4. Nothing here enforces that only one of them is set.
		/// </summary>
		private CustomsDocumentIdDetailsType_15 m_CustomsDeclarationIdDetails;
		private CustomsReceiptIdDetailsType_173 m_CustomsReceiptIdDetails;
		
		/// <summary>Сведения о ставке платежа, используемой при расчете.</summary>
		[System.ComponentModel.DescriptionAttribute(@"Сведения о ставке платежа, используемой при расчете")]
		[AlbProperty("5.21.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public DutyTaxFeeRateDetailsType_82 EffectiveCustomsRateDetails
		{
			get { return this.m_EffectiveCustomsRateDetails; }
			set { this.m_EffectiveCustomsRateDetails = value; }
		}
		
		/// <summary>Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей.</summary>
		[System.ComponentModel.DescriptionAttribute(@"Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей")]
		[AlbProperty("5.21.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public FactPaymentDetailsType_197 FactPaymentDetails
		{
			get { return this.m_FactPaymentDetails; }
			set { this.m_FactPaymentDetails = value; }
		}
		
		/// <summary>сведения о регистрационном номере декларации на товары, в которой исчислялись суммы таможенных пошлин, налогов, уплаченные при ввозе транспортного средства в государство-член, присоединившееся к Союзу.</summary>
		[System.ComponentModel.DescriptionAttribute(@"сведения о регистрационном номере декларации на товары, в которой исчислялись суммы таможенных пошлин, налогов, уплаченные при ввозе транспортного средства в государство-член, присоединившееся к Союзу")]
		[AlbProperty("5.21.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsDocumentIdDetailsType_15 CustomsDeclarationIdDetails
		{
			get { return this.m_CustomsDeclarationIdDetails; }
			set { this.m_CustomsDeclarationIdDetails = value; }
		}
		
		/// <summary>сведения о справочном номере таможенного приходного ордера, в котором исчислялись суммы таможенных пошлин, налогов, уплаченные при ввозе транспортного средства в государство-член, присоединившееся к Союзу.</summary>
		[System.ComponentModel.DescriptionAttribute(@"сведения о справочном номере таможенного приходного ордера, в котором исчислялись суммы таможенных пошлин, налогов, уплаченные при ввозе транспортного средства в государство-член, присоединившееся к Союзу")]
		[AlbProperty("5.21.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsReceiptIdDetailsType_173 CustomsReceiptIdDetails
		{
			get { return this.m_CustomsReceiptIdDetails; }
			set { this.m_CustomsReceiptIdDetails = value; }
		}
	}
}
