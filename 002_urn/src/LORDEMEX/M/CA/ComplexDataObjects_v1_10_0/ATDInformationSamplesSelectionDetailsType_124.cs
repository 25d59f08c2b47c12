/*
 * Holds one sample-selection record as a mutable property bag whose nine properties each read and
 * write their own private field, with no logic beyond storing and returning the reference. The
 * attributes carry the rules instead: a description, a length bound where one applies, a namespace
 * prefix and URI, an element kind, and an ordinal. Nested details are other generated types from
 * this namespace, two of them held as arrays, so a filled instance is a tree built by assigning
 * child objects into these properties. The class derives from AlbModelBase and is marked
 * Serializable, like each nested type shown here.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    
    
    /// <summary>
    /// Сведения об отборе проб и образцов
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.Description("Сведения об отборе проб и образцов")]
    [global::AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "ATDInformationSamplesSelectionDetails")]
    public class ATDInformationSamplesSelectionDetailsType_124 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing field for the selection code. StringLength(1) on the property sets a maximum of
        /// one character and no minimum, but the setter itself checks nothing, so null, an empty
        /// string or longer text is stored as given.
        /// </summary>
        private string m_SamplesSelectionCode;
        
        /// <summary>
        /// Backing field for the object description. The property declares 1 to 1000 characters, so
        /// an empty string would fall below that minimum even though the setter still stores it.
        /// </summary>
        private string m_ObjectDescriptionText;
        
        /// <summary>
        /// Single nested owner record. Nothing in this class creates a default instance, so until
        /// it is assigned this stays null.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.ATDGoodsOwnerDetailsType_167 m_ATDGoodsOwnerDetails;
        
        /// <summary>
        /// Array of location records of the type defined in ATDSamplesLocationDetailsType_39. The
        /// getter hands back this same array, so a caller that changes its elements changes this
        /// object without going through the setter.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.ATDSamplesLocationDetailsType_39[] m_ATDSamplesLocationDetails;
        
        /// <summary>
        /// Event date kept as text. The attribute tags it as DateTime, but this class neither
        /// parses nor checks the format, so "2024-13-45" would be stored just like a valid date.
        /// </summary>
        private string m_EventDate;
        
        /// <summary>
        /// Single conditions record of the type in ATDTermsThievingSamplingDetailsType_169; it is
        /// not an array, unlike the location and package members.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.ATDTermsThievingSamplingDetailsType_169 m_ATDTermsThievingSamplingDetails;
        
        /// <summary>
        /// Single address record of the type in ATDSamplesAddressDetailsType_236, which itself
        /// nests an address, a control-zone number and a register document.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.ATDSamplesAddressDetailsType_236 m_ATDSamplesAddressDetails;
        
        /// <summary>
        /// Array of package records of the type in ATDPackageSamplesDetailsType_62. A null field
        /// and an empty array are distinct states, and nothing here converts one into the other.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.ATDPackageSamplesDetailsType_62[] m_ATDPackageSamplesDetails;
        
        /// <summary>
        /// Free text bounded to 1 to 4000 characters. Like EventDate, its attribute points at the
        /// SimpleDataObjects v0.4.16 namespace URI, while most other members here use the CA
        /// v1.10.0 URIs.
        /// </summary>
        private string m_DescriptionText;
        
        /// <summary>
        /// кодовое обозначение, указывающее что было отобрано: пробы и (или) образцы товаров
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [global::System.ComponentModel.Description("кодовое обозначение, указывающее что было отобрано: пробы и (или) образцы товаров")]
        [global::AlbModel.AlbProperty("5.26.0", "casdo", "SamplesSelectionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SamplesSelectionCode {
            get {
                return this.m_SamplesSelectionCode;
            }
            set {
                this.m_SamplesSelectionCode = value;
            }
        }
        
        /// <summary>
        /// наименование объектов, из числа которых произведен отбор проб и (или) образцов т
        /// </summary>
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(1000)]
        [global::System.ComponentModel.Description("наименование объектов, из числа которых произведен отбор проб и (или) образцов товаров")]
        [global::AlbModel.AlbProperty("5.26.0", "casdo", "ObjectDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ObjectDescriptionText {
            get {
                return this.m_ObjectDescriptionText;
            }
            set {
                this.m_ObjectDescriptionText = value;
            }
        }
        
        /// <summary>
        /// сведения о владельце товаров, в отношении которых был произведен отбор проб и (ил
        /// </summary>
        [global::System.ComponentModel.Description("сведения о владельце товаров, в отношении которых был произведен отбор проб и (или) образцов " +
            "товаров")]
        [global::AlbModel.AlbProperty("5.26.0", "cacdo", "ATDGoodsOwnerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.ATDGoodsOwnerDetailsType_167 ATDGoodsOwnerDetails {
            get {
                return this.m_ATDGoodsOwnerDetails;
            }
            set {
                this.m_ATDGoodsOwnerDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о месте нахождения товаров,из числа которых произведен отбор проб и (ил
        /// </summary>
        [global::System.ComponentModel.Description("сведения о месте нахождения товаров,из числа которых произведен отбор проб и (или) образцо" +
            "в")]
        [global::AlbModel.AlbProperty("5.26.0", "cacdo", "ATDSamplesLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.ATDSamplesLocationDetailsType_39[] ATDSamplesLocationDetails {
            get {
                return this.m_ATDSamplesLocationDetails;
            }
            set {
                this.m_ATDSamplesLocationDetails = value;
            }
        }
        
        /// <summary>
        /// Дата представления товаров к таможенному контролю
        /// </summary>
        [global::System.ComponentModel.Description("Дата представления товаров к таможенному контролю")]
        [global::AlbModel.AlbProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            get {
                return this.m_EventDate;
            }
            set {
                // The ordinals in the AlbProperty attributes run 1 through 9 in declaration order,
                // with this one at 5. Inserting a property in the middle means renumbering the
                // ones after it to keep that match.
                this.m_EventDate = value;
            }
        }
        
        /// <summary>
        /// Сведения об условиях, при которых проводился отбор проб и (или) образцов тов
        /// </summary>
        [global::System.ComponentModel.Description("Сведения об условиях, при которых проводился отбор проб и (или) образцов товаров")]
        [global::AlbModel.AlbProperty("5.26.0", "cacdo", "ATDTermsThievingSamplingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.ATDTermsThievingSamplingDetailsType_169 ATDTermsThievingSamplingDetails {
            get {
                return this.m_ATDTermsThievingSamplingDetails;
            }
            set {
                this.m_ATDTermsThievingSamplingDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об адресе отбора проб и (или) образцов товаров
        /// </summary>
        [global::System.ComponentModel.Description("Сведения об адресе отбора проб и (или) образцов товаров")]
        [global::AlbModel.AlbProperty("5.26.0", "cacdo", "ATDSamplesAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.ATDSamplesAddressDetailsType_236 ATDSamplesAddressDetails {
            get {
                return this.m_ATDSamplesAddressDetails;
            }
            set {
                this.m_ATDSamplesAddressDetails = value;
            }
        }
        
        /// <summary>
        /// сведения об упаковке отобранных проб и (или) образцов товаров
        /// </summary>
        [global::System.ComponentModel.Description("сведения об упаковке отобранных проб и (или) образцов товаров")]
        [global::AlbModel.AlbProperty("5.26.0", "cacdo", "ATDPackageSamplesDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.ATDPackageSamplesDetailsType_62[] ATDPackageSamplesDetails {
            get {
                return this.m_ATDPackageSamplesDetails;
            }
            set {
                this.m_ATDPackageSamplesDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о приложениях к акту отбора проб и (или) образцов товаров
        /// </summary>
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(4000)]
        [global::System.ComponentModel.Description("Сведения о приложениях к акту отбора проб и (или) образцов товаров")]
        [global::AlbModel.AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
    }
}
