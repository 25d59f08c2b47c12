/*
 * Holds the reporting period of the Arctic free customs zone report as three plain strings: the
 * start date, the end date and the as-of date. Each property's getter and setter only read or
 * write its private field, with no parsing, so text is stored exactly as given and null stays
 * null. For both versions 5.25.0 and 5.26.0, the AlbProperty attributes give each property the
 * stz_rarc prefix, an element name and a position number. STZ_ReportArcticType_136 keeps one
 * instance of this class in its ReportingPeriod property.
 */
namespace urn.alnonex.Information.CustomsDocuments.STZ_ReportArctic
{
    using System;
    using System.ComponentModel;
    using AlbModel;

    /// <summary>
    /// Отчётный период;
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Отчётный период")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", null)]
    public class ReportingPeriodType_201 : AlbModelBase
    {

        /// <summary>
        /// Start date of the period, at position 1. It is kept as a string even though its
        /// AlbProperty type name is DateTime, and nothing here checks that the text is a valid
        /// date.
        /// </summary>
        private string m_StartDate;

        /// <summary>
        /// End date, at position 2. Nothing compares it with m_StartDate, so an end earlier than
        /// the start is stored as given.
        /// </summary>
        private string m_EndDate;

        /// <summary>
        /// As-of date, at position 3, the last of the three numbered elements. It is independent of
        /// the other two and may stay null while they are set.
        /// </summary>
        private string m_StateDate;

        /// <summary>
        /// Дата начала отчётного периода;
        /// </summary>
        [DescriptionAttribute("Дата начала отчётного периода")]
        [AlbProperty(
            "5.25.0",
            "stz_rarc",
            "StartDate",
            "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0",
            false,
            1,
            AlbPropertyAttributeKind.XmlElement,
            "DateTime")]
        [AlbProperty(
            "5.26.0",
            "stz_rarc",
            "StartDate",
            "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0",
            false,
            1,
            AlbPropertyAttributeKind.XmlElement,
            "DateTime")]
        public string StartDate
        {
            get
            {
                return this.m_StartDate;
            }
            set
            {
                this.m_StartDate = value;
            }
        }

        /// <summary>
        /// Дата окончания отчётного периода;
        /// </summary>
        [DescriptionAttribute("Дата окончания отчётного периода")]
        [AlbProperty(
            "5.25.0",
            "stz_rarc",
            "EndDate",
            "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0",
            false,
            2,
            AlbPropertyAttributeKind.XmlElement,
            "DateTime")]
        [AlbProperty(
            "5.26.0",
            "stz_rarc",
            "EndDate",
            "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0",
            false,
            2,
            AlbPropertyAttributeKind.XmlElement,
            "DateTime")]
        public string EndDate
        {
            get
            {
                return this.m_EndDate;
            }
            set
            {
                this.m_EndDate = value;
            }
        }

        /// <summary>
        /// По состоянию на дату;
        /// </summary>
        [DescriptionAttribute("По состоянию на дату")]
        [AlbProperty(
            "5.25.0",
            "stz_rarc",
            "StateDate",
            "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0",
            false,
            3,
            AlbPropertyAttributeKind.XmlElement,
            "DateTime")]
        [AlbProperty(
            "5.26.0",
            "stz_rarc",
            "StateDate",
            "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0",
            false,
            3,
            AlbPropertyAttributeKind.XmlElement,
            "DateTime")]
        public string StateDate
        {
            get
            {
                return this.m_StateDate;
            }
            set
            {
                this.m_StateDate = value;
            }
        }
    }
}
