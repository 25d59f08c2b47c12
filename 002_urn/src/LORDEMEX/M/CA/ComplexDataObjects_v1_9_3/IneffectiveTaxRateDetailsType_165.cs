/*
 * Describes one component of a customs payment rate as seven text or code properties, each a
 * private field behind a plain getter and setter. The class is mapped to IneffectiveTaxRateDetails
 * for versions 5.24.0 to 5.26.0, and the properties are numbered 1 to 7 in their mappings. They
 * are drawn from two namespaces: casdo for the v1.9.3 simple objects and csdo for the v0.4.15
 * ones. Numeric values such as the rate and the weight ratio are kept as strings even though their
 * mappings name Decimal, so this class does no parsing, rounding or range check.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    /// <summary>
    /// Сведения о составляющей ставке таможенного платежа
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description(@"Сведения о составляющей ставке таможенного платежа")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3","IneffectiveTaxRateDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "IneffectiveTaxRateDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "IneffectiveTaxRateDetails")]
    public class IneffectiveTaxRateDetailsType_165:LorvaVel.LorvaVelBase 
    {        
        /// <summary>
        /// None of the seven fields is initialised here, so an unassigned property reads as null.
        /// </summary>
        private string  m_DutyTaxFeeRateKindCode;
        private string	m_DutyTaxFeeRateValue;
        /// <summary>
        /// The unit and currency codes are typed objects from the v0.4.15 simple objects, so their
        /// mappings pass a null type name where the string properties pass String or Decimal.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 m_UnifiedMeasurementUnitCode;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCurrencyN3CodeType_129 m_UnifiedCurrencyN3Code;
        private string	m_ObjectOrdinal;
        private string	m_WeightRatioNumber;
        private string  m_OperationSignCode;


        /// <summary>
        /// кодовое обозначение вида ставки платежа
        /// </summary>
        [System.ComponentModel.Description(@"кодовое обозначение вида ставки платежа")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "DutyTaxFeeRateKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "DutyTaxFeeRateKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "DutyTaxFeeRateKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DutyTaxFeeRateKindCode
        {
            // StringLength(1) from DataAnnotations caps the code at one character and treats null
            // as valid. It only takes effect when a validator runs, not on assignment, so "AB" is
            // stored here unchanged.
            get { return this.m_DutyTaxFeeRateKindCode; }
            // Whatever string is assigned is stored, including an empty one. "" also passes
            // StringLength(1), because its length of 0 is within the cap.
            set { this.m_DutyTaxFeeRateKindCode = value; }
        }

        /// <summary>
        /// Значение ставки платежа
        /// </summary>
        [System.ComponentModel.Description(@"Значение ставки платежа")]
		[LorvaVel.WelvavioTotalDigitsFacet(12)]
		[LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "DutyTaxFeeRateValue", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "DutyTaxFeeRateValue", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "DutyTaxFeeRateValue", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]        
        public string DutyTaxFeeRateValue
        {
            // Read as XML Schema facets, 12 total digits with 6 after the point leave at most 6
            // before it: "123456.123456" fits and "1234567.1" does not. The string itself is never
            // checked here, so a value like "12,5" is kept as given.
            get { return this.m_DutyTaxFeeRateValue; }
            set { this.m_DutyTaxFeeRateValue = value; }
        }

        /// <summary>
        /// Кодовое обозначение единицы измерения (специфическая ставка)
        /// </summary>
        [System.ComponentModel.Description(@"Кодовое обозначение единицы измерения (специфическая ставка)")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]        
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 UnifiedMeasurementUnitCode
        {
            // The unit of measure and the currency below are described as applying to a specific
            // rate, yet nothing here makes them required or forbidden depending on the rate kind
            // code.
            get { return this.m_UnifiedMeasurementUnitCode; }
            set { this.m_UnifiedMeasurementUnitCode = value; }
        }

        /// <summary>
        /// Цифровое кодовое обозначение валюты ставки (специфическая ставка)
        /// </summary>
        [System.ComponentModel.Description(@"Цифровое кодовое обозначение валюты ставки (специфическая ставка)")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCurrencyN3CodeType_129 UnifiedCurrencyN3Code
        {
            get { return this.m_UnifiedCurrencyN3Code; }
            // Assigning null removes the currency code. Nothing ties it to the unit code above, so
            // one may be set without the other.
            set { this.m_UnifiedCurrencyN3Code = value; }
        }

        /// <summary>
        /// Порядковый номер неиспользуемой компоненты ставки
        /// </summary>
        [System.ComponentModel.Description(@"Порядковый номер неиспользуемой компоненты ставки")]
		[LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]        
        public string ObjectOrdinal
        {
            // A 3-digit total with no fraction facet makes 999 the largest unsigned ordinal. This
            // ordinal uses the v0.4.15 csdo namespace while most of its neighbours use casdo.
            get { return this.m_ObjectOrdinal; }
            set { this.m_ObjectOrdinal = value; }
        }

        /// <summary>
        /// Весовой коэффициент единицы измерения (специфическая ставка)
        /// </summary>
        [System.ComponentModel.Description(@"Весовой коэффициент единицы измерения (специфическая ставка)")]
		[LorvaVel.WelvavioTotalDigitsFacet(9)]
		[LorvaVel.WelvavioFractionDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "WeightRatioNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "WeightRatioNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "WeightRatioNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]        
        public string WeightRatioNumber
        {
            // Nine total digits with three after the point leave six before it. Under those facets
            // "123456.789" fits, while "1234567.1" and "1.2345" do not.
            get { return this.m_WeightRatioNumber; }
            set { this.m_WeightRatioNumber = value; }
        }

        /// <summary>
        /// Код операции сравнения
        /// </summary>
        [System.ComponentModel.Description(@"Код операции сравнения")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "OperationSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "OperationSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "OperationSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]        
        public string OperationSignCode
        {
            // Like the rate kind code, this comparison code is limited to one character by
            // StringLength, and a null value passes that check.
            get { return this.m_OperationSignCode; }
            // The setter stores the code without checking its length, so the last assignment wins
            // whatever its content.
            set { this.m_OperationSignCode = value; }
        }
    }
}
