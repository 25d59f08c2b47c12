/*
 * Holds one inspection-scope value as text, with attributes that tie the class and its single
 * property to sixteen schema version strings, each paired with a namespace URN. Some versions
 * reuse an earlier namespace: 5.13.0 maps to the 5.12.0 namespace, and 5.14.5 maps to the 5.14.3
 * one. The property is a plain field-backed accessor with no logic of its own, so the value's
 * range and meaning are stated only in the attributes and the description.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.InstrInspection {
    /// <summary>
    /// Объем досмотра
    /// </summary>
    [Serializable]
    [Description("Объем досмотра")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", null)]
    public class InspEffortType_104 : LorvaVelBase {
        // Backing field; it starts null and stays null until the setter runs, so an unassigned
        // instance carries no value at all rather than a default digit. Every WelvavioProperty
        // line on EffortPercent uses prefix "ii", element name "EffortPercent" and order 1. Each
        // also lists the same sixteen versions and namespaces as the class attributes, so a new
        // version needs a matching line in both places with the same namespace.
        private string m_EffortPercent;

        /// <summary>
        /// Объем досмотра: 1 - 10%; 2 - 50%; 3 - 100%
        /// </summary>
        [Description("Объем досмотра: 1 - 10%; 2 - 50%; 3 - 100%")]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioProperty("5.11.0", "ii", "EffortPercent", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "ii", "EffortPercent", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "ii", "EffortPercent", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "ii", "EffortPercent", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "ii", "EffortPercent", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "ii", "EffortPercent", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "ii", "EffortPercent", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "ii", "EffortPercent", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "ii", "EffortPercent", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "ii", "EffortPercent", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "ii", "EffortPercent", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "ii", "EffortPercent", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "ii", "EffortPercent", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "ii", "EffortPercent", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "ii", "EffortPercent", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "ii", "EffortPercent", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string EffortPercent {
            // Returns the stored text unchanged. The declared type name "Decimal" is not applied
            // here, so a reader gets a string such as "2", not a number, and must convert it if
            // arithmetic is needed.
            get {
                return this.m_EffortPercent;
            }
            // Stores any string, null included, without checking it. The facets declare zero
            // fraction digits and one total digit, so "3" fits them, while "10" (two digits) and
            // "2.5" (a fraction digit) do not. The description gives meaning only to 1, 2 and 3
            // (10%, 50% and 100%), so a single digit such as "7" satisfies the facets but matches
            // no listed scope.
            set {
                this.m_EffortPercent = value;
            }
        }
    }
}
