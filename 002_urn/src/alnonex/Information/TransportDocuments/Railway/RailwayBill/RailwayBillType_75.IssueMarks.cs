/*
 * Adds four properties to the SMGS railway bill class: the cargo-issue marks text, the array of
 * carrier charge sections, and the two sender totals, which are kept as strings. Each property
 * reads and writes its own backing field and holds no logic of its own, so no call order or shared
 * state links them beyond the object that holds them. All constraints and per-version mappings
 * live only in attributes. For each schema version from 5.12.0 to 5.26.0, one WelvavioProperty
 * entry gives the prefix rwb, the element name, a namespace URN, the kind XmlElement, a type name
 * and an integer. Within any one version that integer rises by one from property to property in
 * declaration order, for example 41 to 44 under 5.12.0 and 44 to 47 under 5.26.0.
 */
namespace urn.alnonex.Information.TransportDocuments.Railway.RailwayBill {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data.SqlTypes;
    using LorvaVel;

    /// <summary>
    /// Международная железнодорожная накладная по форме СМГС 
    /// </summary>
    public partial class RailwayBillType_75 : LorvaVelBase {

        /// <summary>
        /// Отметки о выдаче груза (графа 36 СМГС)
        /// </summary>
        [Description(@"Отметки о выдаче груза (графа 36 СМГС)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.12.0", "rwb", "IssueMarks", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 41, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "rwb", "IssueMarks", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 41, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "rwb", "IssueMarks", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 41, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "rwb", "IssueMarks", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 41, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "rwb", "IssueMarks", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 41, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "rwb", "IssueMarks", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 41, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "rwb", "IssueMarks", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 41, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "rwb", "IssueMarks", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 41, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "rwb", "IssueMarks", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 42, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "rwb", "IssueMarks", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 42, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rwb", "IssueMarks", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 42, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rwb", "IssueMarks", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 42, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rwb", "IssueMarks", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 42, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rwb", "IssueMarks", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 42, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rwb", "IssueMarks", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 42, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rwb", "IssueMarks", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 42, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rwb", "IssueMarks", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 43, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rwb", "IssueMarks", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 44, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rwb", "IssueMarks", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 44, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rwb", "IssueMarks", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 44, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rwb", "IssueMarks", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 44, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rwb", "IssueMarks", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 44, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IssueMarks {
            // Returns the field exactly as it stands. Nothing in this getter applies the bounds of
            // 1 to 250 characters that WelvavioMinLength and WelvavioMaxLength declare, so the
            // bounds are only metadata at this point and a caller cannot assume the returned text
            // meets them.
            get {
                // In the version attributes above, the integer for IssueMarks is 41 from 5.12.0
                // through 5.14.2, 42 from 5.14.3 through 5.20.0, 43 at 5.21.0 and 44 from 5.22.0
                // on. The namespace URN changes at other versions: at 5.13.4 it switches from the
                // 5.12.0 URN to its own while the integer stays 41. When a version is added, its
                // entry must be written for this property and for the three below.
                return this.m_IssueMarks;
            }
            // Stores the incoming value unchanged. Null, an empty string and a string longer than
            // 250 characters are all accepted, because the length attributes describe the element
            // but are not checked here. Any check against them happens, if at all, outside this
            // setter.
            set {
                // Replaces the previous text outright and touches no other field. Setting
                // IssueMarks therefore has no effect on the charge sections or on either total,
                // and the other properties can be set in any order relative to this one.
                this.m_IssueMarks = value;
            }
        }

        /// <summary>
        /// Разделы по расчету провозных платежей (графы 37-59)
        /// </summary>
        [Description(@"Разделы по расчету провозных платежей (графы 37-59)")]
        [WelvavioProperty("5.12.0", "rwb", "CarrierCharge", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 42, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "rwb", "CarrierCharge", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 42, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "rwb", "CarrierCharge", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 42, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "rwb", "CarrierCharge", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 42, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "rwb", "CarrierCharge", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 42, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "rwb", "CarrierCharge", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 42, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "rwb", "CarrierCharge", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 42, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "rwb", "CarrierCharge", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 42, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "rwb", "CarrierCharge", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 43, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "rwb", "CarrierCharge", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 43, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "rwb", "CarrierCharge", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 43, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "rwb", "CarrierCharge", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 43, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "rwb", "CarrierCharge", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 43, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "rwb", "CarrierCharge", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 43, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "rwb", "CarrierCharge", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 43, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "rwb", "CarrierCharge", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 43, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "rwb", "CarrierCharge", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 44, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "rwb", "CarrierCharge", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 45, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "rwb", "CarrierCharge", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 45, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "rwb", "CarrierCharge", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 45, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "rwb", "CarrierCharge", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 45, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "rwb", "CarrierCharge", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 45, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ChargeType_63[] CarrierCharge {
            // Hands back the stored array reference itself, not a copy, as C# does for any array
            // field returned from a getter. A caller that assigns an element of the returned array
            // is therefore changing this bill's charge sections directly, with no call to the
            // setter.
            get {
                // Unlike the other three properties, the version attributes for CarrierCharge pass
                // null where the others pass String or Decimal as the type name. This element's
                // content is the ChargeType_63 array rather than a simple value. Its integer runs
                // one above IssueMarks in every version, for example 42 against 41 under 5.12.0
                // and 45 against 44 under 5.26.0.
                return this.m_CarrierCharge;
            }
            // Stores the caller's array by reference, so changes the caller later makes to that
            // same array show through this property. Null and a zero-length array are both kept as
            // given and are not turned into one another here.
            set {
                // No rule on count, order or duplicate items is applied. Unlike IssueMarks, this
                // property carries no length attribute, so a bill may hold any number of
                // ChargeType_63 entries, including repeated references to the same instance.
                this.m_CarrierCharge = value;
            }
        }

        /// <summary>
        /// Сумма всего в валюте тарифа с отправителя (графа 60 СМГС)
        /// </summary>
        [Description(@"Сумма всего в валюте тарифа с отправителя (графа 60 СМГС)")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioProperty("5.12.0", "rwb", "Amount60", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 43, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "rwb", "Amount60", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 43, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "rwb", "Amount60", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 43, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "rwb", "Amount60", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 43, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "rwb", "Amount60", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 43, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "rwb", "Amount60", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 43, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "rwb", "Amount60", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 43, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "rwb", "Amount60", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 43, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "rwb", "Amount60", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 44, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "rwb", "Amount60", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 44, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "rwb", "Amount60", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 44, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "rwb", "Amount60", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 44, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "rwb", "Amount60", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 44, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "rwb", "Amount60", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 44, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "rwb", "Amount60", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 44, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "rwb", "Amount60", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 44, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "rwb", "Amount60", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 45, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "rwb", "Amount60", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 46, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "rwb", "Amount60", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 46, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "rwb", "Amount60", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 46, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "rwb", "Amount60", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 46, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "rwb", "Amount60", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 46, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Amount60 {
            // Returns the total as text. The Decimal type name in the attributes is not applied by
            // this getter, so a caller that needs a number must parse the string, and a value such
            // as "abc" stored earlier comes back unchanged.
            get {
                // The facets allow at most 20 digits in all and at most 2 after the decimal point.
                // For example, "1234.50" has 6 digits, 2 of them after the point, and fits both
                // facets. "1234.567" has 3 digits after the point and breaks
                // WelvavioFractionDigitsFacet(2), yet this getter still returns it as stored.
                return this.m_Amount60;
            }
            // Keeps the string exactly as passed: null, empty text, or a value that breaks the
            // digit facets. Nothing in this setter rounds, trims, parses or checks the value, so
            // two strings for the same amount, such as "10" and "10.00", stay distinct.
            set {
                // Only Amount60 changes. It is not computed from CarrierCharge or compared with
                // Amount61, so nothing in these properties keeps this total in step with the
                // charge sections after either one is updated.
                this.m_Amount60 = value;
            }
        }

        /// <summary>
        /// Сумма всего в валюте расчетов с отправителя (графа 61 СМГС)
        /// </summary>
        [Description(@"Сумма всего в валюте расчетов с отправителя (графа 61 СМГС)")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioProperty("5.12.0", "rwb", "Amount61", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 44, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "rwb", "Amount61", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 44, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "rwb", "Amount61", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 44, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "rwb", "Amount61", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 44, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "rwb", "Amount61", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 44, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "rwb", "Amount61", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 44, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "rwb", "Amount61", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 44, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "rwb", "Amount61", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 44, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "rwb", "Amount61", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 45, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "rwb", "Amount61", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 45, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "rwb", "Amount61", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 45, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "rwb", "Amount61", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 45, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "rwb", "Amount61", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 45, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "rwb", "Amount61", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 45, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "rwb", "Amount61", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 45, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "rwb", "Amount61", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 45, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "rwb", "Amount61", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 46, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "rwb", "Amount61", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 47, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "rwb", "Amount61", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 47, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "rwb", "Amount61", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 47, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "rwb", "Amount61", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 47, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "rwb", "Amount61", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 47, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Amount61 {
            // Follows the same text-for-decimal pattern as Amount60, with the same facets of 20
            // total digits and 2 fraction digits. The getter performs no conversion, so the
            // returned string is whatever was last assigned.
            get {
                // In every version the integer for Amount61 sits one above the integer for
                // Amount60. It runs 44, 45, 46 and 47 over the same version ranges where Amount60
                // runs 43, 44, 45 and 46; for example, under 5.22.0 the pair is 46 and 47.
                return this.m_Amount61;
            }
            // Accepts any string, including null or one with more than 2 digits after the point. A
            // value such as "99.999" is stored as is, just as with Amount60.
            set {
                // Writes only this total. The field is independent of Amount60, so both totals
                // must be set separately, and neither one is derived from the other or from the
                // charge array.
                this.m_Amount61 = value;
            }
        }
    }
}
