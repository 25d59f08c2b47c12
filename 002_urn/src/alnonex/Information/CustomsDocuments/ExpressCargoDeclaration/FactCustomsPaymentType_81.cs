/*
 * Holds one record of a customs or other payment under an express-cargo declaration as fourteen
 * private fields, each behind a property that only reads or writes it. Every value is kept as a
 * string or as a nested object, including the amount, rate, scale and date. The properties neither
 * parse nor check anything, so the length, pattern and digit facets declared on them take effect
 * only in code that reads those attributes. Each property carries one mapping attribute per schema
 * version from 5.14.3 to 5.26.0, giving a prefix, an element name, a namespace, a type name and an
 * ordinal that runs 1 to 14 in field order. The first four properties map to the catESAD_cu
 * namespace and the other ten to the ecd namespace, and the two groups do not map versions onto
 * namespaces in quite the same way.
 */
using System;

using LorvaVel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;

namespace urn.alnonex.Information.CustomsDocuments.ExpressCargoDeclaration
{
    /// <summary>Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей по декларации на товары для экспресс-грузов</summary>
    [Serializable]
    [System.ComponentModel.Description( @"Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей по декларации на товары для экспресс-грузов" )]
    [WelvavioClass( "5.14.3", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3" )]
    [WelvavioClass( "5.14.5", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3" )]
    [WelvavioClass( "5.15.0", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0" )]
    [WelvavioClass( "5.16.0", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0" )]
    [WelvavioClass( "5.17.0", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0" )]
    [WelvavioClass( "5.18.0", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0" )]
    [WelvavioClass( "5.19.0", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0" )]
    [WelvavioClass( "5.20.0", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0" )]
    [WelvavioClass( "5.21.0", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0" )]
    [WelvavioClass( "5.22.0", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0" )]
    [WelvavioClass( "5.23.0", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0" )]
    [WelvavioClass( "5.24.0", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0" )]
    [WelvavioClass( "5.25.0", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0" )]
    [WelvavioClass( "5.26.0", @"urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0" )]
	public class FactCustomsPaymentType_81 : LorvaVelBase
	{
		// Backing store for PaymentModeCode; it stays null until the setter runs. The class is
		// marked Serializable, and runtime formatters write fields by name, so renaming this or
		// any other m_ field changes the serialized form even if the public property keeps its
		// name.
		private string m_PaymentModeCode;
		// Amount held as text even though its mapping attributes name the type Decimal. Nothing in
		// the class converts it, so the stored text is exactly what the caller wrote, including
		// its choice of decimal separator.
		private string m_PaymentAmount;
		// A string keeps leading zeros: a value such as "007" stays three characters and still
		// matches the three-digit pattern, whereas an integer field would hold 7 and lose the
		// match.
		private string m_PaymentCurrencyCode;
		// Rate text declared with up to four fraction digits. No member reads it together with
		// m_PaymentAmount, so nothing here converts or multiplies the amount by the rate.
		private string m_CurrencyRate;
		// Exponent text; its mapping attributes name the type Decimal, while its facets allow only
		// a non-negative value of at most two digits.
		private string m_ScaleNumber;
		// Code text that the StringLength attribute on its property limits to at most two
		// characters.
		private string m_PaymentWayCode;
		// Nested object describing the payment document. It holds whatever reference the setter
		// received, so changes made later through that same reference are visible here as well.
		private urn.alnonex.Information.CustomsDocuments.ExpressCargoDeclaration.WaybillDetailsType_246 m_PaymentDocument;
        // First of five country-specific organization slots held in the next fields. Nothing links
        // them, so none, some or all five can be set at the same time.
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        // RK slot; on the property its ordinal is 9, between the RF and RB slots, in every version
        // mapping.
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        // RB slot, independent of the other four; null until assigned.
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        // RA slot, independent of the other four; null until assigned.
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        // KG slot, the last of the five country slots and the last nested object in the record.
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
		// Identifier text declared as 1 to 20 characters long. An empty string falls below that
		// minimum, while null only means the value was never set.
		private string m_PersonId;
		// Date text. Its mapping attributes name the type DateTime, but the text is stored
		// unparsed, so no format or time zone is imposed here.
		private string m_PaymentDate;

		/// <summary>Код вида таможенного платежа по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы</summary>
		[System.ComponentModel.Description( @"Код вида таможенного платежа по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы" )]
		[WelvavioMinLength( 1 )]
		[WelvavioMaxLength( 4 )]
		[WelvavioProperty("5.14.3", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PaymentModeCode
		{
			// Returns the stored code unchanged, or null when it was never set. The declared
			// bounds are 1 to 4 characters, so "1010" fits and "10100" does not, yet this getter
			// returns either one as it is.
			get { return m_PaymentModeCode; }
			// Assigns without checking the declared length. The mapping attributes put this
			// element in the CUESADCommonAggregateTypesCust namespace, where versions 5.18.0 and
			// 5.19.0 both point to the 5.17.0 namespace and 5.23.0 points to the 5.22.0 one,
			// unlike the grouping declared on the class itself.
			set { m_PaymentModeCode = value; }
		}

		/// <summary>Сумма платежа </summary>
		[System.ComponentModel.Description( @"Сумма платежа " )]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioProperty("5.14.3", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string PaymentAmount
		{
			// Returns the raw amount text. Read as XSD-style facets, a total of 20 digits with 2
			// fraction digits leaves at most 18 digits before the point: "123456789012345678.99"
			// is the longest allowed shape, and "10.555" has one fraction digit too many.
			get { return m_PaymentAmount; }
			// Stores any string, including one that is not a number. A caller that needs a decimal
			// must parse it, and with culture-sensitive parsing a value such as "1,50" reads
			// differently under different cultures. No MinInclusive facet is declared here, unlike
			// on CurrencyRate and ScaleNumber, so the metadata does not exclude a negative amount.
			set { m_PaymentAmount = value; }
		}

		/// <summary>Цифровой код валюты суммы платежа</summary>
		[System.ComponentModel.Description( @"Цифровой код валюты суммы платежа" )]
		[System.ComponentModel.DataAnnotations.RegularExpression( @"\d{3}" )]
		[WelvavioProperty("5.14.3", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PaymentCurrencyCode
		{
			// Returns the code unchanged. The DataAnnotations pattern \d{3} must match the whole
			// value, so "123" passes while "12", "1234" and "12A" fail. In .NET, \d also matches
			// digits from other Unicode scripts, so three such digits pass too.
			get { return m_PaymentCurrencyCode; }
			// Nothing is checked on assignment. The pattern is applied only when something like
			// Validator.TryValidateObject runs over this object with all properties validated, and
			// that check treats null and an empty string as valid, so a missing code is not
			// reported by the pattern.
			set { m_PaymentCurrencyCode = value; }
		}

		/// <summary>Курс валюты платежа </summary>
		[System.ComponentModel.Description( @"Курс валюты платежа " )]
		[WelvavioTotalDigitsFacet(11)]
		[WelvavioMinInclusiveFacet(@"0")]
		[WelvavioFractionDigitsFacet(4)]
		[WelvavioProperty("5.14.3", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string CurrencyRate
		{
			// Returns the rate text. A total of 11 digits with 4 fraction digits leaves 7 digits
			// before the point, so "1234567.1234" fits and "12345678.1" does not. MinInclusive 0
			// excludes negative values but still allows "0".
			get { return m_CurrencyRate; }
			// Accepts any string without checking the facets. Nothing in this class ties the rate
			// to PaymentAmount or PaymentCurrencyCode, so a caller that changes the currency has
			// to update the rate itself.
			set { m_CurrencyRate = value; }
		}

		/// <summary>Масштаб денежной суммы в десятичной системе счисления, представленный в виде показателя степени числа 10</summary>
		[System.ComponentModel.Description( @"Масштаб денежной суммы в десятичной системе счисления, представленный в виде показателя степени числа 10" )]
		[WelvavioMinInclusiveFacet(@"0")]
		[WelvavioTotalDigitsFacet(2)]
		[WelvavioProperty("5.14.3", "ecd", "ScaleNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "ecd", "ScaleNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "ecd", "ScaleNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "ecd", "ScaleNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "ecd", "ScaleNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "ecd", "ScaleNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "ecd", "ScaleNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "ecd", "ScaleNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "ecd", "ScaleNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "ecd", "ScaleNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "ecd", "ScaleNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "ecd", "ScaleNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "ecd", "ScaleNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "ecd", "ScaleNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ScaleNumber
		{
			// Returns the exponent text. MinInclusive 0 with two total digits gives a declared
			// range of 0 to 99. By the property's description the value is a power of ten, so "3"
			// means a factor of 1000 and "0" a factor of 1.
			get { return m_ScaleNumber; }
			// Stored without conversion. From this property on, all mappings use the ecd
			// namespace, where 5.19.0 reuses the 5.18.0 namespace while 5.23.0 has its own,
			// matching the grouping declared on the class.
			set { m_ScaleNumber = value; }
		}

		/// <summary>Способ уплаты в соответствии с классификатором способов уплаты таможенных и иных платежей, взимание которых возложено на таможенные органы</summary>
		[System.ComponentModel.Description( @"Способ уплаты в соответствии с классификатором способов уплаты таможенных и иных платежей, взимание которых возложено на таможенные органы" )]
		[System.ComponentModel.DataAnnotations.StringLength( 2 )]
		[WelvavioProperty("5.14.3", "ecd", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "ecd", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "ecd", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "ecd", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "ecd", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ecd", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ecd", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ecd", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ecd", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ecd", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ecd", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ecd", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ecd", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ecd", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PaymentWayCode
		{
			// Returns the code as stored. StringLength(2) sets only a maximum, with no minimum, so
			// "", "1" and "12" pass and "123" fails; null passes as well.
			get { return m_PaymentWayCode; }
			// No trimming or padding is done, so " 1" is stored with its leading space and still
			// meets the two-character limit.
			set { m_PaymentWayCode = value; }
		}

		/// <summary>Сведения о документе, подтверждающем уплату таможенного или иного платежа</summary>
		[System.ComponentModel.Description( @"Сведения о документе, подтверждающем уплату таможенного или иного платежа" )]
		[WelvavioProperty("5.14.3", "ecd", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "ecd", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "ecd", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "ecd", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "ecd", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "ecd", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "ecd", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "ecd", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "ecd", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "ecd", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ecd", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ecd", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ecd", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ecd", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.CustomsDocuments.ExpressCargoDeclaration.WaybillDetailsType_246 PaymentDocument
		{
			// Returns the same nested instance that was last assigned, not a copy, or null before
			// any assignment. Its mapping attributes pass null as the type name, as do those of
			// the five country slots, which sets these nested-object properties apart from the
			// string-typed ones.
			get { return m_PaymentDocument; }
			// Replaces the reference only. The previous object is left as it was, and the new one
			// is neither checked nor cloned, so if one instance is shared by several payment
			// records, an edit made through any of them is seen by all.
			set { m_PaymentDocument = value; }
		}

		/// <summary>Сведения об организации. Особенности Российской Федерации</summary>
		[System.ComponentModel.Description( @"Сведения об организации. Особенности Российской Федерации" )]
		[WelvavioProperty("5.14.3", "ecd", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "ecd", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "ecd", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "ecd", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "ecd", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "ecd", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "ecd", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "ecd", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "ecd", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "ecd", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ecd", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ecd", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ecd", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ecd", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
		{
			// Returns the stored RF features object, or null. Its ordinal 8 is the first of the
			// five consecutive ordinals, 8 to 12, taken by the country slots.
			get { return m_RFOrganizationFeatures; }
			// Setting this slot leaves the other four country slots untouched; no member requires
			// that only one of them be filled.
			set { m_RFOrganizationFeatures = value; }
		}

		/// <summary>Сведения об организации. Особенности Республики Казахстан</summary>
		[System.ComponentModel.Description( @"Сведения об организации. Особенности Республики Казахстан" )]
		[WelvavioProperty("5.14.3", "ecd", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "ecd", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "ecd", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "ecd", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "ecd", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "ecd", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "ecd", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "ecd", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "ecd", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "ecd", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ecd", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ecd", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ecd", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ecd", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures
		{
			// Returns the RK features reference exactly as it was assigned.
			get { return m_RKOrganizationFeatures; }
			// Stores the reference directly; assigning null clears only this slot.
			set { m_RKOrganizationFeatures = value; }
		}

		/// <summary>Сведения об организации. Особенности Республики Беларусь</summary>
		[System.ComponentModel.Description( @"Сведения об организации. Особенности Республики Беларусь" )]
		[WelvavioProperty("5.14.3", "ecd", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "ecd", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "ecd", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "ecd", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "ecd", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "ecd", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "ecd", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "ecd", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "ecd", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "ecd", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ecd", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ecd", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ecd", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ecd", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures
		{
			// Returns the RB features object. Like the other country slots, it maps to the ecd
			// namespace for every listed version, with 5.25.0 and 5.26.0 reusing the 5.24.0
			// namespace.
			get { return m_RBOrganizationFeatures; }
			// Plain assignment: no event is raised and no other field changes, so code holding
			// this record sees the new value only when it reads the property again.
			set { m_RBOrganizationFeatures = value; }
		}

		/// <summary>Сведения об организации. Особенности Республики Армения</summary>
		[System.ComponentModel.Description( @"Сведения об организации. Особенности Республики Армения" )]
		[WelvavioProperty("5.14.3", "ecd", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "ecd", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "ecd", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "ecd", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "ecd", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "ecd", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "ecd", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "ecd", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "ecd", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "ecd", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ecd", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ecd", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ecd", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ecd", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures
		{
			// Returns the RA features object, which is ordinal 11 in every version mapping.
			get { return m_RAOrganizationFeatures; }
			// The field is private and only this setter writes it, so every change to the slot
			// from outside the class goes through here.
			set { m_RAOrganizationFeatures = value; }
		}

		/// <summary>Сведения об организации. Особенности Кыргызской Республики</summary>
		[System.ComponentModel.Description( @"Сведения об организации. Особенности Кыргызской Республики" )]
		[WelvavioProperty("5.14.3", "ecd", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "ecd", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "ecd", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "ecd", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "ecd", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "ecd", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "ecd", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "ecd", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "ecd", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "ecd", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ecd", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ecd", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ecd", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ecd", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures
		{
			// Returns the KG features object, the last country slot, at ordinal 12.
			get { return m_KGOrganizationFeatures; }
			// Stores the reference. The order in which the five slots are assigned does not
			// matter, because no accessor reads another slot.
			set { m_KGOrganizationFeatures = value; }
		}

		/// <summary>Уникальный идентификатор физического лица</summary>
		[System.ComponentModel.Description( @"Уникальный идентификатор физического лица" )]
		[WelvavioMinLength( 1 )]
		[WelvavioMaxLength( 20 )]
		[WelvavioProperty("5.14.3", "ecd", "PersonId", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "ecd", "PersonId", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "ecd", "PersonId", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "ecd", "PersonId", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "ecd", "PersonId", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ecd", "PersonId", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ecd", "PersonId", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ecd", "PersonId", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ecd", "PersonId", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ecd", "PersonId", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ecd", "PersonId", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ecd", "PersonId", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ecd", "PersonId", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ecd", "PersonId", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PersonId
		{
			// Returns the identifier text. The declared bounds are 1 to 20 characters: "A1" fits,
			// a 21-character value does not, and an empty string falls below the minimum.
			get { return m_PersonId; }
			// Assigned as it is. The 1-to-20 bound exists only in the attributes, so a longer
			// value is accepted here and shows up only if attribute-based checking runs.
			set { m_PersonId = value; }
		}

		/// <summary>Дата уплаты или взыскания (дата исполнения обязанности по уплате таможенных и иных платежей)</summary>
		[System.ComponentModel.Description( @"Дата уплаты или взыскания (дата исполнения обязанности по уплате таможенных и иных платежей)" )]
		[WelvavioProperty("5.14.3", "ecd", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "ecd", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "ecd", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "ecd", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "ecd", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "ecd", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "ecd", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "ecd", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "ecd", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "ecd", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "ecd", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "ecd", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "ecd", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "ecd", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string PaymentDate
		{
			// Returns the date text exactly as stored. Although the mapping names DateTime as the
			// type, nothing is parsed here, so the text's format, including whether it carries a
			// time part, depends entirely on the caller.
			get { return m_PaymentDate; }
			// Accepts any string, including one that is not a date at all. Code that needs a
			// DateTime must parse the value itself and deal with failure, since nothing in this
			// class does.
			set { m_PaymentDate = value; }
		}
	}
}
