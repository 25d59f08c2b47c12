/*
 * Holds one reporting period as two text fields, a start date and an end date. Attributes on the
 * class and on each property map it to an XML namespace for each schema version from 5.14.3 to
 * 5.26.0. Several versions reuse an earlier namespace: 5.14.5 uses 5.14.3, 5.18.0 and 5.19.0 use
 * 5.17.0, and 5.25.0 and 5.26.0 use 5.24.0. The class has no logic beyond plain field storage and
 * derives from AlbModelBase.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.ReqFinSOLNOLIA {
    /// <summary>
    /// The class carries fourteen AlbClass entries, and each property repeats the same fourteen
    /// versions with the same namespaces. Supporting a new version means adding an entry here and a
    /// matching AlbProperty line on both StartDate and EndDate, so the three lists stay in step.
    /// </summary>
    [Serializable]
    [Description("Отчётный период")]
    [AlbClass("5.14.3", "urn:alnonex:Information:ReqFinSOLNOLIA:5.14.3")]
    [AlbClass("5.14.5", "urn:alnonex:Information:ReqFinSOLNOLIA:5.14.3")]
    [AlbClass("5.15.0", "urn:alnonex:Information:ReqFinSOLNOLIA:5.15.0")]
    [AlbClass("5.16.0", "urn:alnonex:Information:ReqFinSOLNOLIA:5.16.0")]
    [AlbClass("5.17.0", "urn:alnonex:Information:ReqFinSOLNOLIA:5.17.0")]
    [AlbClass("5.18.0", "urn:alnonex:Information:ReqFinSOLNOLIA:5.17.0")] // Структура ReportingPeriodType 5.17.0 и 5.18.0 совпадают
    [AlbClass("5.19.0", "urn:alnonex:Information:ReqFinSOLNOLIA:5.17.0")] // Структура ReportingPeriodType 5.17.0 и 5.19.0 совпадают
    [AlbClass("5.20.0", "urn:alnonex:Information:ReqFinSOLNOLIA:5.20.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:ReqFinSOLNOLIA:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:ReqFinSOLNOLIA:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:ReqFinSOLNOLIA:5.23.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:ReqFinSOLNOLIA:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:ReqFinSOLNOLIA:5.24.0")] // Структура ReportingPeriodType 5.24.0 и 5.25.0 совпадают
    [AlbClass("5.26.0", "urn:alnonex:Information:ReqFinSOLNOLIA:5.24.0")] // Структура ReportingPeriodType 5.24.0 и 5.26.0 совпадают
    public class ReportingPeriodType_14:AlbModelBase {
        /// <summary>
        /// Backing text for StartDate; it stays null until the setter runs, since no constructor
        /// assigns it.
        /// </summary>
        private string m_StartDate;
        /// <summary>
        /// Every version entry maps this property to the StartDate XML element under the rfa prefix
        /// with the type name DateTime. Its sixth argument is 1 here and 2 on EndDate, which is the
        /// only difference between the two attribute blocks apart from the element name.
        /// </summary>
        [Description("Дата начала отчётного периода")]
        [AlbProperty("5.14.3", "rfa", "StartDate", "urn:alnonex:Information:ReqFinSOLNOLIA:5.14.3", false,  1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "rfa", "StartDate", "urn:alnonex:Information:ReqFinSOLNOLIA:5.14.3", false,  1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "rfa", "StartDate", "urn:alnonex:Information:ReqFinSOLNOLIA:5.15.0", false,  1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "rfa", "StartDate", "urn:alnonex:Information:ReqFinSOLNOLIA:5.16.0", false,  1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "rfa", "StartDate", "urn:alnonex:Information:ReqFinSOLNOLIA:5.17.0", false,  1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "rfa", "StartDate", "urn:alnonex:Information:ReqFinSOLNOLIA:5.17.0", false,  1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "rfa", "StartDate", "urn:alnonex:Information:ReqFinSOLNOLIA:5.17.0", false,  1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "rfa", "StartDate", "urn:alnonex:Information:ReqFinSOLNOLIA:5.20.0", false,  1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "rfa", "StartDate", "urn:alnonex:Information:ReqFinSOLNOLIA:5.21.0", false,  1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "rfa", "StartDate", "urn:alnonex:Information:ReqFinSOLNOLIA:5.22.0", false,  1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "rfa", "StartDate", "urn:alnonex:Information:ReqFinSOLNOLIA:5.23.0", false,  1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "rfa", "StartDate", "urn:alnonex:Information:ReqFinSOLNOLIA:5.24.0", false,  1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "rfa", "StartDate", "urn:alnonex:Information:ReqFinSOLNOLIA:5.24.0", false,  1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "rfa", "StartDate", "urn:alnonex:Information:ReqFinSOLNOLIA:5.24.0", false,  1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string StartDate {
            // Returns the stored text as it was set, or null if it was never assigned.
            get { return m_StartDate; }
            set {
                // The value is kept unchanged, with no parsing against the DateTime type named in
                // the attributes, so null, an empty string or any other text is stored as given.
                m_StartDate = value;
            }
        }
        /// <summary>
        /// Backing text for EndDate; like m_StartDate it is null until assigned, and nothing here
        /// checks it against the start date or requires it to be later.
        /// </summary>
        private string m_EndDate;
        /// <summary>
        /// Same attribute pattern as StartDate, pointing at the EndDate element, with 2 as the
        /// sixth argument in every version entry.
        /// </summary>
        [Description("Дата окончания отчётного периода")]
        [AlbProperty("5.14.3", "rfa", "EndDate", "urn:alnonex:Information:ReqFinSOLNOLIA:5.14.3", false,  2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "rfa", "EndDate", "urn:alnonex:Information:ReqFinSOLNOLIA:5.14.3", false,  2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "rfa", "EndDate", "urn:alnonex:Information:ReqFinSOLNOLIA:5.15.0", false,  2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "rfa", "EndDate", "urn:alnonex:Information:ReqFinSOLNOLIA:5.16.0", false,  2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "rfa", "EndDate", "urn:alnonex:Information:ReqFinSOLNOLIA:5.17.0", false,  2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "rfa", "EndDate", "urn:alnonex:Information:ReqFinSOLNOLIA:5.17.0", false,  2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "rfa", "EndDate", "urn:alnonex:Information:ReqFinSOLNOLIA:5.17.0", false,  2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "rfa", "EndDate", "urn:alnonex:Information:ReqFinSOLNOLIA:5.20.0", false,  2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "rfa", "EndDate", "urn:alnonex:Information:ReqFinSOLNOLIA:5.21.0", false,  2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "rfa", "EndDate", "urn:alnonex:Information:ReqFinSOLNOLIA:5.22.0", false,  2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "rfa", "EndDate", "urn:alnonex:Information:ReqFinSOLNOLIA:5.23.0", false,  2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "rfa", "EndDate", "urn:alnonex:Information:ReqFinSOLNOLIA:5.24.0", false,  2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "rfa", "EndDate", "urn:alnonex:Information:ReqFinSOLNOLIA:5.24.0", false,  2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "rfa", "EndDate", "urn:alnonex:Information:ReqFinSOLNOLIA:5.24.0", false,  2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndDate {
            // Returns the stored end date text, or null if never set.
            get { return m_EndDate; }
            set {
                // Stored as given with no format or range check, so any string, including one that
                // is not a date, is accepted.
                m_EndDate = value;
            }
        }
    }
}
