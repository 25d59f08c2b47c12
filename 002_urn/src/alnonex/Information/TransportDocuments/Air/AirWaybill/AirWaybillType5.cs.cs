/*
 * Holds three air waybill values as strings: the valuation agreed for carriage, the currency code
 * that goes with it, and the value declared for customs. Each property only reads and writes its
 * own backing field, so they share no state and need no order of calls. The schema detail sits in
 * the attributes: one WelvavioProperty per supported schema version gives the XML element name,
 * the namespace URN that version maps to, the declared value type and an integer that rises in
 * step across the three properties. The facet and StringLength attributes carry size limits that
 * the setters do not enforce. The version attributes are not in numeric order, with 5.8.0, 5.9.0
 * and 5.9.1 listed last, so adding a version means adding its own attribute line to each property
 * it affects.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.TransportDocuments.Air.AirWaybill
{
    /// <summary>Авиагрузовая накладная </summary>
    public partial class AirWaybillType_238 :LorvaVel.LorvaVelBase
    {

        /// <summary>Декларируемая стоимость  для перевозки. При NVD -  не заполняется</summary>
        [Description("Декларируемая стоимость  для перевозки. При NVD -  не заполняется")]
        [LorvaVel.WelvavioProperty("5.11.0", "awb", "AgreedValuation", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "awb", "AgreedValuation", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "awb", "AgreedValuation", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "awb", "AgreedValuation", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "awb", "AgreedValuation", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "awb", "AgreedValuation", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "awb", "AgreedValuation", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "awb", "AgreedValuation", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "awb", "AgreedValuation", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "awb", "AgreedValuation", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "awb", "AgreedValuation", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "awb", "AgreedValuation", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "awb", "AgreedValuation", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "awb", "AgreedValuation", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "awb", "AgreedValuation", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "awb", "AgreedValuation", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "awb", "AgreedValuation", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "awb", "AgreedValuation", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "awb", "AgreedValuation", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "awb", "AgreedValuation", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "awb", "AgreedValuation", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "awb", "AgreedValuation", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "awb", "AgreedValuation", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "awb", "AgreedValuation", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "awb", "AgreedValuation", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "awb", "AgreedValuation", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        public string AgreedValuation
        {
            // The getter returns the stored text as it is, even though every WelvavioProperty here
            // declares the type as "Decimal". Nothing parses or reformats the value, so a caller
            // reads back exactly the string that was set, for example "1500.00". Under the XML
            // Schema totalDigits and fractionDigits facets named by the two facet attributes,
            // "123456789012345678.90" fits: that is 18 digits before the point plus 2 after, 20 in
            // all. "1.234" breaks the two-digit fraction limit.
            get
            {
                // This reads the backing field directly, with no fallback or default substitution.
                // Whatever the last setter call stored, including null, is what comes back.
                return m_AgreedValuation;
            }
            // The setter accepts any string, including null, text that is not a number, or a
            // number with more than 20 digits. It checks neither facet, so limits on the value
            // only apply where some other code reads the WelvavioTotalDigitsFacet and
            // WelvavioFractionDigitsFacet attributes.
            set
            {
                // The assignment is the setter's only effect. No other property changes and
                // nothing is raised, so AgreedValuationCurrencyCode and TotalCost stay as they
                // were when this value changes.
                m_AgreedValuation = value;
            }
        }

        /// <summary>Код валюты, принятой в стране отправления</summary>
        [Description("Код валюты, принятой в стране отправления")]
        [LorvaVel.WelvavioProperty("5.11.0", "awb", "AgreedValuationCurrencyCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "awb", "AgreedValuationCurrencyCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "awb", "AgreedValuationCurrencyCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "awb", "AgreedValuationCurrencyCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "awb", "AgreedValuationCurrencyCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "awb", "AgreedValuationCurrencyCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "awb", "AgreedValuationCurrencyCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "awb", "AgreedValuationCurrencyCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "awb", "AgreedValuationCurrencyCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "awb", "AgreedValuationCurrencyCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "awb", "AgreedValuationCurrencyCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "awb", "AgreedValuationCurrencyCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "awb", "AgreedValuationCurrencyCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "awb", "AgreedValuationCurrencyCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "awb", "AgreedValuationCurrencyCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "awb", "AgreedValuationCurrencyCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "awb", "AgreedValuationCurrencyCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "awb", "AgreedValuationCurrencyCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "awb", "AgreedValuationCurrencyCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "awb", "AgreedValuationCurrencyCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "awb", "AgreedValuationCurrencyCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "awb", "AgreedValuationCurrencyCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "awb", "AgreedValuationCurrencyCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "awb", "AgreedValuationCurrencyCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "awb", "AgreedValuationCurrencyCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "awb", "AgreedValuationCurrencyCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(3)]
        public string AgreedValuationCurrencyCode
        {
            // The namespace column shows how versions share URNs. 5.13.0 to 5.13.3 reuse the
            // 5.12.0 URN, 5.13.4 gets its own, and 5.14.0 and 5.14.2 fall back to 5.13.4. The
            // integer argument is always one more here than on AgreedValuation in the same
            // version. For example, 5.8.0 has 3, 4 and 5 across the three properties and 5.22.0
            // has 6, 7 and 8. Changing the number for one version on one property therefore means
            // checking the other two for that version.
            get
            {
                // This returns the stored code unchanged, without trimming or case conversion, so
                // "rub" and "RUB" come back exactly as they were set.
                return m_AgreedValuationCurrencyCode;
            }
            // The setter itself does not apply StringLength(3). Only a DataAnnotations validator
            // that reads the attribute, such as Validator.ValidateObject with property validation
            // on, enforces it. The attribute sets only a maximum, so "RUB" and "RU" both pass,
            // "RUBL" fails with four characters, and null passes because StringLengthAttribute
            // treats null as valid.
            set
            {
                // Plain assignment: no link to AgreedValuation is enforced, so a code can be
                // stored while the valuation is null, or the reverse.
                m_AgreedValuationCurrencyCode = value;
            }
        }

        /// <summary>Объявленная стоимость товара для таможни. В случае NCV элемент не заполняется</summary>
        [Description("Объявленная стоимость товара для таможни. В случае NCV элемент не заполняется")]
        [LorvaVel.WelvavioProperty("5.11.0", "awb", "TotalCost", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "awb", "TotalCost", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "awb", "TotalCost", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "awb", "TotalCost", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "awb", "TotalCost", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "awb", "TotalCost", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "awb", "TotalCost", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "awb", "TotalCost", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "awb", "TotalCost", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "awb", "TotalCost", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "awb", "TotalCost", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "awb", "TotalCost", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "awb", "TotalCost", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "awb", "TotalCost", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "awb", "TotalCost", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "awb", "TotalCost", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "awb", "TotalCost", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "awb", "TotalCost", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "awb", "TotalCost", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "awb", "TotalCost", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "awb", "TotalCost", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "awb", "TotalCost", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "awb", "TotalCost", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "awb", "TotalCost", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "awb", "TotalCost", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "awb", "TotalCost", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        public string TotalCost
        {
            // TotalCost carries the same 20-digit and 2-fraction-digit facets as AgreedValuation
            // but is stored independently. Nothing here compares the two values or ties this value
            // to AgreedValuationCurrencyCode. Its integer argument across versions runs 5, then 6
            // from 5.14.3, 7 at 5.21.0 and 8 from 5.22.0. That keeps it one above the currency
            // code and two above AgreedValuation in every listed version.
            get
            {
                // This returns the stored string with no conversion to decimal. Callers that need
                // arithmetic must parse it themselves and handle null or text that does not parse.
                return m_TotalCost;
            }
            // Like the other setters, this one takes any string, including null, and checks
            // neither the digit facets nor the numeric format. A value such as "12,50" or "abc" is
            // stored and later returned unchanged.
            set
            {
                // Storing the value is the setter's only action, so setting TotalCost never
                // changes AgreedValuation or AgreedValuationCurrencyCode.
                m_TotalCost = value;
            }
        }
    }
}
