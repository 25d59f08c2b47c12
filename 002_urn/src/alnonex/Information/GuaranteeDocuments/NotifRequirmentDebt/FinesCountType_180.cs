/*
 * Holds one row of a penalty calculation and maps each value to an XML element for schema versions
 * 5.19.0 through 5.26.0. The row has a payment mode code, a base sum, the start and end of the
 * accrual period, a rate, a number of days and the penalty sum. Every value is kept as a string,
 * including those declared Decimal or DateTime in AlbProperty, so this class does no parsing,
 * rounding or date checking. No property reads another, so the fields can be set in any order and
 * nothing is computed from the others.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.alnonex.Information.GuaranteeDocuments.NotifRequirmentDebt {
    /// <summary>
    /// Расчет пеней
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Расчет пеней")]
    [AlbClass("5.19.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.19.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", null)]
    public class FinesCountType_180 : AlbModelBase {
        /// <summary>
        /// Payment mode code as text. StringLength(4) limits it to four characters, but the setter
        /// does not enforce that, and the field is null until assigned.
        /// </summary>
        private string m_PamentModeCode;
        /// <summary>
        /// Base amount as text. AlbProperty declares it Decimal with digit facets, yet the field
        /// itself accepts any string.
        /// </summary>
        private string m_BaseSum;
        /// <summary>
        /// Start of the accrual period as text. Nothing in this class compares it with DateEnd, so
        /// a start later than the end is kept as given.
        /// </summary>
        private string m_DateBegin;
        /// <summary>
        /// End of the accrual period as text, stored independently of DateBegin.
        /// </summary>
        private string m_DateEnd;
        /// <summary>
        /// Rate as text. The facets allow up to 20 digits with 2 after the decimal point.
        /// </summary>
        private string m_Rate;
        /// <summary>
        /// Day count as text. It is declared Decimal, and its facets limit it to a non-negative
        /// value of at most three digits.
        /// </summary>
        private string m_QuantDays;
        /// <summary>
        /// Penalty sum as text. It is set by callers and is not derived here from BaseSum, Rate or
        /// QuantDays.
        /// </summary>
        private string m_FinesSum;
        
        /// <summary>
        /// Код вида платежа
        /// </summary>
        [AlbProperty("5.19.0", "nrd", "PamentModeCode", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "nrd", "PamentModeCode", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "nrd", "PamentModeCode", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "nrd", "PamentModeCode", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "nrd", "PamentModeCode", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "nrd", "PamentModeCode", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "nrd", "PamentModeCode", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "nrd", "PamentModeCode", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Код вида платежа")]
        [StringLength(4)]
        public string PamentModeCode {
            get {
                // Returns the code exactly as stored, with no padding to four characters.
                return m_PamentModeCode;
            }
            set {
                // The contents comparison means that re-assigning the same code leaves the field
                // untouched. There is no other side effect.
                if ((this.m_PamentModeCode != value)) {
                    // A five-character value such as "12345" is stored even though StringLength(4)
                    // allows only four characters.
                    this.m_PamentModeCode = value;
                }
            }
        }
        
        /// <summary>
        /// База
        /// </summary>
        [AlbProperty("5.19.0", "nrd", "BaseSum", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "nrd", "BaseSum", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "nrd", "BaseSum", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "nrd", "BaseSum", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "nrd", "BaseSum", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "nrd", "BaseSum", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "nrd", "BaseSum", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "nrd", "BaseSum", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("База")]
        [AlbTotalDigitsFacet(20)]
        [AlbFractionDigitsFacet(2)]
        public string BaseSum {
            // Returns the text exactly as set. A caller that needs a decimal must parse it and
            // choose the decimal separator itself.
            get {
                return m_BaseSum;
            }
            set {
                // Worked example: AlbTotalDigitsFacet(20) with AlbFractionDigitsFacet(2) admits
                // "12345.67", which has 7 digits with 2 after the point. It rejects "1.234", which
                // has 3 after the point. The setter checks neither facet.
                if ((this.m_BaseSum != value)) {
                    // Stores the new text, including null, which clears the value.
                    this.m_BaseSum = value;
                }
            }
        }
        
        /// <summary>
        /// Дата начала периода начисления
        /// </summary>
        [AlbProperty("5.19.0", "nrd", "DateBegin", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "nrd", "DateBegin", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "nrd", "DateBegin", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "nrd", "DateBegin", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "nrd", "DateBegin", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "nrd", "DateBegin", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "nrd", "DateBegin", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "nrd", "DateBegin", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата начала периода начисления")]
        public string DateBegin {
            // Returns the date text as stored. Since AlbProperty declares it DateTime, any
            // consumer has to parse it.
            get {
                return m_DateBegin;
            }
            set {
                // Only text that differs is written. The same date in another format, such as with
                // a time part added, counts as different and replaces the old value.
                if ((this.m_DateBegin != value)) {
                    this.m_DateBegin = value;
                }
            }
        }
        
        /// <summary>
        /// Дата окончания периода начисления
        /// </summary>
        [AlbProperty("5.19.0", "nrd", "DateEnd", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "nrd", "DateEnd", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "nrd", "DateEnd", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "nrd", "DateEnd", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "nrd", "DateEnd", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "nrd", "DateEnd", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "nrd", "DateEnd", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "nrd", "DateEnd", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата окончания периода начисления")]
        public string DateEnd {
            // Returns the end date text without checking it against DateBegin.
            get {
                return m_DateEnd;
            }
            set {
                // Same contents-only comparison as the other setters. The end date can be changed
                // without touching DateBegin.
                if ((this.m_DateEnd != value)) {
                    this.m_DateEnd = value;
                }
            }
        }
        
        /// <summary>
        /// Ставка
        /// </summary>
        [AlbProperty("5.19.0", "nrd", "Rate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.19.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "nrd", "Rate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "nrd", "Rate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "nrd", "Rate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "nrd", "Rate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "nrd", "Rate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "nrd", "Rate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "nrd", "Rate", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Ставка")]
        [AlbTotalDigitsFacet(20)]
        [AlbFractionDigitsFacet(2)]
        public string Rate {
            // Returns the rate text unparsed. "7.5" and "7.50" are kept as the distinct strings
            // they were given.
            get {
                return m_Rate;
            }
            set {
                // Because the comparison is textual, replacing "7.5" with "7.50" counts as a
                // change and is written.
                if ((this.m_Rate != value)) {
                    this.m_Rate = value;
                }
            }
        }
        
        /// <summary>
        /// Количество дней
        /// </summary>
        [AlbProperty("5.19.0", "nrd", "QuantDays", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.19.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "nrd", "QuantDays", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "nrd", "QuantDays", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "nrd", "QuantDays", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "nrd", "QuantDays", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "nrd", "QuantDays", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "nrd", "QuantDays", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "nrd", "QuantDays", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Количество дней")]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(3)]
        public string QuantDays {
            // Worked example: AlbMinInclusiveFacet("0") with AlbTotalDigitsFacet(3) allows whole
            // numbers from 0 to 999. "1000" has four digits and "-1" is below the minimum, yet the
            // setter stores either.
            get {
                return m_QuantDays;
            }
            set {
                // Stores only when the text differs. The value is never checked against the span
                // from DateBegin to DateEnd.
                if ((this.m_QuantDays != value)) {
                    this.m_QuantDays = value;
                }
            }
        }
        
        /// <summary>
        /// Сумма пеней
        /// </summary>
        [AlbProperty("5.19.0", "nrd", "FinesSum", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.19.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "nrd", "FinesSum", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "nrd", "FinesSum", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "nrd", "FinesSum", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "nrd", "FinesSum", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "nrd", "FinesSum", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "nrd", "FinesSum", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "nrd", "FinesSum", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Сумма пеней")]
        [AlbTotalDigitsFacet(20)]
        [AlbFractionDigitsFacet(2)]
        public string FinesSum {
            // Returns the stored penalty sum. Changing BaseSum, Rate or QuantDays leaves it as it
            // was, since nothing here recalculates it.
            get {
                return m_FinesSum;
            }
            set {
                // Uses the same 20-digit, 2-fraction facets as BaseSum. For example, "150.25" fits
                // them, and "150.255" does not but is still accepted.
                if ((this.m_FinesSum != value)) {
                    this.m_FinesSum = value;
                }
            }
        }
    }
}
