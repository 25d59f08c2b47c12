/*
 * Holds a planned action with stores and its timing as five text fields, and ties each field to
 * XML elements of a versioned schema through attributes. The class-level attributes pair each
 * supported version string with a namespace. Each property carries one WelvavioProperty attribute
 * per version in which it takes part, so code that reads these attributes can tell which elements
 * belong to a given version. ActionTime is listed only up to 5.21.0, and StartActionTime and
 * EndActionTime are listed only from 5.22.0, so the element set differs between those ranges. The
 * accessors only store and return values; nothing here parses, converts or checks them.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.TransportDocuments.AppUnloadingStore
{
    // Several version strings point at the namespace of an earlier version: for example 5.14.2
    // reuses the 5.14.0 namespace, and 5.17.0 through 5.19.0 reuse 5.16.0. Adding a version means
    // adding a line here and also a matching WelvavioProperty line on every property meant to
    // appear in it, because each property lists its versions separately and none of them is
    // derived from this list.
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.13.4", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", null)]
    [Description("Сведения о предполагаемых действиях с припасами")]
    [Serializable]
    public class ActionStoreInfoType_245 : LorvaVelBase
    {
        // Backing field for ActionStore. It holds the action code as text, so a value such as "3"
        // is kept as the string and never turned into a number.
        private String m_ActionStore;
        // The date and time backing fields are plain strings even though the attribute type names
        // and the doc comments say DateTime. Any formatting or parsing of these values is left to
        // the code that sets or reads them.
        private String m_ActionDate;
        // This field's property is attributed only for versions 5.13.4 through 5.21.0, so for
        // 5.22.0 and later it has no element listed on it.
        private String m_ActionTime;
        // The start and end fields are attributed only from 5.22.0 onward, so they are never
        // listed for the same version as m_ActionTime.
        private String m_StartActionTime;
        private String m_EndActionTime;

        /** <summary>
         * <para>
         * [Русс.] Предполагаемое действие с припасами: 1 - выгрузка, 2 - передача, 3 - выгрузка и передача
         * </para>
         * <para>
         * XmlElement, System.String, 1..1
         * </para>
         * </summary>
         */
        [WelvavioProperty("5.13.4", "aus", "ActionStore", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "aus", "ActionStore", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "aus", "ActionStore", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "aus", "ActionStore", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "aus", "ActionStore", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "aus", "ActionStore", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "aus", "ActionStore", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "aus", "ActionStore", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "aus", "ActionStore", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "aus", "ActionStore", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "aus", "ActionStore", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "aus", "ActionStore", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "aus", "ActionStore", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "aus", "ActionStore", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "aus", "ActionStore", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "aus", "ActionStore", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "aus", "ActionStore", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Предполагаемое действие с припасами: 1 - выгрузка, 2 - передача, 3 - выгрузка и передача")]
        [StringLength(1)]
        public String ActionStore
        {
            // Returns the stored text unchanged. It is null until something is assigned, since the
            // field has no initializer and no constructor sets it.
            get
            {
                // No default code is substituted on read, so a missing value reaches callers as
                // null rather than as an empty string.
                return m_ActionStore;
            }
            // Accepts any string, including null, empty or longer than one character. The
            // StringLength(1) limit takes effect only when a DataAnnotations validator checks the
            // object, not on assignment. For example, assigning "12" succeeds here and only fails
            // such a validation.
            set
            {
                // Overwrites the previous value with no change notification, so a later assignment
                // simply replaces an earlier one.
                m_ActionStore = value;
            }
        }

        /** <summary>
         * <para>
          * [Русс.] Дата предполагаемого действия
         * </para>
         * <para>
         * XmlElement, System.DateTime, 0..1
         * </para>
         * </summary>
         */
        [WelvavioProperty("5.13.4", "aus", "ActionDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "aus", "ActionDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "aus", "ActionDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "aus", "ActionDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "aus", "ActionDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "aus", "ActionDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "aus", "ActionDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "aus", "ActionDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "aus", "ActionDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "aus", "ActionDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "aus", "ActionDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "aus", "ActionDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "aus", "ActionDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "aus", "ActionDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "aus", "ActionDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "aus", "ActionDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "aus", "ActionDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата предполагаемого действия")]
        public String ActionDate
        {
            // Returns the date text exactly as it was assigned. Because the property is String, no
            // culture or format conversion happens on read.
            get
            {
                // The integer argument in every ActionDate attribute is 2 across all versions,
                // placing it between ActionStore (1) and the time properties (3 and 4).
                return m_ActionDate;
            }
            // Stores the text without checking that it is a valid date, so malformed input is kept
            // as is and only surfaces wherever the value is later interpreted.
            set
            {
                // Null is a valid stored state and matches the 0..1 occurrence in the doc comment,
                // meaning no date was given.
                m_ActionDate = value;
            }
        }

        /** <summary>
         * <para>
         * [Русс.] Время предполагаемого действия
         * </para>
         * <para>
         * XmlElement, System.DateTime, 0..1
         * </para>
         * </summary>
         */
        [WelvavioProperty("5.13.4", "aus", "ActionTime", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "aus", "ActionTime", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "aus", "ActionTime", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "aus", "ActionTime", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "aus", "ActionTime", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "aus", "ActionTime", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "aus", "ActionTime", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "aus", "ActionTime", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "aus", "ActionTime", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "aus", "ActionTime", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "aus", "ActionTime", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "aus", "ActionTime", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Время предполагаемого действия")]
        public String ActionTime
        {
            // Returns the stored time text. For a 5.22.0 or later object this value still exists
            // in memory but has no attribute for those versions, so it is kept here and not listed
            // for them.
            get
            {
                // The value is returned as a reference to the same string, and strings are
                // immutable, so callers cannot change the stored value through it.
                return m_ActionTime;
            }
            // ActionTime and StartActionTime both carry 3 as the integer argument, but in disjoint
            // version ranges (up to 5.21.0 versus from 5.22.0). At most one of them is listed for
            // any version, so they never share a position.
            set
            {
                // Setting this alongside StartActionTime is not prevented, and neither property
                // clears the other. Keeping only the one that fits the target version is up to the
                // caller.
                m_ActionTime = value;
            }
        }

        /** <summary>
         * <para>
          * [Русс.] Заявляемое время начала действия с припасами
         * </para>
         * <para>
         * XmlElement, System.DateTime, 0..1
         * </para>
         * </summary>
         */
        [WelvavioProperty("5.22.0", "aus", "StartActionTime", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "aus", "StartActionTime", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "aus", "StartActionTime", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "aus", "StartActionTime", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "aus", "StartActionTime", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Заявляемое время начала действия с припасами")]
        public String StartActionTime
        {
            // Returns the declared start time as stored text. It is null unless assigned, which
            // fits its 0..1 occurrence.
            get
            {
                // No relation to EndActionTime is checked on read. A start later than the end is
                // returned as is.
                return m_StartActionTime;
            }
            // Takes any string. Because both start and end are text, comparing them here would be
            // an ordinal string comparison, not a time comparison, so any ordering rule belongs
            // where the values are parsed.
            set
            {
                // Replaces the stored start time; the stored ActionDate and the other time fields
                // are not touched.
                m_StartActionTime = value;
            }
        }

        /** <summary>
         * <para>
          * [Русс.] Заявляемое время окончания действия с припасами
         * </para>
         * <para>
         * XmlElement, System.DateTime, 0..1
         * </para>
         * </summary>
         */
        [WelvavioProperty("5.22.0", "aus", "EndActionTime", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "aus", "EndActionTime", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "aus", "EndActionTime", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "aus", "EndActionTime", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "aus", "EndActionTime", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Заявляемое время окончания действия с припасами")]
        public String EndActionTime
        {
            // Returns the declared end time text, or null when none was assigned. This property is
            // listed only from 5.22.0, with 4 as its integer argument in each of those versions.
            get
            {
                // The value is returned as it was set, with no trimming or normalization, so
                // surrounding whitespace in the input is kept.
                return m_EndActionTime;
            }
            // Accepts any string, including null or empty. An empty string and null remain
            // different stored states here, and neither is turned into the other.
            set
            {
                // Overwrites the previous end time. Since the field is part of a [Serializable]
                // class, whatever string is stored here, null included, is what field-based
                // serializers will capture.
                m_EndActionTime = value;
            }
        }
    }
}
