/*
 * Stores six values describing a payment as a plain data object: a code, a tax base, a rate, the
 * amount due, a list of amount changes and period data. Every property wraps one field with no
 * validation, conversion or defaults, so each value is null until assigned and comes back exactly
 * as stored. The limits and per-version layout exist only as attributes. Each class-level
 * WelvavioClass pairs a version string with a namespace, and several versions reuse an older
 * namespace, such as 5.18.0 and 5.19.0 both pointing at 5.17.0. Two properties are listed only for
 * later versions.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.PTDExpressGoodsPayInfo
{
    /// <summary>
    /// Исчисление платежей по видам платежа в индивидуальной накладной
    /// </summary>
    [Serializable]
    [Description("Исчисление платежей по видам платежа в индивидуальной накладной")]
    [LorvaVel.WelvavioClass("5.14.3", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", null)]
    public class PaymentDetailsType_84:LorvaVelBase
    {

        // Backing field for PaymentName, null until the setter runs. The 1-to-4 character limit on
        // the property is only an attribute, so a value like "12345" or an empty string is stored
        // here unchanged.
        private string m_PaymentName;

        // This is mapped as a Decimal that may not be below 0. It has at most 24 digits, 6 of them
        // after the point, which leaves at most 18 before it; for example "250000.125000" fits.
        // The setter stores any string with no check, so these limits come only from the Welvavio
        // facet attributes on the property.
        private string m_TaxBase;

        // Holds a reference to a separate RateType_13 object. The setter keeps whatever instance
        // it receives, and the getter hands back that same instance.
        private RateType_13 m_Rate;

        // Amount due kept as decimal text. Its facets allow 20 digits with 2 after the point,
        // which leaves at most 18 before it, so "1234567.89" fits while "10.005" has one fraction
        // digit too many. Unlike TaxBase it carries no minimum facet, so nothing on this member
        // rules out a negative amount.
        private string m_FactPaidAmount;

        // Array of change records. The property attributes list it only for 5.17.0 through 5.26.0,
        // so no entry describes it for 5.14.3 to 5.16.0. The field holds whatever array reference
        // was assigned, including null.
        private PaymentChangeType_12[] m_PaymentChange;

        // Listed by its attributes only for 5.23.0 through 5.26.0, so older versions have no entry
        // for it. It stays null unless set.
        private PeriodsType_137 m_Periods;

        /// <summary>
        /// Код вида платежа
        /// </summary>
        [Description("Код вида платежа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4)]
        [LorvaVel.WelvavioProperty("5.14.3", "PTDEGP", "PaymentName", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "PTDEGP", "PaymentName", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "PTDEGP", "PaymentName", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "PTDEGP", "PaymentName", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "PTDEGP", "PaymentName", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "PTDEGP", "PaymentName", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "PTDEGP", "PaymentName", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "PTDEGP", "PaymentName", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "PTDEGP", "PaymentName", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "PTDEGP", "PaymentName", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "PTDEGP", "PaymentName", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "PTDEGP", "PaymentName", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "PTDEGP", "PaymentName", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "PTDEGP", "PaymentName", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentName // URTPS comment: Код вида платежа
        {
            // Returns the stored code as is, with no fallback, so an unset code reads as null. In
            // all fourteen version attributes the number after the false flag is 1 for this
            // property and the declared type name is "String".
            get
            {
                return m_PaymentName;
            }
            // Accepts the value as given, with no trim and no null check. Spaces in a value like "
            // 01 " are kept and count toward its length.
            set
            {
                // Last write wins and no event is raised, so anything holding an earlier read
                // keeps the old string.
                m_PaymentName = value;
            }
        }

        /// <summary>
        /// База для исчисления сборов (в РФ не заполняется)
        /// </summary>
        [Description("База для исчисления сборов (в РФ не заполняется)")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [LorvaVel.WelvavioProperty("5.14.3", "PTDEGP", "TaxBase", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "PTDEGP", "TaxBase", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "PTDEGP", "TaxBase", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "PTDEGP", "TaxBase", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "PTDEGP", "TaxBase", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "PTDEGP", "TaxBase", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "PTDEGP", "TaxBase", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "PTDEGP", "TaxBase", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "PTDEGP", "TaxBase", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "PTDEGP", "TaxBase", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "PTDEGP", "TaxBase", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "PTDEGP", "TaxBase", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "PTDEGP", "TaxBase", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "PTDEGP", "TaxBase", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TaxBase // URTPS comment: База для исчисления сборов (в РФ не заполняется)
        {
            // Returns the tax-base text exactly as stored, with no decimal parsing.
            // "250000.125000" comes back with its trailing zeros, and a caller needing a number
            // must parse it. The number after the false flag is 2 in every version attribute.
            get
            {
                return m_TaxBase;
            }
            // Like PaymentName, Rate and FactPaidAmount, TaxBase is named in all fourteen version
            // attributes, whereas PaymentChange appears in ten and Periods in four.
            set
            {
                m_TaxBase = value;
            }
        }

        /// <summary>
        /// Ставка
        /// </summary>
        [Description("Ставка")]
        [LorvaVel.WelvavioProperty("5.14.3", "PTDEGP", "Rate", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "PTDEGP", "Rate", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "PTDEGP", "Rate", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "PTDEGP", "Rate", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "PTDEGP", "Rate", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "PTDEGP", "Rate", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "PTDEGP", "Rate", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "PTDEGP", "Rate", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "PTDEGP", "Rate", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "PTDEGP", "Rate", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "PTDEGP", "Rate", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "PTDEGP", "Rate", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "PTDEGP", "Rate", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "PTDEGP", "Rate", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public RateType_13 Rate
        {
            // Hands back the same RateType_13 instance that was stored, so editing its members
            // through this getter changes this object's rate too. Every Rate attribute passes 3
            // after the false flag and null as the last argument, where TaxBase and FactPaidAmount
            // pass "Decimal".
            get
            {
                return m_Rate;
            }
            // Replaces the reference, and null is accepted, leaving no rate. Assigning one
            // instance to two payments makes them share it.
            set
            {
                m_Rate = value;
            }
        }

        /// <summary>
        /// Сумма платежа, подлежащая уплате (рублей)
        /// </summary>
        [Description("Сумма платежа, подлежащая уплате (рублей)")]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [LorvaVel.WelvavioProperty("5.14.3", "PTDEGP", "FactPaidAmount", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "PTDEGP", "FactPaidAmount", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "PTDEGP", "FactPaidAmount", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "PTDEGP", "FactPaidAmount", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "PTDEGP", "FactPaidAmount", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "PTDEGP", "FactPaidAmount", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "PTDEGP", "FactPaidAmount", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "PTDEGP", "FactPaidAmount", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "PTDEGP", "FactPaidAmount", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "PTDEGP", "FactPaidAmount", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "PTDEGP", "FactPaidAmount", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "PTDEGP", "FactPaidAmount", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "PTDEGP", "FactPaidAmount", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "PTDEGP", "FactPaidAmount", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string FactPaidAmount // URTPS comment: Сумма платежа, подлежащая уплате (рублей)
        {
            // Returns the stored amount text. The number after the false flag is 4 for versions up
            // to 5.22.0 and 5 from 5.23.0 on, where Periods takes 4. In those later versions the
            // numbers run PaymentName 1, TaxBase 2, Rate 3, Periods 4, FactPaidAmount 5,
            // PaymentChange 6.
            get
            {
                // No formatting is applied, so "100" and "100.00" come back as different strings
                // even though they denote the same amount.
                return m_FactPaidAmount;
            }
            // Stores the text without rounding, so "15.999" keeps three fraction digits even
            // though the facet allows two. Nothing here derives this value from TaxBase or Rate;
            // it is only ever what a caller assigned.
            set
            {
                m_FactPaidAmount = value;
            }
        }

        /// <summary>
        /// Изменение сумм таможенных пошлина, налогов, подлежащих уплате
        /// </summary>
        [Description("Изменение сумм таможенных пошлина, налогов, подлежащих уплате")]
        [LorvaVel.WelvavioProperty("5.17.0", "PTDEGP", "PaymentChange", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "PTDEGP", "PaymentChange", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "PTDEGP", "PaymentChange", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "PTDEGP", "PaymentChange", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "PTDEGP", "PaymentChange", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "PTDEGP", "PaymentChange", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "PTDEGP", "PaymentChange", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "PTDEGP", "PaymentChange", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "PTDEGP", "PaymentChange", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "PTDEGP", "PaymentChange", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PaymentChangeType_12[] PaymentChange
        {
            // Returns the array itself, not a copy, so replacing an element of the result changes
            // this object's data, and a caller that needs its own list has to copy it. The number
            // after the false flag is 5 for 5.17.0 through 5.22.0 and 6 from 5.23.0 on.
            get
            {
                return m_PaymentChange;
            }
            // Stores the array reference as given, accepting null, an empty array or an array with
            // null elements. Later changes to the caller's array show up here.
            set
            {
                m_PaymentChange = value;
            }
        }

        /// <summary>
        /// Сведения о начислении пени
        /// </summary>
        [Description("Сведения о начислении пени")]
        [LorvaVel.WelvavioProperty("5.23.0", "PTDEGP", "Periods", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "PTDEGP", "Periods", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "PTDEGP", "Periods", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "PTDEGP", "Periods", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PeriodsType_137 Periods
        {
            // Returns the stored periods object, null until set. All four of its version
            // attributes give the number 4, placing it between Rate and FactPaidAmount in that
            // sequence.
            get
            {
                return m_Periods;
            }
            // Replaces the reference with no version check, so it can be set on an object for a
            // version before 5.23.0 even though no attribute for those versions names it.
            set
            {
                m_Periods = value;
            }
        }
    }
}
