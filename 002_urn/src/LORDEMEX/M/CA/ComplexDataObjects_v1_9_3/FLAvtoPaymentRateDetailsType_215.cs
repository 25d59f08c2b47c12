namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    using System;

    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;

	using AlbModel;

	
	
/// <summary>
    /// Парcингованный
    /// </summary>
	[Serializable()]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "FLAvtoPaymentRateDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "FLAvtoPaymentRateDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "FLAvtoPaymentRateDetails")]
    [System.ComponentModel.Description("компоненты, представляющие сведения о ставке таможенной пошлины и размере уплаченных сумм таможенных пошлин, налогов в отношении ввезенных транспортных средств")]
    public class FLAvtoPaymentRateDetailsType_215
		: AlbModelBase
     {
        
        #region Fields
		
		/// <summary>
		/// Rate applied when the amount was calculated, mapped first (order 1) in all three schema
		/// versions.
		/// </summary>
		private DutyTaxFeeRateDetailsType_9 m_EffectiveCustomsRateDetails;
		
		/// <summary>
		/// Amounts actually paid or collected under the rate above, mapped with order 2.
		/// </summary>
		private FactPaymentDetailsType_42 m_FactPaymentDetails;
		
		/// <summary>
		/// Declaration in which the duties were calculated when the vehicle was brought into a
		/// member state that joined the Union. It uses the same type as the export record's
		/// declaration reference.
		/// </summary>
		private CustomsDocumentIdDetailsType_196 m_CustomsDeclarationIdDetails;
		
		/// <summary>
		/// Customs receipt reference for the same payment. Remarks mark both this and the
		/// declaration reference as required once each, and the class does not choose between them.
		/// </summary>
		private CustomsReceiptIdDetailsType_231 m_CustomsReceiptIdDetails;
        #endregion
        
        #region Properties

		/// <summary>
		/// Сведения о ставке платежа, используемой при расчете
		/// </summary>
        /// <remarks>
        /// Occurs: min 1 - max 1
        /// Состав элемента S.99 urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3 - DutyTaxFeeRateDetailsType (Сведения о ставке таможенной пошлины, налога)
        /// </remarks>
        [AlbProperty("5.24.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о ставке платежа, используемой при расчете")]
		public DutyTaxFeeRateDetailsType_9 EffectiveCustomsRateDetails
		{
			get
			{
				return this.m_EffectiveCustomsRateDetails;
			}
			// Setter with no checks; a null value is kept, and any handling of a missing required
			// element is left to the serializer.
			set
			{
				this.m_EffectiveCustomsRateDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей
		/// </summary>
        /// <remarks>
        /// Occurs: min 1 - max 1
        /// Состав элемента S.100 urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3 - FactPaymentDetailsType (Сведения о фактически уплаченных суммах таможенных и иных платежей)
        /// </remarks>
        [AlbProperty("5.24.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей")]
		public FactPaymentDetailsType_42 FactPaymentDetails
		{
			get
			{
				return this.m_FactPaymentDetails;
			}
			set
			{
				this.m_FactPaymentDetails = value;
			}
		}
		
		/// <summary>
		/// сведения о регистрационном номере декларации на товары, в которой исчислялись суммы таможенных пошлин, налогов, уплаченные при ввозе транспортного средства в государство-член, присоединившееся к Союзу
		/// </summary>
        /// <remarks>
        /// Occurs: min 1 - max 1
        /// Состав элемента S.74 urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3 - CustomsDocumentIdDetailsType (Сведения о регистрационном номере декларации на товары)
        /// </remarks>
        [AlbProperty("5.24.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("сведения о регистрационном номере декларации на товары, в которой исчислялись суммы таможенных пошлин, налогов, уплаченные при ввозе транспортного средства в государство-член, присоединившееся к Союзу")]
		public CustomsDocumentIdDetailsType_196 CustomsDeclarationIdDetails
		{
			get
			{
				return this.m_CustomsDeclarationIdDetails;
			}
			set
			{
				this.m_CustomsDeclarationIdDetails = value;
			}
		}
		
		/// <summary>
		/// сведения о справочном номере таможенного приходного ордера, в котором исчислялись суммы таможенных пошлин, налогов, уплаченные при ввозе транспортного средства в государство-член, присоединившееся к Союзу
		/// </summary>
        /// <remarks>
        /// Occurs: min 1 - max 1
        /// Состав элемента S.601 urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3 - CustomsReceiptIdDetailsType (Сведения о справочном номере приходного ордера)
        /// </remarks>
        [AlbProperty("5.24.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("сведения о справочном номере таможенного приходного ордера, в котором исчислялись суммы таможенных пошлин, налогов, уплаченные при ввозе транспортного средства в государство-член, присоединившееся к Союзу")]
		public CustomsReceiptIdDetailsType_231 CustomsReceiptIdDetails
		{
			get
			{
				return this.m_CustomsReceiptIdDetails;
			}
			set
			{
				this.m_CustomsReceiptIdDetails = value;
			}
		}
		#endregion
	}
}
