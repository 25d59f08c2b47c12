/*
 * Holds a reporting period as three string values: a start date, an end date and an as-of date.
 * LorvaVel attributes map each value to an XML element for every listed schema version. The
 * class-level AlbClass list ties 25 version labels to namespace URNs, and several labels share one
 * namespace: 5.13.0 through 5.14.2 all resolve to the 5.12.0 URN, and 5.25.0 and 5.26.0 resolve to
 * the 5.24.0 URN. Each property repeats that version table in its AlbProperty attributes and adds
 * the "stz" prefix, the element name, a position of 1, 2 or 3, the XmlElement kind and the type
 * label "DateTime". The class has no logic beyond plain get and set, so these attributes are the
 * only description here of how the values map to XML.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CustomsDocuments.STZ_Report
{
    /// <summary>
    /// Отчётный период
    /// </summary>
    [Serializable]
    [Description("Отчётный период")]
    [LorvaVel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", null)]
    [LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", null)]
    [LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", null)]
    [LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", null)]
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", null)]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", null)]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", null)]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", null)]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", null)]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", null)]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", null)]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", null)]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", null)]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", null)]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", null)]
    [LorvaVel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", null)]
    [LorvaVel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", null)]
    public class ReportingPeriodType_123 : LorvaVel.LorvaVelBase
    {
        #region Private fields

        // Backing store for StartDate. It is null on a new instance and holds exactly what the
        // setter last received. Nothing here checks the text format, and nothing checks it against
        // m_EndDate or m_StateDate, so any string, including an empty one, is kept as is.
        private string m_StartDate;
        // Backing store for EndDate. It is independent of m_StartDate: no code in this class
        // requires the end to fall on or after the start. A period whose end precedes its start is
        // stored without complaint, so any such rule must be checked by callers.
        private string m_EndDate;
        // Backing store for StateDate. It is stored the same way whichever schema version is in
        // use, even though the property's attributes declare no mapping for versions 5.9.0 and
        // 5.9.1. For those two versions the value can sit here without any element name or
        // namespace being declared for it in this class.
        private string m_StateDate;

        #endregion

        #region Public properties

        /// <summary>
        /// Дата начала отчётного периода
        /// </summary>
        [Description("Дата начала отчётного периода")]
        [LorvaVel.AlbProperty("5.11.0", "stz", "StartDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.12.0", "stz", "StartDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.0", "stz", "StartDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.1", "stz", "StartDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.2", "stz", "StartDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.3", "stz", "StartDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.4", "stz", "StartDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.0", "stz", "StartDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.2", "stz", "StartDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.3", "stz", "StartDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.5", "stz", "StartDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.15.0", "stz", "StartDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.16.0", "stz", "StartDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.17.0", "stz", "StartDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.18.0", "stz", "StartDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.19.0", "stz", "StartDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.20.0", "stz", "StartDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.21.0", "stz", "StartDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.22.0", "stz", "StartDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.23.0", "stz", "StartDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.24.0", "stz", "StartDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.25.0", "stz", "StartDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.26.0", "stz", "StartDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.9.0", "stz", "StartDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.9.1", "stz", "StartDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string StartDate 
        { 
            // The value is kept as a string, although every mapping declares the XML type as
            // "DateTime". Any formatting or parsing into a date is left to the caller or to the
            // LorvaVel base. Changing the property type to DateTime would change how every mapped
            // version reads and writes this element.
            get { return m_StartDate; }
            // Stores the reference unchanged, so assigning null sets the value back to its initial
            // state. The version lists on the class, on StartDate and on EndDate match entry for
            // entry, 25 each. A new version label added to the class needs a matching AlbProperty
            // entry on each property, or that property gets no mapping for the label. Example:
            // label 5.14.5 maps StartDate to element StartDate, prefix stz, position 1, in the
            // 5.14.3 namespace.
            set { m_StartDate = value; }
        }

        /// <summary>
        /// Дата окончания отчётного периода
        /// </summary>
        [Description("Дата окончания отчётного периода")]
        [LorvaVel.AlbProperty("5.11.0", "stz", "EndDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.12.0", "stz", "EndDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.0", "stz", "EndDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.1", "stz", "EndDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.2", "stz", "EndDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.3", "stz", "EndDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.4", "stz", "EndDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.0", "stz", "EndDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.2", "stz", "EndDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.3", "stz", "EndDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.5", "stz", "EndDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.15.0", "stz", "EndDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.16.0", "stz", "EndDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.17.0", "stz", "EndDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.18.0", "stz", "EndDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.19.0", "stz", "EndDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.20.0", "stz", "EndDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.21.0", "stz", "EndDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.22.0", "stz", "EndDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.23.0", "stz", "EndDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.24.0", "stz", "EndDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.25.0", "stz", "EndDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.26.0", "stz", "EndDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.9.0", "stz", "EndDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.9.1", "stz", "EndDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndDate 
        { 
            // Returns whatever was last assigned, or null if the setter was never called. The
            // getter does no conversion, so the text comes back exactly as it was stored.
            get { return m_EndDate; }
            // Same pass-through as StartDate's setter. Every EndDate mapping uses position 2,
            // between StartDate's 1 and StateDate's 3, and that same 1, 2, 3 numbering appears in
            // every version here. Renumbering one property means checking the other two in all of
            // their version entries so the positions stay distinct and in the same sequence.
            // Example: label 5.19.0 maps EndDate to the 5.17.0 namespace at position 2.
            set { m_EndDate = value; }
        }

        /// <summary>
        /// По состоянию на дату
        /// </summary>
        [Description("По состоянию на дату")]
        [LorvaVel.AlbProperty("5.11.0", "stz", "StateDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.12.0", "stz", "StateDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.0", "stz", "StateDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.1", "stz", "StateDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.2", "stz", "StateDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.3", "stz", "StateDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.4", "stz", "StateDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.0", "stz", "StateDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.2", "stz", "StateDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.3", "stz", "StateDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.5", "stz", "StateDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.15.0", "stz", "StateDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.16.0", "stz", "StateDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.17.0", "stz", "StateDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.18.0", "stz", "StateDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.19.0", "stz", "StateDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.20.0", "stz", "StateDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.21.0", "stz", "StateDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.22.0", "stz", "StateDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.23.0", "stz", "StateDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.24.0", "stz", "StateDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.25.0", "stz", "StateDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.26.0", "stz", "StateDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string StateDate 
        { 
            // Returns the stored text unchanged, or null if nothing was set. Unlike the other two
            // properties, this one has 23 mappings instead of 25: the list has no entries for
            // 5.9.0 or 5.9.1. Code that builds XML for those versions from these attributes finds
            // no StateDate entry declared here.
            get { return m_StateDate; }
            // Pass-through setter with no validation. Example trace: label 5.23.0 has no namespace
            // of its own in the lists. It resolves to the 5.22.0 URN, element StateDate, prefix
            // stz, position 3, the same as label 5.22.0. Any change to the URN for one of these
            // shared versions must be made in the class list and in all three property lists, so
            // that the element namespaces stay in step with the class namespace.
            set { m_StateDate = value; }
        }
        #endregion
        #region Constructors

        // Leaves all three fields null, giving an empty period that is filled in through the
        // setters. A public parameterless constructor is what XmlSerializer and similar
        // reflection-based code need to create an instance before assigning properties. If another
        // constructor is added, this one must be kept for any code that creates instances this
        // way.
        public ReportingPeriodType_123() { }

        #endregion
    }
}
