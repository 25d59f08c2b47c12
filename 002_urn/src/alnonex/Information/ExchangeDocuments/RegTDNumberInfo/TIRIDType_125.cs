/*
 * Holds three identifying values for a TIR carnet entry as plain strings: the book number, its
 * series and a sheet number. Attributes on the class and on each property describe how the values
 * map to XML elements for a long list of schema version labels. Each property reads and writes one
 * private field and nothing else, so no value is computed, checked or shared between members at
 * run time. The properties are independent, so setting them in any order gives the same object
 * state.
 */
namespace urn.alnonex.Information.ExchangeDocuments.RegTDNumberInfo {
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    using System;
    using System.ComponentModel;
    using System.Xml;
    
    
    // Each WelvavioClassAttribute pairs a version label with the namespace URN for that version,
    // and many labels share a URN. For example, 5.11.0 through 5.20.0 all point at the 5.10.0
    // namespace. 5.22.0 and 5.23.0 share 5.22.0, 5.24.0 and 5.25.0 share 5.24.0, and 5.8.0, 5.9.0
    // and 5.9.1 share 5.8.0. 5.21.0 and 5.26.0 each have their own. The list is sorted as text,
    // not as numbers, so 5.8.0 follows 5.26.0. Each label here appears with the same URN in every
    // property's list below, so a new version needs an entry in all four places.
    // SerializableAttribute lets runtime serializers copy the three private fields.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Номер книжки МДП")]
    [LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.26.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.8.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.8.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.8.0", null)]
    public class TIRIDType_125 : LorvaVelBase {
        
        /// <summary>
        /// Backing store for TIRID. It starts as null, and because it is private, only that
        /// property's getter and setter touch it.
        /// </summary>
        private string m_TIRID;
        
        /// <summary>
        /// Backing store for TIRSeries. It starts as null and is read or written only through that
        /// property.
        /// </summary>
        private string m_TIRSeries;
        
        /// <summary>
        /// Backing store for TIRPageNumber. It is kept as text even though the property's mapping
        /// names a Decimal type, so it holds exactly what the caller assigned, including any
        /// leading zeros or spaces.
        /// </summary>
        private string m_TIRPageNumber;
        
        /// <summary>
        /// The descriptions name the TIR book number. StringLength(8) sets a maximum of eight
        /// characters and no minimum. A DataAnnotations check accepts null or "" but rejects a
        /// nine-character string, while "AB123456" (eight) passes. The length is only metadata: the
        /// setter does not enforce it, so it counts only where code such as Validator reads the
        /// attribute. Each mapping entry gives the element name TIRID, the prefix "rtdni", position
        /// 1, the element kind and the type "String", and its URN matches the class-level entry for
        /// the same label.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер книжки МДП.")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(8)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "rtdni", "TIRID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "rtdni", "TIRID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "rtdni", "TIRID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "rtdni", "TIRID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "rtdni", "TIRID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "rtdni", "TIRID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "rtdni", "TIRID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "rtdni", "TIRID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "rtdni", "TIRID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "rtdni", "TIRID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "rtdni", "TIRID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "rtdni", "TIRID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "rtdni", "TIRID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "rtdni", "TIRID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "rtdni", "TIRID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "rtdni", "TIRID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "rtdni", "TIRID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "rtdni", "TIRID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "rtdni", "TIRID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "rtdni", "TIRID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "rtdni", "TIRID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "rtdni", "TIRID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "rtdni", "TIRID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.26.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "rtdni", "TIRID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "rtdni", "TIRID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "rtdni", "TIRID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TIRID {
            // Returns the stored text unchanged. It is null until something assigns a value.
            get {
                // Returns the field directly, so whatever was last assigned comes back, whether or
                // not it fits the eight-character limit.
                return this.m_TIRID;
            }
            // Assignment replaces the previous value with no trimming, length check or null check.
            set {
                // Stores the reference as given. A ten-character value is kept here and is caught
                // only by a validator that reads StringLength.
                this.m_TIRID = value;
            }
        }
        
        /// <summary>
        /// The series, limited by StringLength(2) to at most two characters. "AB" and "A" pass a
        /// DataAnnotations check and "ABC" fails. null and "" also pass, because the attribute sets
        /// no minimum. This property sits at position 2 in every version's mapping and uses the
        /// same prefix, element kind and "String" type as TIRID. Only the element name and length
        /// differ.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Серия книжки МДП.")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "rtdni", "TIRSeries", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "rtdni", "TIRSeries", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "rtdni", "TIRSeries", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "rtdni", "TIRSeries", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "rtdni", "TIRSeries", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "rtdni", "TIRSeries", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "rtdni", "TIRSeries", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "rtdni", "TIRSeries", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "rtdni", "TIRSeries", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "rtdni", "TIRSeries", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "rtdni", "TIRSeries", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "rtdni", "TIRSeries", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "rtdni", "TIRSeries", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "rtdni", "TIRSeries", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "rtdni", "TIRSeries", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "rtdni", "TIRSeries", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "rtdni", "TIRSeries", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "rtdni", "TIRSeries", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "rtdni", "TIRSeries", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "rtdni", "TIRSeries", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "rtdni", "TIRSeries", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "rtdni", "TIRSeries", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "rtdni", "TIRSeries", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.26.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "rtdni", "TIRSeries", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "rtdni", "TIRSeries", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "rtdni", "TIRSeries", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TIRSeries {
            // Hands back the stored series as is, null if it was never set.
            get {
                // No conversion or padding happens here: a one-character series comes back as one
                // character.
                return this.m_TIRSeries;
            }
            // Accepts any string, so the two-character limit stated above is checked only when the
            // attributes are validated.
            set {
                // Overwrites the series field in place. The other two properties are untouched, so
                // partial updates leave earlier values standing.
                this.m_TIRSeries = value;
            }
        }
        
        /// <summary>
        /// The sheet number is typed as string, but every mapping entry labels it "Decimal" at
        /// position 3. The facets give a total-digits limit of 5 as an integer and a lower bound of
        /// "1" as a string. Under XML Schema facet rules, "1" through "99999" fit, "0" falls below
        /// the minimum and "100000" has six digits. Neither facet has any effect in the setter, and
        /// nothing here parses the text, so a non-numeric string can be stored.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер листа книжки МДП.")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("1")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "rtdni", "TIRPageNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "rtdni", "TIRPageNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "rtdni", "TIRPageNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "rtdni", "TIRPageNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "rtdni", "TIRPageNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "rtdni", "TIRPageNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "rtdni", "TIRPageNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "rtdni", "TIRPageNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "rtdni", "TIRPageNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "rtdni", "TIRPageNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "rtdni", "TIRPageNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "rtdni", "TIRPageNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "rtdni", "TIRPageNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "rtdni", "TIRPageNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "rtdni", "TIRPageNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "rtdni", "TIRPageNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "rtdni", "TIRPageNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "rtdni", "TIRPageNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "rtdni", "TIRPageNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "rtdni", "TIRPageNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "rtdni", "TIRPageNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "rtdni", "TIRPageNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "rtdni", "TIRPageNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.26.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "rtdni", "TIRPageNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "rtdni", "TIRPageNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "rtdni", "TIRPageNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TIRPageNumber {
            // Returns the text exactly as assigned. A caller that needs the number has to parse
            // it.
            get {
                // The value is the raw string, so "00042" and "42" are returned as different
                // strings even though they name the same sheet number.
                return this.m_TIRPageNumber;
            }
            // Assignment bypasses both facets: "0", "abc" or a six-digit value are all stored
            // without complaint.
            set {
                // Stores the reference directly. The field stays null if nothing assigns it, and
                // the minimum of "1" has no effect on that.
                this.m_TIRPageNumber = value;
            }
        }
    }
}
