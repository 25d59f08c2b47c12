/*
 * Stores six values that describe how samples were taken: a weather text, a lighting code, a list
 * of equipment descriptions, a sample-kind code, free comments and an address object. Each
 * property is a plain get/set pair over its own field, with no logic, validation or conversion in
 * between. The names, namespaces, ordering and value limits exist only as LorvaVel attributes
 * keyed by version strings such as "5.26.0", and nothing in this class reads them. The properties
 * do not depend on each other, so they can be set in any order, and any that is never assigned
 * stays null.
 */
namespace urn.alnonex.Information.CustomsDocuments.ActThievingSampling {
    /// <summary>
    /// Условия отбора проб или образцов
    /// </summary>
    [System.ComponentModel.Description("Условия отбора проб или образцов")]
    [global::LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", null)]
    [global::LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", null)]
    [global::LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.8.0", null)]
    [global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", null)]
    [global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", null)]
    [global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", null)]
    [global::LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.23.0", null)]
    [global::LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.22.0", null)]
    [global::LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.21.0", null)]
    [global::LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.20.0", null)]
    [global::LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", null)]
    [global::LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", null)]
    [global::LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", null)]
    [global::LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.16.0", null)]
    [global::LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.15.0", null)]
    [global::LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.5", null)]
    [global::LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.3", null)]
    [global::LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", null)]
    [global::LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", null)]
    [global::LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", null)]
    [global::LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", null)]
    [global::LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", null)]
    [global::LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", null)]
    [global::LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", null)]
    [global::LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", null)]
    [global::LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.11.0", null)]
    [System.SerializableAttribute()]
    public class TermsThievingSamplingType_148 : global::LorvaVel.LorvaVelBase {
        // Backing store for Weather. It starts as null because no constructor or initializer
        // assigns it. The Weather attributes give a length range of 1 to 250, but the setter
        // writes straight into this field. So an empty string, a 300-character string or null are
        // all stored exactly as given, and any check against that range has to run outside this
        // class. Null and the empty string stay distinct states here: null means never set or
        // cleared, while "" is a value that the MinLength(1) attribute describes as too short.
        private string m_Weather;
        // Holds text, not a number. The Light attributes tag the value as "Decimal" with minimum
        // "0", one total digit and zero fraction digits, yet the field keeps whatever string is
        // assigned, such as "1", "01" or "x". Read together, those three facets describe one whole
        // digit from 0 to 9. So "1" fits them, "10" fails on total digits and "0.5" fails on
        // fraction digits. Only the two codes in the summary carry a stated meaning.
        private string m_Light;
        // Holds a reference to the caller's array, not a copy of it. The setter keeps the very
        // array it was given and the getter hands the same one back. So writing an element through
        // either reference changes what this object holds. Null and a zero-length array are both
        // stored as they are. Element order is whatever the array has, and nothing here sorts the
        // items, removes duplicates or drops null entries.
        private string[] m_Arrangement;
        // Same shape as m_Light: a string that the Sample attributes describe as a one-digit
        // "Decimal" with no fraction digits and a minimum of "0". For example, "0" and "1" fit
        // those facets, "-1" falls below the minimum and "2.0" carries a fraction digit. The field
        // accepts all four alike, because no parsing or range check happens on assignment.
        private string m_Sample;
        // Free text whose attributes carry the same 1 to 250 length range as Weather. As with the
        // other string fields, that range is attached as metadata only and is not applied when a
        // value is stored. Runtime serialization driven by SerializableAttribute records fields by
        // their own names, such as m_Comments, so a field's name, not its property name, is what
        // such a stream contains.
        private string m_Comments;
        // Holds a reference to a separate AddressThievingSamplingType_85 object, not a copy of it.
        // If two TermsThievingSamplingType_148 instances are given the same address object, they
        // share it, and a change made through one is seen through the other. The attributes on
        // this property pass null where the other five pass a type string such as "String", and no
        // length or digit facets are attached to it.
        private global::urn.alnonex.Information.CustomsDocuments.ActThievingSampling.AddressThievingSamplingType_85 addressThievingSamplingField;

        /// <summary>
        /// Погода
        /// </summary>
        [System.ComponentModel.Description("Погода")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "ats", "Weather", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "ats", "Weather", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "ats", "Weather", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "ats", "Weather", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "ats", "Weather", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "ats", "Weather", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "ats", "Weather", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "ats", "Weather", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "ats", "Weather", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "ats", "Weather", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "ats", "Weather", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "ats", "Weather", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "ats", "Weather", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "ats", "Weather", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "ats", "Weather", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "ats", "Weather", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "ats", "Weather", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "ats", "Weather", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "ats", "Weather", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "ats", "Weather", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "ats", "Weather", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "ats", "Weather", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.11.0", "ats", "Weather", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "ats", "Weather", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "ats", "Weather", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "ats", "Weather", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        public string Weather {
            // Several versions in the 26 WelvavioProperty entries share one namespace. "5.26.0"
            // and "5.25.0" both point at the 5.24.0 namespace, "5.19.0" and "5.18.0" at 5.17.0,
            // "5.14.2" at 5.14.0, and all five 5.13.x versions at 5.12.0. So a version string
            // alone does not pick a distinct namespace. No entry here, or on the class, carries a
            // 5.10 version.
            get {
                // Returns the stored reference unchanged, null included. No default such as an
                // empty string is substituted when nothing was set, so callers must tell "never
                // set" apart from a real value by a null check.
                return this.m_Weather;
            }
            // Every entry above gives this element the prefix "ats", the element name "Weather",
            // the kind XmlElement and the order value 1. The six properties use order values 1
            // through 6, in the same sequence as they are declared in this class, and each entry
            // for a property repeats that property's order value.
            set {
                // The version lists are kept separately: one on the class and one on each of the
                // six properties, seven lists with the same 26 versions. A version present on the
                // class but missing from one property therefore has no entry for that property.
                // The assignment takes no lock, but reads and writes of a string reference are
                // atomic in .NET, so a concurrent reader sees either the old value or the new one,
                // never a mix.
                this.m_Weather = value;
            }
        }

        /// <summary>
        /// Освещение: 0 - искусственное; 1 - естественное
        /// </summary>
        [System.ComponentModel.Description("Освещение: 0 - искусственное; 1 - естественное")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "ats", "Light", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "ats", "Light", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "ats", "Light", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "ats", "Light", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "ats", "Light", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "ats", "Light", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "ats", "Light", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "ats", "Light", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "ats", "Light", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "ats", "Light", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "ats", "Light", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "ats", "Light", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "ats", "Light", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "ats", "Light", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "ats", "Light", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "ats", "Light", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "ats", "Light", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "ats", "Light", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "ats", "Light", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "ats", "Light", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "ats", "Light", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "ats", "Light", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.11.0", "ats", "Light", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "ats", "Light", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "ats", "Light", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "ats", "Light", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioTotalDigitsFacet(1)]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        public string Light {
            // Hands back the raw text. A caller that needs a number must parse it itself, and a
            // null, blank or non-numeric value reaches that caller unchanged.
            get {
                // For the entries with versions 5.8.0 through 5.26.0, the type string is "Decimal"
                // even though the property type is string. The stored text is therefore never
                // reformatted: "1" stays "1" and is not turned into a decimal such as 1.0 by this
                // class.
                return this.m_Light;
            }
            // Order value 2 in every entry, so this element follows Weather and comes before
            // Arrangement. The Description attribute repeats the summary text, and
            // System.ComponentModel consumers such as TypeDescriptor-based property views read
            // that attribute instead of the XML summary.
            set {
                // Stores the string with no trimming. A value such as " 1" with a leading space is
                // kept as written, and so is a value that breaks the digit facets, such as "12".
                this.m_Light = value;
            }
        }

        /// <summary>
        /// Описание научно - технических и технических средств, применяемых при
        /// отборе проб или образцов
        /// </summary>
        [System.ComponentModel.Description("Описание научно - технических и технических средств, применяемых при отборе проб или образцов")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "ats", "Arrangement", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "ats", "Arrangement", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "ats", "Arrangement", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "ats", "Arrangement", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "ats", "Arrangement", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "ats", "Arrangement", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "ats", "Arrangement", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "ats", "Arrangement", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "ats", "Arrangement", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "ats", "Arrangement", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "ats", "Arrangement", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "ats", "Arrangement", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "ats", "Arrangement", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.5", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "ats", "Arrangement", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "ats", "Arrangement", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "ats", "Arrangement", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "ats", "Arrangement", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "ats", "Arrangement", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "ats", "Arrangement", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "ats", "Arrangement", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "ats", "Arrangement", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "ats", "Arrangement", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.11.0", "ats", "Arrangement", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "ats", "Arrangement", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "ats", "Arrangement", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "ats", "Arrangement", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        public string[] Arrangement {
            // Returns the array held in the field itself. A caller that writes an element through
            // the returned array, or resizes a copy and assigns it back, is working on or
            // replacing this object's content. Nothing here counts the items or enforces a minimum
            // or maximum number of them.
            get {
                // A null return means no array was ever assigned, or that null was assigned later.
                // A zero-length array returned here is a different state, one that a caller set on
                // purpose.
                return this.m_Arrangement;
            }
            // Order value 3. Its type string is "String[]", the only array type among the six
            // properties. The MinLength(1) and MaxLength(250) pair sits on the array property as a
            // whole, and nothing in these accessors checks it against the array or against any
            // item in it.
            set {
                // Replaces the reference outright. The earlier array is not merged or appended to,
                // so a three-item array followed by a one-item array leaves one item. Code still
                // holding the earlier array keeps its own reference, but that array is no longer
                // connected to this object.
                this.m_Arrangement = value;
            }
        }

        /// <summary>
        /// Отобраны: 0 - образцы; 1 - пробы
        /// </summary>
        [System.ComponentModel.Description("Отобраны: 0 - образцы; 1 - пробы")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "ats", "Sample", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "ats", "Sample", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "ats", "Sample", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "ats", "Sample", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "ats", "Sample", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "ats", "Sample", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "ats", "Sample", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "ats", "Sample", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "ats", "Sample", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "ats", "Sample", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "ats", "Sample", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "ats", "Sample", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "ats", "Sample", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.5", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "ats", "Sample", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "ats", "Sample", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "ats", "Sample", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "ats", "Sample", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "ats", "Sample", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "ats", "Sample", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "ats", "Sample", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "ats", "Sample", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "ats", "Sample", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.11.0", "ats", "Sample", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "ats", "Sample", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "ats", "Sample", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "ats", "Sample", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioTotalDigitsFacet(1)]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        public string Sample {
            // Returns the stored code text exactly as it was set, with the same null behaviour as
            // the other accessors, so an unset code reads as null, not as "0".
            get {
                // Whatever digit interpretation a consumer applies, this class returns only the
                // string, so comparisons such as equality with "1" are ordinal string comparisons
                // unless the caller parses the text first.
                return this.m_Sample;
            }
            // Order value 4, with the same "Decimal" type string and the same three digit facets
            // as Light. Those facets sit on this property as a separate set, so a later change to
            // Light's facets would leave this property's facets as they are.
            set {
                // Setting "1" and later "0" leaves "0": the last write wins. No guard keeps the
                // first value, and no event tells other code that the value changed.
                this.m_Sample = value;
            }
        }

        /// <summary>
        /// Комментарии
        /// </summary>
        [System.ComponentModel.Description("Комментарии")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "ats", "Comments", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "ats", "Comments", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "ats", "Comments", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "ats", "Comments", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "ats", "Comments", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "ats", "Comments", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "ats", "Comments", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "ats", "Comments", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "ats", "Comments", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "ats", "Comments", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "ats", "Comments", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "ats", "Comments", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "ats", "Comments", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.5", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "ats", "Comments", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "ats", "Comments", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "ats", "Comments", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "ats", "Comments", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "ats", "Comments", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "ats", "Comments", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "ats", "Comments", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "ats", "Comments", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "ats", "Comments", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.11.0", "ats", "Comments", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "ats", "Comments", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "ats", "Comments", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "ats", "Comments", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        public string Comments {
            // Order value 5 in every entry, so in the declared order this text comes after the
            // sample code and before the address. Reads return exactly what the setter last
            // stored.
            get {
                // Null is returned when no comment was given. A caller that formats the value for
                // display has to handle that case itself, because this getter does not replace
                // null with empty text.
                return this.m_Comments;
            }
            // No truncation happens here: a 260-character comment stays 260 characters even though
            // MaxLength(250) is attached to the property. This class neither rejects nor shortens
            // such a value.
            set {
                // Stores the reference as given. Strings in .NET are immutable, so unlike the
                // Arrangement array, a caller cannot change the stored comment afterwards by
                // altering its own string.
                this.m_Comments = value;
            }
        }

        /// <summary>
        /// Адрес, по которому проводился отбор проб или образцов
        /// </summary>
        [System.ComponentModel.Description("Адрес, по которому проводился отбор проб или образцов")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "ats", "AddressThievingSampling", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "ats", "AddressThievingSampling", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "ats", "AddressThievingSampling", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "ats", "AddressThievingSampling", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "ats", "AddressThievingSampling", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "ats", "AddressThievingSampling", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.20.0", "ats", "AddressThievingSampling", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.19.0", "ats", "AddressThievingSampling", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.18.0", "ats", "AddressThievingSampling", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.17.0", "ats", "AddressThievingSampling", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.16.0", "ats", "AddressThievingSampling", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.15.0", "ats", "AddressThievingSampling", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.5", "ats", "AddressThievingSampling", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.5", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.3", "ats", "AddressThievingSampling", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.2", "ats", "AddressThievingSampling", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.0", "ats", "AddressThievingSampling", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.4", "ats", "AddressThievingSampling", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.3", "ats", "AddressThievingSampling", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.2", "ats", "AddressThievingSampling", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.1", "ats", "AddressThievingSampling", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.0", "ats", "AddressThievingSampling", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.12.0", "ats", "AddressThievingSampling", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.11.0", "ats", "AddressThievingSampling", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.9.1", "ats", "AddressThievingSampling", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.9.0", "ats", "AddressThievingSampling", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.8.0", "ats", "AddressThievingSampling", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.Information.CustomsDocuments.ActThievingSampling.AddressThievingSamplingType_85 AddressThievingSampling {
            // Returns the same address object that was stored. Edits made through the returned
            // object are visible through this property afterwards and through any other holder of
            // that object.
            get {
                // This class never creates an address object itself. So a fresh instance reports
                // null here until a caller assigns one, and code that reads the address's members
                // must first check for null.
                return this.addressThievingSamplingField;
            }
            // Order value 6, the last of the six. In this attribute list the "5.25.0" entry comes
            // before "5.26.0", the reverse of the other five properties, but every version still
            // maps to the same namespace as elsewhere, with both pointing at 5.24.0.
            set {
                // Setting null removes the link to the address object while leaving that object as
                // it was. Setting a different object replaces the link, and the earlier object is
                // unchanged and no longer reachable from here.
                this.addressThievingSamplingField = value;
            }
        }
    }
}
