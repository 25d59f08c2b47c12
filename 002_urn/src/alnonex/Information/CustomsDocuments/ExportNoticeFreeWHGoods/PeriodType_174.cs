/*
 * Holds the start and end of a period as two text values, on a LorvaVelBase subclass whose
 * attributes list nine schema versions, 5.18.0 through 5.26.0, and the namespace each version maps
 * to. Several versions reuse an earlier namespace: 5.19.0 maps to 5.18.0, 5.23.0 to 5.22.0, and
 * 5.25.0 and 5.26.0 to 5.24.0. Both properties are plain wrappers around their fields, so any
 * conversion, comparison or checking of the dates happens outside this class.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ExportNoticeFreeWHGoods
{
    /// <summary>
    /// Сведения о периоде вывоза 
    /// </summary>
    [Description("Сведения о периоде вывоза")]
    [Serializable]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0")]
    public class PeriodType_174
        : LorvaVelBase
    {

        /// <summary>
        /// Backing store for StartDate; it stays null until the setter runs, so a new instance
        /// reports no start date at all rather than a default date.
        /// </summary>
        private string m_StartDate;

        /// <summary>
        /// Backing store for EndtDate, with the same null default; its spelling matches the element
        /// name given in the property's attributes, so the two read the same.
        /// </summary>
        private string m_EndtDate;

        /// <summary>
        /// Дата начала периода 
        /// </summary>
        [Description("Дата начала периода")]
        [WelvavioProperty("5.18.0", "enfwhg", "StartDate", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "enfwhg", "StartDate", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "enfwhg", "StartDate", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "enfwhg", "StartDate", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "enfwhg", "StartDate", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "enfwhg", "StartDate", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "enfwhg", "StartDate", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "enfwhg", "StartDate", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "enfwhg", "StartDate", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string StartDate
        {
            // Returns the stored text as it is; although the attributes tag the value as DateTime,
            // nothing here parses, normalises or formats it.
            get
            {
                // Null comes back when nothing was assigned, and an empty string comes back as
                // empty, since no fallback value is substituted.
                return this.m_StartDate;
            }

            // Accepts any string, including null, empty or text that is not a date at all; no
            // check here keeps the start before the end.
            set
            {
                // Overwrites the previous value outright; no other state in the instance depends
                // on it, so the two dates can be set in either order.
                this.m_StartDate = value;
            }
        }

        /// <summary>
        /// Дата окончания периода
        /// </summary>
        [Description("Дата окончания периода")]
        [WelvavioProperty("5.18.0", "enfwhg", "EndtDate", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "enfwhg", "EndtDate", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "enfwhg", "EndtDate", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "enfwhg", "EndtDate", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "enfwhg", "EndtDate", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "enfwhg", "EndtDate", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "enfwhg", "EndtDate", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "enfwhg", "EndtDate", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "enfwhg", "EndtDate", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndtDate
        {
            // Same pass-through as StartDate; the attributes here carry 2 where StartDate's carry
            // 1 in the position after the false flag, and both use the "enfwhg" prefix and the
            // same per-version namespaces.
            get
            {
                // Returns null when unset, so callers cannot tell an unset end from one explicitly
                // set to null.
                return this.m_EndtDate;
            }

            // No comparison with StartDate is made, so an end earlier than the start is stored
            // without complaint.
            set
            {
                // Replaces the earlier value; nothing else is updated alongside it.
                this.m_EndtDate = value;
            }
        }
    }
}
