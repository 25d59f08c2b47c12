/*
 * Holds four text values for one transit record and attaches attribute metadata that ties the
 * class and each value to a list of version strings, each paired with a namespace URI. The
 * version-to-namespace pairs on the class match the pairs on each of the four properties, so
 * adding or dropping a version means the same change on the class and on all four properties.
 * Several versions reuse an earlier namespace: 5.13.0 and 5.13.1 both point to the 5.12.0 URI, and
 * 5.18.0 and 5.19.0 both point to the 5.17.0 URI. The properties are plain get/set wrappers over
 * private fields, with no shared state and no required call order. Length, digit and minimum
 * limits appear only as attributes, and the accessors never check them.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel;


namespace urn.alnonex.Information.CustomsDocuments.TransitInfo {
    /// <summary>
    /// Номер книжки МДП.
    /// </summary>
    [System.ComponentModel.Description("Номер книжки МДП.")]
    [LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.11.0", null)]
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.2", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5", null)]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.8.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", null)]
    public class TIRIDType_60 : LorvaVelBase {
        
        // Backing field for TIRID. It stays null on a new instance until the setter runs, and
        // nothing in the class turns null into an empty string, so code reading TIRID must handle
        // null. The StringLength(8) on the property only takes effect when a caller runs
        // DataAnnotations validation with all properties checked, for example
        // Validator.TryValidateObject. The setter stores a nine-character value here unchanged.
        private string m_TIRID;
        
        // Backing field for TIRSeries, null until set. StringLength(2) on the property sets only a
        // maximum of two characters and no minimum. Under DataAnnotations validation, "AB", the
        // empty string and null all pass and "ABC" fails, but only when validation is invoked.
        // Assignment through the setter never checks length.
        private string m_TIRSeries;
        
        // Backing field for TIRPageNumber, held as a string even though every property attribute
        // labels the element type "Decimal" and the facet attributes carry 5 and "1". Because the
        // value is text, any digit count or lower-bound check has to parse it first. The class
        // itself accepts any string, including "0", "123456" or non-numeric text, and returns it
        // unchanged.
        private string m_TIRPageNumber;
        
        // Backing field for RegistrationDate, stored as a string while the property attributes
        // label the element type "DateTime". The class does no parsing, culture handling or
        // formatting, so the text the caller sets is exactly what the getter returns. Any
        // agreement on date format sits with the code that writes and reads this value, not here.
        private string m_RegistrationDate;

        /// <summary>
        /// Номер книжки МДП.
        /// </summary>
        [System.ComponentModel.Description("Номер книжки МДП.")]
        [System.ComponentModel.DataAnnotations.StringLength(8)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "tci", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "tci", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "tci", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "tci", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "tci", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "tci", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "tci", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "tci", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "tci", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "tci", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "tci", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "tci", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "tci", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "tci", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "tci", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "tci", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "tci", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "tci", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "tci", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "tci", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "tci", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "tci", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "tci", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "tci", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "tci", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "tci", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TIRID {
            // Every WelvavioPropertyAttribute on TIRID uses the prefix "tci", the element name
            // "TIRID", kind XmlElement, type label "String" and the integer 1. The other three
            // properties use the same prefix and kind, their own names, and the integers 2, 3 and
            // 4, following declaration order. A new property would need its own integer and one
            // attribute per listed version.
            get {
                // Returns the field as stored, so a new instance yields null. Because .NET strings
                // are immutable, a caller holding the returned reference cannot change what the
                // object stores. Only another set call can change it.
                return this.m_TIRID;
            }
            // The setter accepts any string, including null, which clears a value set earlier.
            // Repeated sets simply overwrite the field, so the last value written is the one the
            // getter reports.
            set {
                // Direct assignment with no trimming, padding or case change. A value such as "
                // 1234567" with a leading space is kept as given, and that space counts toward the
                // eight-character StringLength limit when validation runs.
                this.m_TIRID = value;
            }
        }
        
        /// <summary>
        /// Серия книжки МДП.
        /// </summary>
        [System.ComponentModel.Description("Серия книжки МДП.")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "tci", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "tci", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "tci", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "tci", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "tci", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "tci", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "tci", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "tci", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "tci", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "tci", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "tci", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "tci", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "tci", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "tci", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "tci", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "tci", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "tci", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "tci", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "tci", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "tci", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "tci", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "tci", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "tci", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "tci", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "tci", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "tci", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TIRSeries {
            // TIRSeries carries the integer 2 in each of its property attributes, placing it
            // second after TIRID in the 1 to 4 sequence across the class. Its version list and
            // namespaces match the class attributes, including 5.26.0 mapped to the 5.25.0 URI and
            // 5.9.1 mapped to the 5.9.0 URI.
            get {
                // Returns the stored series text or null. There is no fallback value, so a record
                // whose series was never set reads back as null, not as an empty string.
                return this.m_TIRSeries;
            }
            // Stores whatever the caller supplies. The two-character limit from StringLength(2) is
            // not applied here, so setting "ABC" succeeds, and the mismatch shows up only if
            // DataAnnotations validation later runs on the object.
            set {
                // Plain field write. No other member depends on the series value, so changing it
                // never affects TIRID, TIRPageNumber or RegistrationDate.
                this.m_TIRSeries = value;
            }
        }
        
        /// <summary>
        /// Номер листа книжки МДП.
        /// </summary>
        [System.ComponentModel.Description("Номер листа книжки МДП.")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("1")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "tci", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "tci", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "tci", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "tci", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "tci", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "tci", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "tci", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "tci", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "tci", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "tci", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "tci", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "tci", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "tci", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "tci", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "tci", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "tci", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "tci", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "tci", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "tci", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "tci", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "tci", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "tci", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "tci", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "tci", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "tci", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "tci", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TIRPageNumber {
            // TIRPageNumber carries the integer 3 and the type label "Decimal" in each property
            // attribute, and it is the only property with WelvavioTotalDigitsFacetAttribute and
            // WelvavioMinInclusiveFacetAttribute. The minimum is passed as the string "1" rather
            // than a number, matching the string-typed property.
            get {
                // Returns the page number as text exactly as it was set, for example "007" stays
                // "007" and is not normalised to "7". Callers that need a number must parse the
                // result themselves and handle null for an unset value.
                return this.m_TIRPageNumber;
            }
            // Any string is accepted, numeric or not. The facet attributes above are metadata only
            // and are not consulted by this setter, so "0" or "abc" is stored without error.
            set {
                // Direct assignment to the text field. Nothing converts the value to a decimal
                // here, so no parse exception or culture-dependent formatting can occur at set
                // time.
                this.m_TIRPageNumber = value;
            }
        }
        
        /// <summary>
        /// Дата регистрации документа
        /// </summary>
        [System.ComponentModel.Description("Дата регистрации документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "tci", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "tci", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "tci", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "tci", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "tci", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "tci", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "tci", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "tci", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "tci", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "tci", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "tci", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "tci", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "tci", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "tci", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "tci", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "tci", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "tci", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "tci", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "tci", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "tci", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "tci", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "tci", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "tci", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "tci", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "tci", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "tci", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate {
            // RegistrationDate carries the integer 4 and the type label "DateTime" in each
            // property attribute, making it the last of the four properties in the sequence.
            // Unlike the other properties it has no length or facet attributes, only Description
            // and the version list.
            get {
                // Returns the stored date text or null. The class never builds a DateTime, so
                // reading this property cannot fail on a badly formed date.
                return this.m_RegistrationDate;
            }
            // Accepts any string, including text that is not a date. Validation of the format, if
            // any, happens outside this class.
            set {
                // Plain assignment that overwrites any earlier value. As with the other three
                // fields, the object holds one current value per property and keeps no history of
                // earlier sets.
                this.m_RegistrationDate = value;
            }
        }
    }
}
