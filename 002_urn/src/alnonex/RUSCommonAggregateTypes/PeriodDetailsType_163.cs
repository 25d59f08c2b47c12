/*
 * Holds a span of time as two plain strings, a start and an end, on a serializable object derived
 * from LorvaVelBase. The class-level attributes pair each listed schema release with a namespace
 * URN, and several releases reuse an earlier URN: 5.17.0 through 5.19.0, for instance, all point
 * at the 5.16.0 namespace. Each property repeats the same release list with identical arguments,
 * apart from its element name and the number 1 or 2. Neither accessor parses, validates or relates
 * the two values, so whatever text a caller or deserializer assigns is exactly what is read back.
 */
namespace urn.alnonex.RUSCommonAggregateTypes
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using LorvaVel;

    /// <summary>
    /// Компоненты, представляющие промежуток времени с указанием начальной и конечной дат и времени
    /// </summary>
    [Serializable]
    [Description("Компоненты, представляющие промежуток времени с указанием начальной и конечной дат и времени")]
    [WelvavioClass("5.13.2", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", null)]
    public class PeriodDetailsType_163 : LorvaVelBase
    {
        // Backing field for the start moment. It stays null until assigned, and the class has only
        // the implicit parameterless constructor, so a freshly created instance has no start
        // value.
        private string m_StartDateTime;
        /// <summary>
        /// Дата и время начала действия
        /// </summary>
        [Description("Дата и время начала действия")]
        [WelvavioProperty("5.13.2", "RUScat_ru", "StartDateTime", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "RUScat_ru", "StartDateTime", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "RUScat_ru", "StartDateTime", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "RUScat_ru", "StartDateTime", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "RUScat_ru", "StartDateTime", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "RUScat_ru", "StartDateTime", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "RUScat_ru", "StartDateTime", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "RUScat_ru", "StartDateTime", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "RUScat_ru", "StartDateTime", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "RUScat_ru", "StartDateTime", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "RUScat_ru", "StartDateTime", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "RUScat_ru", "StartDateTime", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "RUScat_ru", "StartDateTime", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "RUScat_ru", "StartDateTime", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "RUScat_ru", "StartDateTime", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "RUScat_ru", "StartDateTime", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "RUScat_ru", "StartDateTime", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "RUScat_ru", "StartDateTime", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "RUScat_ru", "StartDateTime", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string StartDateTime
        {
            // Returns the stored start text as is. The attributes label it "DateTime", but nothing
            // here converts it, so callers that need a date must parse it themselves and handle
            // text that does not parse.
            get
            {
                // Yields null when nothing was set, which lets a caller tell an absent start from
                // an empty string.
                return this.m_StartDateTime;
            }

            // Accepts any string, including null, empty, or a value that describes a moment after
            // EndDateTime. No ordering between start and end is enforced here.
            set
            {
                // Overwrites the previous value with no notification or other bookkeeping, so a
                // second assignment simply replaces the first.
                this.m_StartDateTime = value;
            }
        }

        // Backing field for the end moment, kept independently of m_StartDateTime. Like it, this
        // field stays null until assigned, so an instance may carry a start without an end, or an
        // end without a start.
        private string m_EndDateTime;
        /// <summary>
        /// Дата и время окончания действия
        /// </summary>
        [Description("Дата и время окончания действия")]
        [WelvavioProperty("5.13.2", "RUScat_ru", "EndDateTime", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "RUScat_ru", "EndDateTime", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "RUScat_ru", "EndDateTime", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "RUScat_ru", "EndDateTime", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "RUScat_ru", "EndDateTime", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "RUScat_ru", "EndDateTime", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "RUScat_ru", "EndDateTime", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "RUScat_ru", "EndDateTime", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "RUScat_ru", "EndDateTime", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "RUScat_ru", "EndDateTime", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "RUScat_ru", "EndDateTime", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "RUScat_ru", "EndDateTime", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "RUScat_ru", "EndDateTime", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "RUScat_ru", "EndDateTime", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "RUScat_ru", "EndDateTime", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "RUScat_ru", "EndDateTime", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "RUScat_ru", "EndDateTime", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "RUScat_ru", "EndDateTime", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "RUScat_ru", "EndDateTime", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndDateTime
        {
            // Returns the stored end text unchanged. As with the start, this accessor does not act
            // on the "DateTime" label in the attributes, so the format and time zone are whatever
            // was assigned.
            get
            {
                // Reading never alters state, so repeated reads return the same reference until
                // the setter runs again.
                return this.m_EndDateTime;
            }

            // No check links this value to StartDateTime, so an end string that describes an
            // earlier moment than the start is stored without complaint. Comparing or validating
            // the two is left to the caller.
            set
            {
                // Plain assignment that leaves StartDateTime untouched, so changing a whole period
                // means setting both properties, in either order.
                this.m_EndDateTime = value;
            }
        }
    }
}
