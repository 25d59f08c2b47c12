/*
 * Holds the start and end of a reporting period as two plain strings, and uses attributes to map
 * each one to an XML element for each schema version from 5.18.0 to 5.26.0. StartDate is element
 * order 1 and EndDate is order 2. Both use the "rfwh" prefix and are tagged with the data type
 * "DateTime", though the values are kept as text. Some versions reuse an earlier namespace: 5.19.0
 * uses the 5.18.0 URN, 5.23.0 uses the 5.22.0 URN, and 5.26.0 uses the 5.25.0 URN. Adding a
 * version therefore means adding matching entries to the class and to both properties, with the
 * same URN in all three places. The accessors only read and write their backing fields, and
 * nothing here ties the two dates together.
 */
#pragma warning disable 1591
namespace urn.alnonex.Information.CustomsDocuments.ReportFreeWH
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Serialization;
    using AlbModel;


    /// <description>Отчетный период</description>
    /// <description>Отчетный период</description>
    /// <description>Отчетный период</description>
    /// <description>Отчетный период</description>
    /// <description>Отчетный период</description>
    /// <description>Отчетный период</description>
    /// <description>Отчетный период</description>
    /// <description>Отчетный период</description>
    /// <description>Отчетный период</description>
    /// <description>Отчетный период</description>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Отчетный период")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", null)]
    public class ReportingPeriodType_100 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Backing store for StartDate. It stays null until the setter is called, because this
        /// class has no constructor or initializer that sets it, and as a private field nothing
        /// outside the class can assign it directly.
        /// </summary>
        private string m_StartDate;
        
        /// <summary>
        /// Backing store for EndDate. Like m_StartDate, it starts as null and changes only through
        /// its own setter.
        /// </summary>
        private string m_EndDate;
        
        /// <description>Дата начала отчётного периода</description>
        /// <description>Дата начала отчётного периода</description>
        /// <description>Дата начала отчётного периода</description>
        /// <description>Дата начала отчётного периода</description>
        /// <description>Дата начала отчётного периода</description>
        /// <description>Дата начала отчётного периода</description>
        /// <description>Дата начала отчётного периода</description>
        /// <description>Дата начала отчётного периода</description>
        /// <description>Дата начала отчётного периода</description>
        /// <description>Дата начала отчётного периода</description>
        [System.ComponentModel.DescriptionAttribute("Дата начала отчётного периода")]
        [AlbModel.AlbProperty("5.18.0", "rfwh", "StartDate", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "rfwh", "StartDate", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "rfwh", "StartDate", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "rfwh", "StartDate", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "rfwh", "StartDate", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "rfwh", "StartDate", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "rfwh", "StartDate", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "rfwh", "StartDate", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "rfwh", "StartDate", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string StartDate
        {
            // Returns the stored text unchanged, so a start date that was never set reads back as
            // null rather than as a default date.
            get
            {
                // No conversion to DateTime happens here, even though every attribute on this
                // property names that type. Callers get exactly the string that was last assigned.
                return this.m_StartDate;
            }
            // Accepts any string, including null and empty, without checking that it is a date.
            // For example, assigning "abc" stores "abc", and the getter returns "abc".
            set
            {
                // Overwrites the previous value. No check is made against m_EndDate, so a start
                // that falls after the end is kept as given.
                this.m_StartDate = value;
            }
        }
        
        /// <description>Дата окончания отчётного периода</description>
        /// <description>Дата окончания отчётного периода</description>
        /// <description>Дата окончания отчётного периода</description>
        /// <description>Дата окончания отчётного периода</description>
        /// <description>Дата окончания отчётного периода</description>
        /// <description>Дата окончания отчётного периода</description>
        /// <description>Дата окончания отчётного периода</description>
        /// <description>Дата окончания отчётного периода</description>
        /// <description>Дата окончания отчётного периода</description>
        /// <description>Дата окончания отчётного периода</description>
        [System.ComponentModel.DescriptionAttribute("Дата окончания отчётного периода")]
        [AlbModel.AlbProperty("5.18.0", "rfwh", "EndDate", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "rfwh", "EndDate", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "rfwh", "EndDate", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "rfwh", "EndDate", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "rfwh", "EndDate", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "rfwh", "EndDate", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "rfwh", "EndDate", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "rfwh", "EndDate", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "rfwh", "EndDate", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndDate
        {
            // Mirrors the StartDate getter: it returns the stored text unchanged, or null if the
            // end date was never assigned.
            get
            {
                // Again no parsing takes place here, so the "DateTime" type named in the
                // attributes is not enforced at this point.
                return this.m_EndDate;
            }
            // Accepts any string without parsing, including null and empty, just as the StartDate
            // setter does.
            set
            {
                // Replaces the stored end date. Nothing here compares it with m_StartDate, so
                // keeping the end on or after the start is left to whoever sets the values.
                this.m_EndDate = value;
            }
        }
    }
}
#pragma warning restore 1591
