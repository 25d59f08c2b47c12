/*
 * Holds the customs and other state control marks of an air waybill as three plain string
 * properties. Each property is backed by its own private field and is read or written with no
 * conversion or checking. The schema details live only in attributes. For each model version from
 * 5.8.0 to 5.26.0, the class and each property list which namespace URN applies. Each property
 * also gives its element name, the prefix "awb", a numeric position and a type name. The
 * properties do not depend on each other, share no state and need no particular call order.
 */
namespace urn.alnonex.Information.TransportDocuments.Air.AirWaybill {
    using System;
    
    
    /// <summary>
    /// <para xml:lang="ru">Отметки о прохождении товарами таможенного и иных видов государственного контроля.</para>
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.DescriptionAttribute("Отметки о прохождении товарами таможенного и иных видов государственного контроля.")]
    [AlbModel.AlbClassAttribute("5.11.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.12.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.13.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.13.1", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.13.2", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.13.3", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", null)]
    [AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", null)]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", null)]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", null)]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", null)]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", null)]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", null)]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", null)]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", null)]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", null)]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", null)]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", null)]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.8.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", null)]
    [AlbModel.AlbClassAttribute("5.9.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", null)]
    [AlbModel.AlbClassAttribute("5.9.1", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", null)]
    public class MarkType_23 : AlbModel.AlbModelBase {
        
        // Backing store for MarkSing, described as the sign that a mark is present. It is a
        // string, although the property attributes give the type name "Boolean", so it holds
        // whatever text was assigned. The class sets no initial value and has no constructor of
        // its own, so the field is null until the setter first runs.
        private string m_MarkSing;
        
        // Backing store for MarkKind, the kind of mark. It starts as null. The property declares
        // length limits of 1 and 250, but nothing here applies them to this field, so null, an
        // empty string or a longer string can all end up stored.
        private string m_MarkKind;
        
        // Backing store for ResultControl, the result of passing control. It starts as null, and
        // like the other two fields it is touched only by its own property. Setting it never
        // affects MarkSing or MarkKind.
        private string m_ResultControl;
        
        /// <summary>
        /// <para xml:lang="ru">Признак наличия отметки</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак наличия отметки")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "awb", "MarkSing", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "awb", "MarkSing", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "awb", "MarkSing", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "awb", "MarkSing", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "awb", "MarkSing", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "awb", "MarkSing", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "awb", "MarkSing", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "awb", "MarkSing", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "awb", "MarkSing", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "awb", "MarkSing", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "awb", "MarkSing", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "awb", "MarkSing", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "awb", "MarkSing", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "awb", "MarkSing", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "awb", "MarkSing", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "awb", "MarkSing", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "awb", "MarkSing", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "awb", "MarkSing", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "awb", "MarkSing", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "awb", "MarkSing", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "awb", "MarkSing", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "awb", "MarkSing", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "awb", "MarkSing", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "awb", "MarkSing", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "awb", "MarkSing", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "awb", "MarkSing", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string MarkSing {
            // Returns the string that was last stored, or null if nothing was assigned. The
            // attributes label this element "Boolean", but no conversion to bool happens here.
            // Text such as "true", "1" or "yes" comes back exactly as it was set, and the caller
            // must interpret it.
            get {
                // The field reference is returned directly. Because .NET strings are immutable, a
                // caller cannot change the stored value through it.
                return this.m_MarkSing;
            }
            // Stores the incoming value without trimming, parsing or checking it. Null, an empty
            // string or text that is not a boolean literal is accepted alike, and a later
            // assignment simply replaces the earlier one.
            set {
                // Writing this one field is the setter's only effect. Nothing else in the object
                // is recomputed or cleared.
                this.m_MarkSing = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="ru">Тип отметки</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Тип отметки")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "awb", "MarkKind", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "awb", "MarkKind", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "awb", "MarkKind", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "awb", "MarkKind", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "awb", "MarkKind", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "awb", "MarkKind", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "awb", "MarkKind", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "awb", "MarkKind", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "awb", "MarkKind", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "awb", "MarkKind", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "awb", "MarkKind", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "awb", "MarkKind", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "awb", "MarkKind", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "awb", "MarkKind", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "awb", "MarkKind", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "awb", "MarkKind", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "awb", "MarkKind", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "awb", "MarkKind", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "awb", "MarkKind", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "awb", "MarkKind", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "awb", "MarkKind", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "awb", "MarkKind", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "awb", "MarkKind", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "awb", "MarkKind", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "awb", "MarkKind", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "awb", "MarkKind", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MarkKind {
            // The attribute list above maps each supported version string to a namespace URN, and
            // several versions reuse an older namespace. For example, 5.13.0 through 5.13.3 map to
            // the URN ending in 5.12.0, and 5.14.5 through 5.18.0 map to the one ending in 5.14.3.
            // 5.11.0 maps to the one ending in 5.10.0, and 5.10.0 is not itself a listed version.
            // The class and all three properties carry the same version-to-URN pairs, so a version
            // added in one place needs the same line in the other three to keep them matching.
            get {
                // Returns the stored reference unchanged. A null result means no kind of mark has
                // been assigned yet.
                return this.m_MarkKind;
            }
            // The minimum length of 1 and maximum length of 250 declared on this property are not
            // checked by this setter. Assigning "" or a 300-character string succeeds and the
            // value is kept, so anything that relies on those limits has to read the attributes
            // and enforce them itself.
            set {
                // Plain assignment: the reference is kept as given, with no copy and no
                // normalisation of whitespace or case.
                this.m_MarkKind = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="ru">Результат прохождения контроля</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Результат прохождения контроля")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "awb", "ResultControl", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "awb", "ResultControl", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "awb", "ResultControl", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "awb", "ResultControl", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "awb", "ResultControl", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "awb", "ResultControl", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "awb", "ResultControl", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "awb", "ResultControl", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "awb", "ResultControl", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "awb", "ResultControl", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "awb", "ResultControl", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "awb", "ResultControl", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "awb", "ResultControl", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "awb", "ResultControl", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "awb", "ResultControl", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "awb", "ResultControl", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "awb", "ResultControl", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "awb", "ResultControl", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "awb", "ResultControl", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "awb", "ResultControl", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "awb", "ResultControl", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "awb", "ResultControl", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "awb", "ResultControl", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "awb", "ResultControl", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "awb", "ResultControl", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "awb", "ResultControl", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ResultControl {
            // This is the third element of the type. Its attributes give it position 3, after
            // MarkSing at 1 and MarkKind at 2, and the type name "String". It shares the prefix
            // "awb" and the length limits of 1 to 250 with MarkKind. For version 5.21.0 its
            // element is tied to the URN ending in 5.21.0, while for 5.20.0 it falls back to the
            // URN ending in 5.19.0.
            get {
                // Returns the stored result text as is, or null when it was never set. Reading it
                // has no side effects, so it can be called any number of times.
                return this.m_ResultControl;
            }
            // Accepts any string, including null, and does not compare it with MarkSing or
            // MarkKind. A result can therefore be stored even when no mark kind or mark indicator
            // has been set.
            set {
                // Overwrites the previous result. The old value is not kept anywhere, so the last
                // assignment wins.
                this.m_ResultControl = value;
            }
        }
    }
}
