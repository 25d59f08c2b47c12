/*
 * Holds one record of penalty accrual details as six independent text values: a payment kind code,
 * a payment name, a period number, an accrual base, the base's currency code and the penalty
 * amount for the period. The class derives from LorvaVelBase. Its class and property attributes
 * declare, per version string, a namespace, an element name, a numeric position, a data kind and
 * length, pattern or digit facets. Every property simply reads or writes its own private field, so
 * values can be set in any order and are read back unchanged.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.RecyclingDetails
{
    /// <summary>
    /// Детальные сведения о начислении пени
    /// </summary>
	[global::System.Serializable]
    [global::System.ComponentModel.DescriptionAttribute(@"Детальные сведения о начислении пени")]
    [global::LorvaVel.WelvavioClassAttribute(@"5.23.0", @"urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", null)]
	[global::LorvaVel.WelvavioClassAttribute(@"5.24.0", @"urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", null)]
	[global::LorvaVel.WelvavioClassAttribute(@"5.25.0", @"urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", null)]
	[global::LorvaVel.WelvavioClassAttribute(@"5.26.0", @"urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", null)]
	public class PenaltieCalculationDetailsType_46 : global::LorvaVel.LorvaVelBase
    {
				/// <summary>
				/// There is one backing field per property. Each stays null until its setter is
				/// called, because nothing here assigns a default. Period, base and amount are
				/// stored as text rather than decimal, so this class does no parsing, rounding or
				/// culture-specific formatting.
				/// </summary>
				private string m_PaymentModeCode;
		private string m_PaymentName;
		private string m_PeriodNumber;
		private string m_TaxBase;
		private string m_UnifiedCurrencyN3Code;
		private string m_PaymentAmount;
		
		#region Свойства
		/// <summary>
		/// Код вида платежа в соответствии с Классификатором видов таможенных и иных платежей
		/// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Код вида платежа в соответствии с Классификатором видов таможенных и иных платежей")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(4)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"rd", @"PaymentModeCode", @"urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"rd", @"PaymentModeCode", @"urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"rd", @"PaymentModeCode", @"urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"rd", @"PaymentModeCode", @"urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string PaymentModeCode
		{
			get
			{
				// Returns exactly what was last assigned, including null. The 4-character
				// StringLength limit is only declared metadata and is not checked on this path.
				return this.m_PaymentModeCode;
			}
			set
			{
				// Stores the value as given. A 5-character code such as "12345" is accepted here
				// and would be rejected only by a caller that runs DataAnnotations validation
				// against the StringLength attribute.
				this.m_PaymentModeCode = value;
			}
		}
		/// <summary>
		/// Наименование платежа
		/// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Наименование платежа")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
		[global::LorvaVel.WelvavioMaxLengthAttribute(500)]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"rd", @"PaymentName", @"urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"rd", @"PaymentName", @"urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"rd", @"PaymentName", @"urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"rd", @"PaymentName", @"urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string PaymentName
		{
			get
			{
				return this.m_PaymentName;
			}
			set
			{
				// There is no trimming or length check. The declared range is 1 to 500 characters,
				// yet an empty string is stored here even though it is below the declared minimum
				// of 1.
				this.m_PaymentName = value;
			}
		}
		/// <summary>
		/// Номер периода по порядку
		/// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Номер периода по порядку")]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [global::LorvaVel.WelvavioMinInclusiveFacetAttribute(@"0")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"rd", @"PeriodNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"rd", @"PeriodNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"rd", @"PeriodNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"rd", @"PeriodNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string PeriodNumber
		{
			get
			{
				// The numeric argument of each WelvavioPropertyAttribute runs 1 to 6 in the same
				// order as the properties in this class, so PeriodNumber is 3. Keep these numbers
				// in step if properties are added or reordered.
				return this.m_PeriodNumber;
			}
			set
			{
				// Kept as a string, although the element is declared Decimal with at most 3 total
				// digits and a minimum of 0. By those facets the whole numbers "0" through "999"
				// fit, while "-1" or "1000" are still stored without complaint.
				this.m_PeriodNumber = value;
			}
		}
		/// <summary>
		/// Основа начисления
		/// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Основа начисления")]
        [global::LorvaVel.WelvavioMinInclusiveFacetAttribute(@"0")]
		[global::LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
		[global::LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"rd", @"TaxBase", @"urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"rd", @"TaxBase", @"urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"rd", @"TaxBase", @"urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"rd", @"TaxBase", @"urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string TaxBase
		{
			get
			{
				return this.m_TaxBase;
			}
			set
			{
				// The declared facets allow 24 total digits with 6 after the decimal point, which
				// leaves 18 before it. For example, "150000.125000" uses 6 + 6 = 12 digits and
				// fits. The text is stored unparsed, so the caller chooses the decimal separator.
				this.m_TaxBase = value;
			}
		}
		/// <summary>
		/// Цифровой код валюты основы начисления
		/// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Цифровой код валюты основы начисления")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"\d{3}")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"rd", @"UnifiedCurrencyN3Code", @"urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"rd", @"UnifiedCurrencyN3Code", @"urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"rd", @"UnifiedCurrencyN3Code", @"urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"rd", @"UnifiedCurrencyN3Code", @"urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string UnifiedCurrencyN3Code
		{
			get
			{
				return this.m_UnifiedCurrencyN3Code;
			}
			set
			{
				// RegularExpressionAttribute in DataAnnotations must match the whole value, so
				// exactly three digits are required by that metadata. A value such as "12" or
				// "ABC" would fail validation, but this setter stores it anyway.
				this.m_UnifiedCurrencyN3Code = value;
			}
		}
		/// <summary>
		/// Сумма пени, начисленная за период 
		/// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Сумма пени, начисленная за период ")]
        [global::LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
		[global::LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"rd", @"PaymentAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"rd", @"PaymentAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"rd", @"PaymentAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"rd", @"PaymentAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string PaymentAmount
		{
			get
			{
				return this.m_PaymentAmount;
			}
			set
			{
				// Declared with 2 fraction digits out of 20 total, which leaves 18 integer digits;
				// for example, "1050.75" fits. Unlike PeriodNumber and TaxBase, this property
				// carries no minimum facet, so its metadata does not exclude a negative amount.
				// The value is stored verbatim.
				this.m_PaymentAmount = value;
			}
		}
		#endregion
    }
}
