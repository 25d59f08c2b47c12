/*
 * Holds the details of detected errors for a warehouse mistake letter as a plain data object: a
 * date, a time, a list of reason texts and a nested description object. The four properties are
 * simple get/set wrappers over private fields, with no validation, conversion or cross-field
 * checks, so whatever a caller assigns is exactly what a reader gets back. The AlbModel attributes
 * on the class and on each property pair every supported version string with an XML namespace, and
 * give each property an element name, the prefix ml, an element kind and a type name. Nothing in
 * this class reads those attributes; they are data for whatever inspects the type. No member
 * depends on another being set first, and any subset of the four may be left null.
 */
namespace urn.alnonex.Information.WarehouseDocuments.MistakeLetter {
    using System;
    using System.ComponentModel;
using AlbModel;


    // Each AlbClass entry pairs a version string with the namespace that version uses, and several
    // versions share one namespace. For example, 5.11.0, 5.12.0 and 5.13.0 all point at the
    // namespace ending in 5.10.0, and 5.13.1 through 5.14.2 point at the one ending in 5.13.1. No
    // entry uses 5.10.0 as its own version string, even though that namespace appears. The 26
    // entries run in string order, which is why 5.8.0, 5.9.0 and 5.9.1 come after 5.26.0. Every
    // property below repeats exactly these 26 version-to-namespace pairs, so adding or remapping a
    // version here needs the same change on all four properties to keep them in step.
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", null)]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", null)]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", null)]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", null)]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", null)]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", null)]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", null)]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", null)]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", null)]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.17.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", null)]
    [AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", null)]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", null)]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.9.1", null)]
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о выявленных ошибках")]
    public class MistakesInfoType_111 : AlbModelBase {
        
        // Backing store for Date. It is a string, not a DateTime, so it keeps whatever text the
        // setter received; nothing here parses it or checks its format. The class is marked
        // Serializable, so this private field name is part of any field-based serialized form, and
        // renaming it can stop data written under the old name from being read back.
        private string m_Date;
        
        // Backing store for Time, kept as text in the same way as m_Date. The class stores Date
        // and Time separately and never combines or compares them. A value set on one has no
        // effect on the other, and either may stay null while the other is set.
        private string m_Time;
        
        // Holds the reason texts as an array reference. It starts as null rather than as an empty
        // array, so code that reads Reasons on a fresh instance has to allow for null before using
        // Length or iterating.
        private string[] m_Reasons;
        
        // Nested object for the error description. It starts as null, and the class never creates
        // one, so a caller must assign an instance before any of its members can be reached
        // through MistakesDescription.
        private MistakesDescriptionType_110 m_MistakesDescription;
        
        // The Date mappings give the element name Date, kind XmlElement and the type name
        // DateTime, although the property itself is a string. That type name is carried only as
        // attribute data, and nothing in this class converts to or from DateTime. The integer
        // argument is 1 here and becomes 2, 3 and 4 on Time, Reasons and MistakesDescription,
        // following declaration order. For example, the entry for 5.19.0 names the namespace
        // ending in 5.18.0, the same one that 5.18.0 uses, so both versions describe Date
        // identically.
        [AlbModel.AlbProperty("5.11.0", "ml", "Date", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.12.0", "ml", "Date", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.0", "ml", "Date", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.1", "ml", "Date", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.2", "ml", "Date", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.3", "ml", "Date", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.4", "ml", "Date", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.0", "ml", "Date", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "ml", "Date", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.3", "ml", "Date", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "ml", "Date", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", "ml", "Date", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "ml", "Date", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "ml", "Date", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "ml", "Date", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "ml", "Date", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "ml", "Date", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "ml", "Date", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "ml", "Date", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "ml", "Date", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "ml", "Date", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "ml", "Date", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "ml", "Date", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.8.0", "ml", "Date", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.9.0", "ml", "Date", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.9.1", "ml", "Date", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.9.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата выявления ошибок")]
        public string Date {
            // Returns the stored text unchanged; it is null until the setter has run.
            get {
                return this.m_Date;
            }
            // Stores the value as given, null included, with no trimming and no format rule
            // applied here.
            set {
                this.m_Date = value;
            }
        }
        
        // The Time mappings match Date's in every version-to-namespace pair, prefix, kind and
        // DateTime type name. They differ only in the element name Time and the integer 2. If a
        // version were listed on Date but not here, Time would have no mapping for that version,
        // so the two lists should change together.
        [AlbModel.AlbProperty("5.11.0", "ml", "Time", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.12.0", "ml", "Time", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.0", "ml", "Time", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.1", "ml", "Time", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.2", "ml", "Time", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.3", "ml", "Time", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.4", "ml", "Time", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.0", "ml", "Time", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "ml", "Time", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.3", "ml", "Time", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "ml", "Time", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", "ml", "Time", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "ml", "Time", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "ml", "Time", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "ml", "Time", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "ml", "Time", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "ml", "Time", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "ml", "Time", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "ml", "Time", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "ml", "Time", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "ml", "Time", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "ml", "Time", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "ml", "Time", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.8.0", "ml", "Time", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.9.0", "ml", "Time", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.9.1", "ml", "Time", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.9.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Время выявления ошибок")]
        public string Time {
            // Returns the stored time text as is; it is null until assigned.
            get {
                return this.m_Time;
            }
            // Accepts any string or null without checks. It does not touch m_Date, so a caller
            // that needs both values must set both.
            set {
                this.m_Time = value;
            }
        }
        
        // AlbMinLength(1) and AlbMaxLength(250) appear once for Reasons and, unlike the
        // AlbProperty entries, carry no version string. Nothing in this class checks them. The
        // setter stores a null array, an empty array or a 300-character string exactly as it
        // stores a valid one. The Reasons mappings give the type name String[] and the integer 3.
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.11.0", "ml", "Reasons", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.12.0", "ml", "Reasons", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.0", "ml", "Reasons", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.1", "ml", "Reasons", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.2", "ml", "Reasons", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.3", "ml", "Reasons", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.4", "ml", "Reasons", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.0", "ml", "Reasons", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.2", "ml", "Reasons", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.3", "ml", "Reasons", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.5", "ml", "Reasons", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.15.0", "ml", "Reasons", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.16.0", "ml", "Reasons", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.17.0", "ml", "Reasons", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.18.0", "ml", "Reasons", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.19.0", "ml", "Reasons", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.20.0", "ml", "Reasons", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.21.0", "ml", "Reasons", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.22.0", "ml", "Reasons", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.23.0", "ml", "Reasons", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.24.0", "ml", "Reasons", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "ml", "Reasons", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "ml", "Reasons", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.8.0", "ml", "Reasons", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.9.0", "ml", "Reasons", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.9.1", "ml", "Reasons", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.9.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.DescriptionAttribute("Описание причин ошибок и обстоятельств их выявления")]
        public string[] Reasons {
            // Returns the same array reference that was assigned, not a copy. Changing an element
            // of the returned array therefore changes what this object holds.
            get {
                return this.m_Reasons;
            }
            // Keeps the caller's array reference rather than copying it. If the caller later
            // replaces index 0 in that array, Reasons shows the new text as well. Assigning null
            // clears the whole list.
            set {
                this.m_Reasons = value;
            }
        }
        
        // The MistakesDescription mappings pass null as the final argument where the other three
        // properties pass a type name. It is also the only property whose type is another model
        // class, MistakesDescriptionType_110. Its integer is 4, the last of the four, and its
        // version list matches the class's 26 entries; 5.26.0, for example, maps to the namespace
        // ending in 5.24.0, as do 5.24.0 and 5.25.0.
        [AlbModel.AlbProperty("5.11.0", "ml", "MistakesDescription", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "ml", "MistakesDescription", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "ml", "MistakesDescription", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "ml", "MistakesDescription", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "ml", "MistakesDescription", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "ml", "MistakesDescription", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "ml", "MistakesDescription", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "ml", "MistakesDescription", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "ml", "MistakesDescription", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "ml", "MistakesDescription", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "ml", "MistakesDescription", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "ml", "MistakesDescription", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "ml", "MistakesDescription", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "ml", "MistakesDescription", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "ml", "MistakesDescription", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "ml", "MistakesDescription", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "ml", "MistakesDescription", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "ml", "MistakesDescription", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "ml", "MistakesDescription", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "ml", "MistakesDescription", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "ml", "MistakesDescription", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "ml", "MistakesDescription", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ml", "MistakesDescription", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "ml", "MistakesDescription", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "ml", "MistakesDescription", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "ml", "MistakesDescription", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.9.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Описание выявленных ошибок")]
        public MistakesDescriptionType_110 MistakesDescription {
            // Returns the nested object by reference, so edits made through the result change this
            // instance's data. It is null until a description is assigned.
            get {
                return this.m_MistakesDescription;
            }
            // Stores the reference as given. If the same MistakesDescriptionType_110 instance is
            // assigned to two parents, both share it, and assigning null drops the nested data
            // from this object.
            set {
                this.m_MistakesDescription = value;
            }
        }
    }
}
