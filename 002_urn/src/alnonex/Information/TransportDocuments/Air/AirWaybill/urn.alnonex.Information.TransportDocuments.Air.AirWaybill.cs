/*
 * Holds one serializable data type for the payment summary block of an air waybill: a
 * two-character payment code, a total amount kept as text, and five charge breakdowns, each typed
 * as ChargesInfoType_8. The class derives from LorvaVelBase and does no work of its own; each
 * property is a plain get and set over a private field, with no validation, conversion or change
 * notification in these accessors. Its class metadata maps each schema version string to an XML
 * namespace, and several versions share one namespace: 5.13.0 through 5.13.3 all point to the
 * 5.12.0 namespace, and 5.11.0 points to the 5.10.0 namespace. Each property repeats the same
 * version-to-namespace pairs with the "awb" prefix, an element name, an ordinal from 1 to 7 and
 * the XmlElement kind, so the declared element order is PaymentCode, TotalAmount,
 * TotalWeightCharge, ValuationCharge, Taxes, TotalAgentCharges, TotalCarrierCharges. Callers may
 * set properties in any order, since no accessor reads any field but its own.
 */
namespace urn.alnonex.Information.TransportDocuments.Air.AirWaybill
{
    /// <summary>
    /// Суммы по платежам
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DescriptionAttribute("Суммы по платежам")]
    [global::LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", null)]
    [global::LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", null)]
    [global::LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", null)]
    [global::LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", null)]
    [global::LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", null)]
    [global::LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", null)]
    [global::LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", null)]
    [global::LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", null)]
    [global::LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", null)]
    [global::LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", null)]
    [global::LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", null)]
    [global::LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", null)]
    [global::LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", null)]
    [global::LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", null)]
    [global::LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", null)]
    [global::LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", null)]
    [global::LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", null)]
    [global::LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", null)]
    [global::LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", null)]
    [global::LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", null)]
    [global::LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", null)]
    [global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", null)]
    [global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", null)]
    [global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", null)]
    [global::LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", null)]
    [global::LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", null)]
    public class ChargesSummaryType_249 : global::LorvaVel.LorvaVelBase
    {
        // Backing store for PaymentCode. Nothing in this class assigns it before the setter runs,
        // so a fresh instance reports null. The StringLength(2) limit is declared on the property,
        // not here, and the setter writes straight into this field. A value of three or more
        // characters is therefore stored unchanged, and the limit only takes effect where
        // DataAnnotations validation is run over the object.
        private string m_PaymentCode;
        
        // Backing store for TotalAmount. It is kept as a string even though the property metadata
        // names the schema type "Decimal". Keeping text means the exact characters the caller
        // gave, such as "1250.00" with its trailing zeros, are held without parsing, rounding or
        // culture-dependent formatting. In turn, nothing here guarantees that the text is a number
        // at all. It starts as null.
        private string m_TotalAmount;
        
        // Backing store for TotalWeightCharge. It is null until assigned, and the getter returns
        // whatever was last stored without creating an object on demand. Callers that read values
        // nested inside it must check for null first.
        private ChargesInfoType_8 m_TotalWeightCharge;
        
        // Backing store for ValuationCharge. It has the same ChargesInfoType_8 type and the same
        // null-until-set behavior as the other four charge fields, and no accessor but its own
        // reads or writes it.
        private ChargesInfoType_8 m_ValuationCharge;
        
        // Backing store for Taxes, null until assigned. Nothing in this class adds the five charge
        // fields together or compares them with TotalAmount. Any agreement between the breakdown
        // and the total must be kept by the code that fills the object.
        private ChargesInfoType_8 m_Taxes;
        
        // Backing store for TotalAgentCharges. It is null until assigned and independent of every
        // other field; setting it never changes the total or any other charge.
        private ChargesInfoType_8 m_TotalAgentCharges;
        
        // Backing store for TotalCarrierCharges, the last of the five charge breakdowns. Ordinal 7
        // in its property metadata places its element after the other six.
        private ChargesInfoType_8 m_TotalCarrierCharges;
        
        /// <summary>
        /// Идентификатор
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Идентификатор")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [global::LorvaVel.WelvavioProperty("5.9.1", "awb", "PaymentCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.11.0", "awb", "PaymentCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "awb", "PaymentCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "awb", "PaymentCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "awb", "PaymentCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "awb", "PaymentCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "awb", "PaymentCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "awb", "PaymentCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "awb", "PaymentCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "awb", "PaymentCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "awb", "PaymentCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "awb", "PaymentCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "awb", "PaymentCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "awb", "PaymentCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "awb", "PaymentCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "awb", "PaymentCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "awb", "PaymentCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "awb", "PaymentCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "awb", "PaymentCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "awb", "PaymentCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "awb", "PaymentCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "awb", "PaymentCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "awb", "PaymentCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "awb", "PaymentCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "awb", "PaymentCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "awb", "PaymentCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentCode
        {
            // Reads back the code exactly as last stored. No trimming or case change is applied,
            // so " A" and "a" remain different from "A" when callers compare codes.
            get
            {
                // Returns null when PaymentCode was never set, so any code that switches on or
                // compares the payment code has to allow for that case.
                return this.m_PaymentCode;
            }
            // Accepts any string, including null, an empty string, or one longer than the declared
            // two characters. Across every listed version the metadata gives this property ordinal
            // 1 and the schema type name "String", so it is declared first in the element order.
            set
            {
                // Overwrites the previous code with no check and no side effect. A second
                // assignment silently replaces the first, and no other field is touched.
                this.m_PaymentCode = value;
            }
        }
        
        /// <summary>
        /// Общая сумма
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Общая сумма")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "awb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.11.0", "awb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "awb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "awb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "awb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "awb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "awb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "awb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "awb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "awb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "awb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "awb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "awb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "awb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "awb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "awb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "awb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "awb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "awb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "awb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "awb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "awb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "awb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "awb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "awb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "awb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [global::LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        public string TotalAmount
        {
            // Returns the amount text without parsing it. A caller that needs arithmetic has to
            // convert the string itself and must allow for null, an empty string or text that is
            // not a number, because the setter admits all of them.
            get
            {
                // Hands back the stored string. .NET strings are immutable, so a caller cannot
                // change the stored amount through the returned value; only the setter can replace
                // it.
                return this.m_TotalAmount;
            }
            // The facet attributes on this property describe the allowed value: not below "0", at
            // most 6 digits after the point, and at most 24 digits overall, which leaves up to 18
            // digits before the point. Worked check: "1250.5" has 5 digits, 1 of them after the
            // point, and passes all three facets. "0.1234567" has 7 fractional digits, which
            // exceeds 6. "-3" is below the minimum of 0. The setter itself checks none of these.
            set
            {
                // Stores the text as given. An empty string, a negative amount or a non-number is
                // kept just like a valid amount, so any check against the facets above has to
                // happen outside these accessors.
                this.m_TotalAmount = value;
            }
        }
        
        /// <summary>
        /// Общая оплата по весу
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Общая оплата по весу")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "awb", "TotalWeightCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.11.0", "awb", "TotalWeightCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.12.0", "awb", "TotalWeightCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.13.0", "awb", "TotalWeightCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.13.1", "awb", "TotalWeightCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.13.2", "awb", "TotalWeightCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.13.3", "awb", "TotalWeightCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.13.4", "awb", "TotalWeightCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.14.0", "awb", "TotalWeightCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.14.2", "awb", "TotalWeightCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.14.3", "awb", "TotalWeightCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.14.5", "awb", "TotalWeightCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.15.0", "awb", "TotalWeightCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.16.0", "awb", "TotalWeightCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.17.0", "awb", "TotalWeightCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.18.0", "awb", "TotalWeightCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.19.0", "awb", "TotalWeightCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.20.0", "awb", "TotalWeightCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "awb", "TotalWeightCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "awb", "TotalWeightCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "awb", "TotalWeightCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "awb", "TotalWeightCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "awb", "TotalWeightCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "awb", "TotalWeightCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.8.0", "awb", "TotalWeightCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.9.0", "awb", "TotalWeightCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ChargesInfoType_8 TotalWeightCharge
        {
            // Returns the stored charge object, or null when none was set. The getter creates no
            // default instance on read.
            get
            {
                // Reads only its own backing field; no other property feeds into this value or
                // depends on it.
                return this.m_TotalWeightCharge;
            }
            // Ordinal 3 in the metadata places this element right after TotalAmount. The last
            // metadata argument is null here, while the two scalar properties name "String" and
            // "Decimal", and the same null appears on all five charge properties.
            set
            {
                // Replaces any previously stored charge object; assigning null clears it.
                // TotalAmount is not recomputed.
                this.m_TotalWeightCharge = value;
            }
        }
        
        /// <summary>
        /// Плата по объявленной стоимости
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Плата по объявленной стоимости")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "awb", "ValuationCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.11.0", "awb", "ValuationCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.12.0", "awb", "ValuationCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.13.0", "awb", "ValuationCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.13.1", "awb", "ValuationCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.13.2", "awb", "ValuationCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.13.3", "awb", "ValuationCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.13.4", "awb", "ValuationCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.14.0", "awb", "ValuationCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.14.2", "awb", "ValuationCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.14.3", "awb", "ValuationCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.14.5", "awb", "ValuationCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.15.0", "awb", "ValuationCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.16.0", "awb", "ValuationCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.17.0", "awb", "ValuationCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.18.0", "awb", "ValuationCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.19.0", "awb", "ValuationCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.20.0", "awb", "ValuationCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "awb", "ValuationCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "awb", "ValuationCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "awb", "ValuationCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "awb", "ValuationCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "awb", "ValuationCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "awb", "ValuationCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.8.0", "awb", "ValuationCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.9.0", "awb", "ValuationCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ChargesInfoType_8 ValuationCharge
        {
            // Returns the stored valuation charge, or null if it was never assigned.
            get
            {
                // Reads only m_ValuationCharge. No other property consults it, so its value has no
                // effect on TotalAmount or on the other charges.
                return this.m_ValuationCharge;
            }
            // Ordinal 4 follows TotalWeightCharge. Each version entry above points ValuationCharge
            // at the same namespace the class uses for that version; for example, 5.26.0 and
            // 5.25.0 both map to the 5.24.0 namespace. If the class list gains or loses a version,
            // this list and the six others need the same edit to stay parallel.
            set
            {
                // Overwrites the earlier valuation charge, including with null, and leaves every
                // other field as it was.
                this.m_ValuationCharge = value;
            }
        }
        
        /// <summary>
        /// Налоги
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Налоги")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "awb", "Taxes", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.11.0", "awb", "Taxes", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.12.0", "awb", "Taxes", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.13.0", "awb", "Taxes", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.13.1", "awb", "Taxes", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.13.2", "awb", "Taxes", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.13.3", "awb", "Taxes", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.13.4", "awb", "Taxes", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.14.0", "awb", "Taxes", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.14.2", "awb", "Taxes", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.14.3", "awb", "Taxes", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.14.5", "awb", "Taxes", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.15.0", "awb", "Taxes", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.16.0", "awb", "Taxes", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.17.0", "awb", "Taxes", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.18.0", "awb", "Taxes", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.19.0", "awb", "Taxes", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.20.0", "awb", "Taxes", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "awb", "Taxes", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "awb", "Taxes", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "awb", "Taxes", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "awb", "Taxes", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "awb", "Taxes", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "awb", "Taxes", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.8.0", "awb", "Taxes", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.9.0", "awb", "Taxes", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ChargesInfoType_8 Taxes
        {
            // Returns the stored tax breakdown, or null when it was never set; no object is
            // created on read.
            get
            {
                // Reads only m_Taxes. No accessor in this class combines it with the other
                // charges.
                return this.m_Taxes;
            }
            // Ordinal 5 places this element between ValuationCharge and TotalAgentCharges. Its
            // version entries use the same namespaces as the class metadata; for example, 5.9.0
            // maps to the 5.8.0 namespace while 5.9.1 has its own.
            set
            {
                // Replaces any earlier tax breakdown with the given value, null included, and does
                // not touch TotalAmount or the other charges.
                this.m_Taxes = value;
            }
        }
        
        /// <summary>
        /// Прочие сборы в пользу  агента
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Прочие сборы в пользу  агента")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "awb", "TotalAgentCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.11.0", "awb", "TotalAgentCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.12.0", "awb", "TotalAgentCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.13.0", "awb", "TotalAgentCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.13.1", "awb", "TotalAgentCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.13.2", "awb", "TotalAgentCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.13.3", "awb", "TotalAgentCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.13.4", "awb", "TotalAgentCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.14.0", "awb", "TotalAgentCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.14.2", "awb", "TotalAgentCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.14.3", "awb", "TotalAgentCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.14.5", "awb", "TotalAgentCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.15.0", "awb", "TotalAgentCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.16.0", "awb", "TotalAgentCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.17.0", "awb", "TotalAgentCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.18.0", "awb", "TotalAgentCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.19.0", "awb", "TotalAgentCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.20.0", "awb", "TotalAgentCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "awb", "TotalAgentCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "awb", "TotalAgentCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "awb", "TotalAgentCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "awb", "TotalAgentCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "awb", "TotalAgentCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "awb", "TotalAgentCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.8.0", "awb", "TotalAgentCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.9.0", "awb", "TotalAgentCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ChargesInfoType_8 TotalAgentCharges
        {
            // Returns the stored agent charges, or null when none were assigned.
            get
            {
                // Reads only m_TotalAgentCharges. Its value is never derived from the other charge
                // properties.
                return this.m_TotalAgentCharges;
            }
            // Ordinal 6 places this element after Taxes and before TotalCarrierCharges. Apart from
            // the element name and ordinal, its version entries match those of the other charge
            // properties one for one.
            set
            {
                // Overwrites the previous agent charges without checks; a null assignment clears
                // them, and no other field changes.
                this.m_TotalAgentCharges = value;
            }
        }
        
        /// <summary>
        /// Сборы в пользу перевозчика
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сборы в пользу перевозчика")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "awb", "TotalCarrierCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.11.0", "awb", "TotalCarrierCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.12.0", "awb", "TotalCarrierCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.13.0", "awb", "TotalCarrierCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.13.1", "awb", "TotalCarrierCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.13.2", "awb", "TotalCarrierCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.13.3", "awb", "TotalCarrierCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.13.4", "awb", "TotalCarrierCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.14.0", "awb", "TotalCarrierCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.14.2", "awb", "TotalCarrierCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.14.3", "awb", "TotalCarrierCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.14.5", "awb", "TotalCarrierCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.15.0", "awb", "TotalCarrierCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.16.0", "awb", "TotalCarrierCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.17.0", "awb", "TotalCarrierCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.18.0", "awb", "TotalCarrierCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.19.0", "awb", "TotalCarrierCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.20.0", "awb", "TotalCarrierCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "awb", "TotalCarrierCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "awb", "TotalCarrierCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "awb", "TotalCarrierCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "awb", "TotalCarrierCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "awb", "TotalCarrierCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "awb", "TotalCarrierCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.8.0", "awb", "TotalCarrierCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioProperty("5.9.0", "awb", "TotalCarrierCharges", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ChargesInfoType_8 TotalCarrierCharges
        {
            // Returns the stored carrier charges, or null when none were assigned. Like every
            // getter here, it has no side effects, so reading it never changes the object's state.
            get
            {
                // Reads only m_TotalCarrierCharges, the final field in the declared element order.
                return this.m_TotalCarrierCharges;
            }
            // Ordinal 7 is the highest among the seven properties, so this element comes last. Its
            // version list repeats the class list entry for entry, including the sharing of the
            // 5.14.3 namespace by 5.14.5 through 5.18.0.
            set
            {
                // Replaces any earlier carrier charges, null included. Nothing here recalculates
                // TotalAmount, so the total and the breakdowns can disagree unless the caller
                // keeps them consistent.
                this.m_TotalCarrierCharges = value;
            }
        }
    }
}
