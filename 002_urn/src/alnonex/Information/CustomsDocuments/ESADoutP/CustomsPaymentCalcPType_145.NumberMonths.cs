/*
 * Holds three decimal values of a customs payment calculation: a month count, a tariff coefficient
 * and a line number referring to column 40, all stored as plain strings. Each property carries one
 * mapping attribute per supported schema version from 5.8.0 to 5.26.0. Each mapping names the same
 * element in the same namespace family, but several versions reuse an earlier namespace revision,
 * for example 5.13.0 through 5.13.4 point at the 5.12.0 namespace. The integer argument rises by
 * one from NumberMonths to TariffRate to LineNumber within every version. For versions up to
 * 5.13.4 it starts at 28 and from 5.14.0 it starts at 29, so the three values keep their relative
 * order across versions. The facet attributes describe digit and range limits, but the accessors
 * themselves enforce none of them.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ESADoutP
{
    /// <summary>
    /// Расчет таможенных платежей
    /// </summary>
    public partial class CustomsPaymentCalcPType_145 : LorvaVelBase
    {
        /// <summary>
        /// Число полных и неполных календарных месяцев
        /// </summary>
        [WelvavioProperty("5.11.0", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 29, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 29, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [System.ComponentModel.Description("Число полных и неполных календарных месяцев")]
        public string NumberMonths
        {
            // Returns the stored month count exactly as it was last assigned, with no parsing or
            // formatting, so callers that need arithmetic must convert it themselves. Read as XML
            // Schema facets, the attributes allow at most three digits and a minimum of zero. No
            // fraction-digits facet is declared here, unlike the other two properties, so "1.5"
            // has two total digits and passes those facets. Values from 0 to 999 fit the digit
            // limit, while "1000" has four digits and does not.
            get { return this.m_NumberMonths; }
            // Stores any string unchanged, including null, an empty string, a negative number or
            // text that is not a number at all. Nothing here compares the value against the
            // total-digits or minimum facets. A value such as "-3" or "1200" is kept as given and
            // would only be caught by whatever code reads these facet attributes. Because the
            // value is a string, "05" and "5" are kept as two different texts even though they
            // denote the same number of months.
            set { this.m_NumberMonths = value; }
        }
        /// <summary>
        /// Тарифный коэффициент
        /// </summary>
        [WelvavioProperty("5.11.0", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 30, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 30, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(4)]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioMinInclusiveFacet("0")]
        [System.ComponentModel.Description("Тарифный коэффициент")]
        public string TariffRate
        {
            // Returns the tariff coefficient string untouched, exactly as set. The facets combine
            // a total of four digits with at most two of them after the decimal point and a
            // minimum of zero. Worked through: "12.50" has four digits with two fractional and
            // fits, "123.4" has four digits with one fractional and fits, "12.345" fails because
            // it has three fractional digits, and "123.45" fails because it has five total digits.
            // The largest value allowed by these limits is therefore 9999, not 99.99.
            get { return this.m_TariffRate; }
            // Assigns the raw string with no check against the four-digit, two-fraction-digit or
            // non-negative limits, so an out-of-range coefficient such as "123.45" is accepted
            // here and kept as given. Because the value is stored as text, separators are not
            // normalised either: a comma written in place of the decimal point is preserved as-is.
            // Any culture-specific formatting therefore has to be settled by the caller before
            // assignment, and checks against the facets happen only in code that reads the facet
            // attributes.
            set { this.m_TariffRate = value; }
        }
        /// <summary>
        /// Порядковый номер строки из гр.40
        /// </summary>
        [WelvavioProperty("5.11.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 31, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 31, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(5)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(0)]
        [System.ComponentModel.Description("Порядковый номер строки из гр.40")]
        public string LineNumber
        {
            // Returns the stored reference to a line of column 40 as a string. Its facets allow up
            // to five digits, no fractional part and nothing below zero, so valid values run from
            // 0 to 99999 as whole numbers only. For example, "12" fits, "12.0" fails the zero
            // fraction-digits limit and "100000" fails the five-digit limit. The mapping
            // attributes still declare the type as Decimal rather than an integer type, so the
            // whole-number rule comes only from the fraction-digits facet.
            get { return this.m_LineNumber; }
            // Keeps whatever string is assigned, without confirming that it names an existing line
            // of column 40 or that it satisfies the five-digit, whole-number, non-negative facets.
            // A value such as "12.0" or "-1" is kept as given. Changing the facet attributes above
            // alters only the declared limits and does not change this setter's behaviour, so any
            // tighter checking depends on code that reads those attributes or on the caller
            // validating the value before it is assigned.
            set { this.m_LineNumber = value; }
        }
    }
}
