/*
 * Holds one payment-rate record as five strings, each behind a property that reads and writes its
 * own backing field with no conversion or check. The class and property attributes list each
 * schema version from 5.16.0 to 5.22.0. For each version they give an XML namespace, an element
 * name under the tpodbt prefix, a position from 1 to 5 and a type name. The length, pattern and
 * digit limits declared on the properties are metadata only within this class; nothing here
 * enforces them. The object keeps no state beyond the five fields, which start as null.
 */
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.TPO_Debt
{
    /// <summary>
    /// Сведения о ставке платежа, используемой при расчете
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о ставке платежа, используемой при расчете")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", null)]
    public class RateDetailsType_199 : LorvaVelBase
    {
    
        /// <summary>
        /// Backing field for the rate kind code; it stays null until assigned. The StringLength(1)
        /// on the property allows at most one character, so a value such as "%" fits and "%%" does
        /// not.
        /// </summary>
        private string m_DutyTaxFeeRateKindCode;
    
        /// <summary>
        /// Backing field for the rate value, kept as text even though its mapping attributes name
        /// the type Decimal, so the exact characters given are preserved, e.g. "1.500000" keeps its
        /// trailing zeros.
        /// </summary>
        private string m_DutyTaxFeeRateValue;
    
        /// <summary>
        /// Backing field for the measurement unit code, limited by the property's StringLength(3)
        /// to three characters.
        /// </summary>
        private string m_UnifiedMeasurementUnitCode;
    
        /// <summary>
        /// Backing field for the currency code. Under DataAnnotations the property's \d{3} pattern
        /// must match the whole value, so "123" passes while "12", "1234" or letters fail; a null
        /// or empty value is not rejected by that attribute.
        /// </summary>
        private string m_UnifiedCurrencyN3Code;

        /// <summary>
        /// Backing field for the rate qualifier code, the fifth and last element by the positions
        /// in its mapping attributes, also limited to three characters.
        /// </summary>
        private string m_RateQualifierCode;

        /// <summary>
        /// Вид ставки (% - адвалорная, * - специфическая, S – признак сборов для РК)
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [System.ComponentModel.DescriptionAttribute("Вид ставки (% - адвалорная, * - специфическая, S – признак сборов для РК)")]
        [WelvavioProperty("5.16.0", "tpodbt", "DutyTaxFeeRateKindCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "tpodbt", "DutyTaxFeeRateKindCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "tpodbt", "DutyTaxFeeRateKindCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tpodbt", "DutyTaxFeeRateKindCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tpodbt", "DutyTaxFeeRateKindCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tpodbt", "DutyTaxFeeRateKindCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tpodbt", "DutyTaxFeeRateKindCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DutyTaxFeeRateKindCode
        {
            // No conversion on read; a caller sees exactly what was last assigned, or null.
            get
            {
                return this.m_DutyTaxFeeRateKindCode;
            }
            // The setter accepts any string, including null, empty or longer than the declared
            // one-character limit; that limit is not checked here.
            set
            {
                this.m_DutyTaxFeeRateKindCode = value;
            }
        }
        
        /// <summary>
        /// Значение ставки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Значение ставки")]
        [WelvavioFractionDigitsFacetAttribute(6)]
        [WelvavioTotalDigitsFacetAttribute(12)]
        [WelvavioProperty("5.16.0", "tpodbt", "DutyTaxFeeRateValue", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "tpodbt", "DutyTaxFeeRateValue", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "tpodbt", "DutyTaxFeeRateValue", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "tpodbt", "DutyTaxFeeRateValue", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "tpodbt", "DutyTaxFeeRateValue", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "tpodbt", "DutyTaxFeeRateValue", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "tpodbt", "DutyTaxFeeRateValue", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DutyTaxFeeRateValue
        {
            // Returns the stored text without parsing, so a caller that needs a number must parse
            // it and handle malformed text itself.
            get
            {
                return this.m_DutyTaxFeeRateValue;
            }
            // Nothing checks the digit limits here. Read by the attribute names, 12 total digits
            // and 6 fraction digits allow "1234567.5" (8 digits). They reject "12.1234567" (7
            // fraction digits) and "1234567.123456" (13 digits).
            set
            {
                this.m_DutyTaxFeeRateValue = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение единицы измерения (кг, л и т.п.)
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение единицы измерения (кг, л и т.п.)")]
        [WelvavioProperty("5.16.0", "tpodbt", "UnifiedMeasurementUnitCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "tpodbt", "UnifiedMeasurementUnitCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "tpodbt", "UnifiedMeasurementUnitCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tpodbt", "UnifiedMeasurementUnitCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tpodbt", "UnifiedMeasurementUnitCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tpodbt", "UnifiedMeasurementUnitCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tpodbt", "UnifiedMeasurementUnitCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string UnifiedMeasurementUnitCode
        {
            // Returns the field unchanged, null when nothing was assigned.
            get
            {
                return this.m_UnifiedMeasurementUnitCode;
            }
            // Stores the value unchanged; a four-character code would be kept even though the
            // property declares a maximum of three.
            set
            {
                this.m_UnifiedMeasurementUnitCode = value;
            }
        }
        
        /// <summary>
        /// Цифровое кодовое обозначение валюты ставки (специфическая ставка)
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{3}")]
        [System.ComponentModel.DescriptionAttribute("Цифровое кодовое обозначение валюты ставки (специфическая ставка)")]
        [WelvavioProperty("5.16.0", "tpodbt", "UnifiedCurrencyN3Code", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "tpodbt", "UnifiedCurrencyN3Code", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "tpodbt", "UnifiedCurrencyN3Code", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tpodbt", "UnifiedCurrencyN3Code", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tpodbt", "UnifiedCurrencyN3Code", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tpodbt", "UnifiedCurrencyN3Code", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tpodbt", "UnifiedCurrencyN3Code", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string UnifiedCurrencyN3Code
        {
            // Returns null if nothing was assigned; the \d{3} pattern only describes valid values
            // and does not affect what is returned.
            get
            {
                return this.m_UnifiedCurrencyN3Code;
            }
            // Any text is stored, including a non-numeric code; the pattern is not applied in this
            // setter.
            set
            {
                this.m_UnifiedCurrencyN3Code = value;
            }
        }
        
        /// <summary>
        /// Код единицы измерения ставки
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        [System.ComponentModel.DescriptionAttribute("Код единицы измерения ставки")]
        [WelvavioProperty("5.16.0", "tpodbt", "RateQualifierCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "tpodbt", "RateQualifierCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "tpodbt", "RateQualifierCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tpodbt", "RateQualifierCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tpodbt", "RateQualifierCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tpodbt", "RateQualifierCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tpodbt", "RateQualifierCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RateQualifierCode
        {
            // Returns the stored qualifier code as is, null when unset.
            get
            {
                return this.m_RateQualifierCode;
            }
            // Stores the value as given. Like the other setters, it touches no other field, so the
            // five values can be assigned in any order and none depends on another.
            set
            {
                this.m_RateQualifierCode = value;
            }
        }
    }
}
