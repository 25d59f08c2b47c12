/*
 * Models one record of a goods sampling event as a plain data holder mapped by attributes: each
 * property wraps a private field with no logic of its own. The attribute sets tie the class and
 * each property to an element name, a namespace prefix and a position number from 1 to 9. Nested
 * parts come from sibling types: the goods owner, a list of locations, the sampling conditions,
 * the sampling address and a list of packages. No member depends on another, so properties can be
 * set in any order. Nothing is checked when values are assigned, and length and type tags stay as
 * metadata for code that reads the attributes.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using AlbModel;
    
    
    /// <summary>
    /// Сведения об отборе проб и образцов
    /// </summary>
    [System.SerializableAttribute()]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDInformationSamplesSelectionDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDInformationSamplesSelectionDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDInformationSamplesSelectionDetails")]
    [System.ComponentModel.DescriptionAttribute("Сведения об отборе проб и образцов")]
    public class ATDInformationSamplesSelectionDetailsType : AlbModelBase {
        
        /// <summary>
        /// Backing field for SamplesSelectionCode. Its property carries StringLength(1), a maximum
        /// of one character, but the setter does not enforce it, so a longer code is held unchanged
        /// until something checks the attribute.
        /// </summary>
        private string m_SamplesSelectionCode;
        
        /// <summary>
        /// Holds the object names. AlbMinLength(1) and AlbMaxLength(1000) on the property describe
        /// the allowed length, yet the setter accepts null, an empty string or 1500 characters
        /// alike.
        /// </summary>
        private string m_ObjectDescriptionText;
        
        /// <summary>
        /// Single nested owner record. Null means no owner has been set, since nothing in this
        /// class creates a default instance.
        /// </summary>
        private ATDGoodsOwnerDetailsType m_ATDGoodsOwnerDetails;
        
        /// <summary>
        /// Array of location records, tagged as position 4. The getter hands back this same array
        /// reference, so writing into its elements changes this object without going through the
        /// setter.
        /// </summary>
        private ATDSamplesLocationDetailsType[] m_ATDSamplesLocationDetails;
        
        /// <summary>
        /// Stored as text even though its property's attribute tags the type as DateTime. No
        /// parsing happens here, so any string, well-formed or not, is kept as given.
        /// </summary>
        private string m_EventDate;
        
        /// <summary>
        /// Nested conditions record (weather, lighting, other notes), defined in
        /// ATDTermsThievingSamplingDetailsType.
        /// </summary>
        private ATDTermsThievingSamplingDetailsType m_ATDTermsThievingSamplingDetails;
        
        /// <summary>
        /// Nested address record; its customs zone and register document members mirror those in
        /// the location records.
        /// </summary>
        private ATDSamplesAddressDetailsType m_ATDSamplesAddressDetails;
        
        /// <summary>
        /// Array of package records, handled like the location array. Null and an empty array are
        /// distinct values, and both are stored unchanged.
        /// </summary>
        private ATDPackageSamplesDetailsType[] m_ATDPackageSamplesDetails;
        
        /// <summary>
        /// Single text for the attachments note, unlike the string arrays named DescriptionText in
        /// the location and conditions types.
        /// </summary>
        private string m_DescriptionText;
        
        /// <summary>
        /// кодовое обозначение, указывающее что было отобрано: пробы и (или) образцы товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение, указывающее что было отобрано: пробы и (или) образцы това" +
            "ров")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbProperty("5.24.0", "casdo", "SamplesSelectionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "SamplesSelectionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "SamplesSelectionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SamplesSelectionCode {
            // Returns the stored code as is, or null if it was never set.
            get {
                return this.m_SamplesSelectionCode;
            }
            set {
                // Assigns with no length check; the StringLength(1) limit is not applied in this
                // setter.
                this.m_SamplesSelectionCode = value;
            }
        }
        
        /// <summary>
        /// наименование объектов, из числа которых произведен отбор проб и (или) образцов товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("наименование объектов, из числа которых произведен отбор проб и (или) образцов " +
            "товаров")]
        [AlbMinLength(1)]
        [AlbMaxLength(1000)]
        [AlbProperty("5.24.0", "casdo", "ObjectDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "ObjectDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "ObjectDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ObjectDescriptionText {
            get {
                return this.m_ObjectDescriptionText;
            }
            set {
                // A value longer than 1000 characters is accepted here; only a reader of
                // AlbMaxLength would reject it.
                this.m_ObjectDescriptionText = value;
            }
        }
        
        /// <summary>
        /// сведения о владельце товаров, в отношении которых был произведен отбор проб
        /// и (или) образцов товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о владельце товаров, в отношении которых был произведен отбор проб и (ил" +
            "и) образцов товаров")]
        [AlbProperty("5.24.0", "cacdo", "ATDGoodsOwnerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "cacdo", "ATDGoodsOwnerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "cacdo", "ATDGoodsOwnerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public ATDGoodsOwnerDetailsType ATDGoodsOwnerDetails {
            get {
                return this.m_ATDGoodsOwnerDetails;
            }
            set {
                // Stores the reference, not a copy, so later edits to the passed owner object show
                // through this property.
                this.m_ATDGoodsOwnerDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о месте нахождения товаров,из числа которых произведен отбор проб
        /// и (или) образцов
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о месте нахождения товаров,из числа которых произведен отбор проб и (ил" +
            "и) образцов")]
        [AlbProperty("5.24.0", "cacdo", "ATDSamplesLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "cacdo", "ATDSamplesLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "cacdo", "ATDSamplesLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public ATDSamplesLocationDetailsType[] ATDSamplesLocationDetails {
            get {
                // Returns the live array; callers that need an independent list must copy it.
                return this.m_ATDSamplesLocationDetails;
            }
            set {
                // Replacing the array swaps the whole list at once, and setting null removes all
                // locations from this record.
                this.m_ATDSamplesLocationDetails = value;
            }
        }
        
        /// <summary>
        /// Дата представления товаров к таможенному контролю
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата представления товаров к таможенному контролю")]
        [AlbProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            get {
                // Returns exactly the text that was set, with no conversion to a date value.
                return this.m_EventDate;
            }
            set {
                // No date validation occurs, so a string that is not a valid date is stored as it
                // is.
                this.m_EventDate = value;
            }
        }
        
        /// <summary>
        /// Сведения об условиях, при которых проводился отбор проб и (или) образцов товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об условиях, при которых проводился отбор проб и (или) образцов товаро" +
            "в")]
        [AlbProperty("5.24.0", "cacdo", "ATDTermsThievingSamplingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "cacdo", "ATDTermsThievingSamplingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "cacdo", "ATDTermsThievingSamplingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public ATDTermsThievingSamplingDetailsType ATDTermsThievingSamplingDetails {
            get {
                return this.m_ATDTermsThievingSamplingDetails;
            }
            set {
                // The reference is shared with the caller, as with the other nested records.
                this.m_ATDTermsThievingSamplingDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об адресе отбора проб и (или) образцов товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об адресе отбора проб и (или) образцов товаров")]
        [AlbProperty("5.24.0", "cacdo", "ATDSamplesAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "cacdo", "ATDSamplesAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "cacdo", "ATDSamplesAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public ATDSamplesAddressDetailsType ATDSamplesAddressDetails {
            get {
                return this.m_ATDSamplesAddressDetails;
            }
            set {
                // Keeps the caller's address object itself, so later changes to it are visible
                // through this record.
                this.m_ATDSamplesAddressDetails = value;
            }
        }
        
        /// <summary>
        /// сведения об упаковке отобранных проб и (или) образцов товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения об упаковке отобранных проб и (или) образцов товаров")]
        [AlbProperty("5.24.0", "cacdo", "ATDPackageSamplesDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "cacdo", "ATDPackageSamplesDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "cacdo", "ATDPackageSamplesDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public ATDPackageSamplesDetailsType[] ATDPackageSamplesDetails {
            get {
                // Same live-array behaviour as the location list: element edits through the
                // returned array change this object.
                return this.m_ATDPackageSamplesDetails;
            }
            set {
                this.m_ATDPackageSamplesDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о приложениях к акту отбора проб и (или) образцов товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о приложениях к акту отбора проб и (или) образцов товаров")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                // The attributes allow up to 4000 characters, but the setter stores any length,
                // including an empty string below AlbMinLength(1).
                this.m_DescriptionText = value;
            }
        }
    }
}
