/*
 * Holds the details of a goods sampling record as a plain data object derived from
 * AlbModel.AlbModelBase: nine properties, each backed by one private field. Every getter returns
 * its field and every setter stores the incoming value unchanged, with no checks, conversion or
 * copying. What each member means and how it is laid out is declared only through attributes. Each
 * property carries one AlbProperty entry per version 5.23.0, 5.24.0, 5.25.0 and 5.26.0, and the
 * class carries matching AlbClass entries that name it ATDInformationSamplesSelectionDetails. Any
 * code that reads these attributes therefore sees the same mapping for all four versions.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	using System;
    
    
    /// <summary>
    /// Сведения об отборе проб и образцов
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Сведения об отборе проб и образцов")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDInformationSamplesSelectionDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDInformationSamplesSelectionDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDInformationSamplesSelectionDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDInformationSamplesSelectionDetails")]
    public class ATDInformationSamplesSelectionDetailsType_198 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing store for SamplesSelectionCode; like every field here it is null until a caller
        /// assigns it, since no constructor sets it.
        /// </summary>
        private string samplesSelectionCodeField;
        
        /// <summary>
        /// Backing store for ObjectDescriptionText, the free-text names of the objects the samples
        /// were taken from.
        /// </summary>
        private string objectDescriptionTextField;
        
        /// <summary>
        /// Single owner record for the sampled goods, held by reference, so changes made through
        /// the same instance elsewhere are visible here.
        /// </summary>
        private ATDGoodsOwnerDetailsType_243 aTDGoodsOwnerDetailsField;
        
        /// <summary>
        /// Array of location records; the setter keeps the caller's array reference, so null, empty
        /// and shared arrays all come back exactly as given.
        /// </summary>
        private ATDSamplesLocationDetailsType_69[] aTDSamplesLocationDetailsField;
        
        /// <summary>
        /// The date is kept as text, not as a DateTime, even though its attribute labels the value
        /// "DateTime".
        /// </summary>
        private string eventDateField;
        
        /// <summary>
        /// Single record of the conditions under which sampling took place.
        /// </summary>
        private ATDTermsThievingSamplingDetailsType_145 aTDTermsThievingSamplingDetailsField;
        
        /// <summary>
        /// Single record of the address where sampling took place.
        /// </summary>
        private ATDSamplesAddressDetailsType_68 aTDSamplesAddressDetailsField;
        
        /// <summary>
        /// Array of packaging records for the taken samples, stored by reference like the location
        /// array.
        /// </summary>
        private ATDPackageSamplesDetailsType_150[] aTDPackageSamplesDetailsField;
        
        /// <summary>
        /// Backing store for DescriptionText, the text about attachments to the sampling act.
        /// </summary>
        private string descriptionTextField;
        
        /// <summary>
        /// A coded flag for what was taken, samples and/or specimens of goods; StringLength(1)
        /// declares at most one character, but nothing here enforces it, so a longer string is
        /// stored as given.
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение, указывающее что было отобрано: пробы и (или) образцы товаров")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbModel.AlbProperty("5.23.0", "casdo", "SamplesSelectionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "SamplesSelectionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "SamplesSelectionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "SamplesSelectionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SamplesSelectionCode {
            // Across the class, the number after false in AlbProperty runs 1 through 9 in the
            // order the properties are declared; this one is 1.
            get {
                return this.samplesSelectionCodeField;
            }
            // Stores the value directly; any length check is left to whatever code reads the
            // StringLength attribute.
            set {
                this.samplesSelectionCodeField = value;
            }
        }
        
        /// <summary>
        /// Names of the objects from which samples were taken; the AlbMinLength and AlbMaxLength
        /// attributes declare 1 to 1000 characters, and the setter accepts any string, including
        /// null or empty.
        /// </summary>
        [System.ComponentModel.Description("наименование объектов, из числа которых произведен отбор проб и (или) образцов товаров")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(1000)]
        [AlbModel.AlbProperty("5.23.0", "casdo", "ObjectDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "ObjectDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "ObjectDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "ObjectDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ObjectDescriptionText {
            // Returns the stored text as is; a string of 1500 characters assigned earlier comes
            // back whole.
            get {
                return this.objectDescriptionTextField;
            }
            set {
                this.objectDescriptionTextField = value;
            }
        }
        
        /// <summary>
        /// Owner of the goods that were sampled; the attribute passes null as its last argument,
        /// while the string properties pass "String" or "DateTime" there.
        /// </summary>
        [System.ComponentModel.Description("сведения о владельце товаров, в отношении которых был произведен отбор проб и (или) образцов товаров")]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "ATDGoodsOwnerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "ATDGoodsOwnerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "ATDGoodsOwnerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "ATDGoodsOwnerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public ATDGoodsOwnerDetailsType_243 ATDGoodsOwnerDetails {
            // Returns the same instance that was last assigned, or null if none was.
            get {
                return this.aTDGoodsOwnerDetailsField;
            }
            set {
                this.aTDGoodsOwnerDetailsField = value;
            }
        }
        
        /// <summary>
        /// Where the goods that were sampled are located; the element is mapped under the "cacdo"
        /// prefix, like the other complex-typed properties.
        /// </summary>
        [System.ComponentModel.Description("сведения о месте нахождения товаров,из числа которых произведен отбор проб и (или) образцов")]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "ATDSamplesLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "ATDSamplesLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "ATDSamplesLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "ATDSamplesLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public ATDSamplesLocationDetailsType_69[] ATDSamplesLocationDetails {
            get {
                // Returns the live array, so writing to its elements changes what this object
                // holds.
                return this.aTDSamplesLocationDetailsField;
            }
            set {
                this.aTDSamplesLocationDetailsField = value;
            }
        }
        
        /// <summary>
        /// Date the goods were presented for customs control; unlike the "casdo" string properties,
        /// it maps under "csdo" with the SimpleDataObjects v0.4.14 namespace.
        /// </summary>
        [System.ComponentModel.Description("Дата представления товаров к таможенному контролю")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            get {
                // No parsing or formatting happens here: an assigned "2020-13-45" or an empty
                // string is returned unchanged.
                return this.eventDateField;
            }
            set {
                this.eventDateField = value;
            }
        }
        
        /// <summary>
        /// Conditions under which sampling was performed, position 6 in the declared order.
        /// </summary>
        [System.ComponentModel.Description("Сведения об условиях, при которых проводился отбор проб и (или) образцов товаров")]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "ATDTermsThievingSamplingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "ATDTermsThievingSamplingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "ATDTermsThievingSamplingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "ATDTermsThievingSamplingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public ATDTermsThievingSamplingDetailsType_145 ATDTermsThievingSamplingDetails {
            // Returns the stored reference; null means no conditions record has been set.
            get {
                return this.aTDTermsThievingSamplingDetailsField;
            }
            set {
                this.aTDTermsThievingSamplingDetailsField = value;
            }
        }
        
        /// <summary>
        /// Address where the samples were taken, position 7.
        /// </summary>
        [System.ComponentModel.Description("Сведения об адресе отбора проб и (или) образцов товаров")]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "ATDSamplesAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "ATDSamplesAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "ATDSamplesAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "ATDSamplesAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public ATDSamplesAddressDetailsType_68 ATDSamplesAddressDetails {
            // Returns the stored reference without copying it.
            get {
                return this.aTDSamplesAddressDetailsField;
            }
            set {
                this.aTDSamplesAddressDetailsField = value;
            }
        }
        
        /// <summary>
        /// Packaging of the taken samples, position 8, declared as an array of records.
        /// </summary>
        [System.ComponentModel.Description("сведения об упаковке отобранных проб и (или) образцов товаров")]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "ATDPackageSamplesDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "ATDPackageSamplesDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "ATDPackageSamplesDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "ATDPackageSamplesDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public ATDPackageSamplesDetailsType_150[] ATDPackageSamplesDetails {
            get {
                return this.aTDPackageSamplesDetailsField;
            }
            set {
                // Replaces the whole array reference; to add one packaging record, a caller must
                // build and assign a new, longer array.
                this.aTDPackageSamplesDetailsField = value;
            }
        }
        
        /// <summary>
        /// Attachments to the sampling act as text; the attributes declare 1 to 4000 characters,
        /// and like EventDate it maps under "csdo" with the v0.4.14 namespace.
        /// </summary>
        [System.ComponentModel.Description("Сведения о приложениях к акту отбора проб и (или) образцов товаров")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            get {
                return this.descriptionTextField;
            }
            set {
                // Stores the text as given; nothing here rejects the empty string that
                // AlbMinLength(1) rules out.
                this.descriptionTextField = value;
            }
        }
    }
}
