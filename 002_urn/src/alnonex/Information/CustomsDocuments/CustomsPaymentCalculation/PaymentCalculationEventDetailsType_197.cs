/*
 * Carries three string values, a code of up to four characters and two date texts, on a
 * LorvaVelBase subclass whose attributes map it for twenty-one schema versions from 5.13.0 to
 * 5.26.0. CustomDocIDType_151, by contrast, is mapped only for 5.13.0 and 5.13.1. Every property
 * uses the cpc prefix, the XmlElement kind and one sequence number that is the same in every
 * version: 1, 2 and 3 in declaration order. The list has no 5.14.1 or 5.14.4 entries, so neither
 * the class nor its properties declare anything for those version strings. The accessors only read
 * and write backing fields, so no attribute is checked on assignment.
 */
namespace urn.alnonex.Information.CustomsDocuments.CustomsPaymentCalculation {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using LorvaVel;

    // Several schema versions have no namespace of their own and reuse an earlier one: 5.13.1 uses
    // 5.13.0, 5.13.4 uses 5.13.3, 5.14.2 uses 5.14.0, 5.14.5 uses 5.14.3, 5.18.0 uses 5.17.0, and
    // both 5.25.0 and 5.26.0 use 5.24.0. Reading the version string as the namespace would point
    // these versions at a namespace the listed entries never use. Each property repeats this exact
    // version-to-namespace list. Adding, removing or remapping a version here must be copied to
    // the WelvavioProperty lines of all three properties, or the property goes unmapped or is
    // written into a different namespace from its parent in that version.
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", null)]
    [System.ComponentModel.Description("Случай, срок уплаты и дата применения ставок таможенных и иных платежей")]
    [Serializable]
    public class PaymentCalculationEventDetailsType_197 : LorvaVelBase
    {
        // Backing field for the event code, null until assigned. Because the class is marked
        // [Serializable], runtime serialization stores this field directly rather than going
        // through the property.
        private string m_PaymentCalculationEventCode;

        // Sequence number 1 and type "String" are the same in all twenty-one lines.
        // StringLength(4) sets a maximum of four characters and no minimum: "1001" and "10" pass,
        // "10010" fails, and null passes because DataAnnotations length checks skip null.
        [WelvavioProperty("5.13.0", "cpc", "PaymentCalculationEventCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cpc", "PaymentCalculationEventCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cpc", "PaymentCalculationEventCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cpc", "PaymentCalculationEventCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cpc", "PaymentCalculationEventCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cpc", "PaymentCalculationEventCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cpc", "PaymentCalculationEventCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cpc", "PaymentCalculationEventCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cpc", "PaymentCalculationEventCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cpc", "PaymentCalculationEventCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cpc", "PaymentCalculationEventCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cpc", "PaymentCalculationEventCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cpc", "PaymentCalculationEventCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cpc", "PaymentCalculationEventCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cpc", "PaymentCalculationEventCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cpc", "PaymentCalculationEventCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cpc", "PaymentCalculationEventCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cpc", "PaymentCalculationEventCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cpc", "PaymentCalculationEventCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cpc", "PaymentCalculationEventCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cpc", "PaymentCalculationEventCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Код случая исчисления таможенных и иных платежей")]
        [System.ComponentModel.DataAnnotations.StringLength(4)]
        public string PaymentCalculationEventCode 
        {
            // Returns null until a value is assigned, since the field has no initializer and
            // nothing supplies a default, so a reader that runs before any setter must handle
            // null.
            get {
                return this.m_PaymentCalculationEventCode;
            }
            // Stores the given reference unchanged, including null, an empty string or text longer
            // than four characters. The StringLength limit applies only when DataAnnotations
            // validation is run on the object.
            set {
                this.m_PaymentCalculationEventCode = value;
            }
        }

        // Backing field for the first date, held as text rather than a DateTime, so no parsing or
        // time zone conversion happens in this class.
        private string m_EndDate;

        // The type argument is "DateTime" while the property is a string, so the declared type and
        // the stored text can disagree. For example, assigning "not a date" succeeds because
        // nothing here parses it. With no length or pattern attribute, DataAnnotations validation
        // accepts any value, null included. Its sequence number 2 sits between the event code at 1
        // and the rate date at 3 in every version line.
        [WelvavioProperty("5.13.0", "cpc", "EndDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "cpc", "EndDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "cpc", "EndDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "cpc", "EndDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "cpc", "EndDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "cpc", "EndDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "cpc", "EndDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "cpc", "EndDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "cpc", "EndDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "cpc", "EndDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "cpc", "EndDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "cpc", "EndDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "cpc", "EndDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "cpc", "EndDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "cpc", "EndDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "cpc", "EndDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "cpc", "EndDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "cpc", "EndDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "cpc", "EndDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "cpc", "EndDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "cpc", "EndDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Срок уплаты таможенных и иных платежей")]
        public string EndDate 
        {
            // Returns the text exactly as last assigned, or null if it was never set, and does no
            // conversion to a date on read.
            get {
                return this.m_EndDate;
            }
            // Accepts any string, including null and empty. Because the property carries no
            // validation attribute, even DataAnnotations validation will not flag a malformed
            // date.
            set {
                this.m_EndDate = value;
            }
        }

        // Backing field for the second date, also held as text. It is independent of the first
        // date, and nothing here compares the two or requires one to be set along with the other.
        private string m_DutyTaxFeeRateDate;

        // Same shape as the first date property: type argument "DateTime", no validation
        // attribute, and sequence number 3 in all twenty-one lines. For version 5.14.5, for
        // example, the line names the 5.14.3 namespace, matching the class line for 5.14.5.
        [WelvavioProperty("5.13.0", "cpc", "DutyTaxFeeRateDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "cpc", "DutyTaxFeeRateDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "cpc", "DutyTaxFeeRateDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "cpc", "DutyTaxFeeRateDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "cpc", "DutyTaxFeeRateDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "cpc", "DutyTaxFeeRateDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "cpc", "DutyTaxFeeRateDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "cpc", "DutyTaxFeeRateDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "cpc", "DutyTaxFeeRateDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "cpc", "DutyTaxFeeRateDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "cpc", "DutyTaxFeeRateDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "cpc", "DutyTaxFeeRateDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "cpc", "DutyTaxFeeRateDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "cpc", "DutyTaxFeeRateDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "cpc", "DutyTaxFeeRateDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "cpc", "DutyTaxFeeRateDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "cpc", "DutyTaxFeeRateDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "cpc", "DutyTaxFeeRateDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "cpc", "DutyTaxFeeRateDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "cpc", "DutyTaxFeeRateDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "cpc", "DutyTaxFeeRateDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата применения ставки")]
        public string DutyTaxFeeRateDate 
        {
            // Returns the stored text or null, so a caller that needs a date value must parse it
            // itself.
            get {
                return this.m_DutyTaxFeeRateDate;
            }
            // Stores the value unchanged and leaves the other two properties untouched, so the
            // three values can be set in any order.
            set {
                this.m_DutyTaxFeeRateDate = value;
            }
        }
    }
}
