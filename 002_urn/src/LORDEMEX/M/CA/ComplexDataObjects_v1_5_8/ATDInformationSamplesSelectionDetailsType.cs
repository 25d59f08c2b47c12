/*
 * Holds one sampling record as a plain data class: nine get/set properties, each backed by one
 * private field, with no logic beyond storing and returning values. Four of the properties hold
 * other classes of this namespace, so one instance is the root of a small tree: the goods owner,
 * an array of locations, the sampling conditions, the sampling address and an array of package
 * entries. The attribute on each property gives an XML element name, a namespace prefix and a
 * position number. These numbers run from 1 to 9 in declaration order, so inserting a property
 * means renumbering the ones after it to keep the sequence unbroken.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    
    
    /// <summary>
    /// No constructor is declared, so a new instance starts with every field null, and any part a
    /// caller never sets stays null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения об отборе проб и образцов")]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ATDInformationSamplesSelectionDetails")]
    public class ATDInformationSamplesSelectionDetailsType : AlbModel.AlbModelBase {
        
        private string m_SamplesSelectionCode;
        
        private string m_ObjectDescriptionText;
        
        private ATDGoodsOwnerDetailsType m_ATDGoodsOwnerDetails;
        
        /// <summary>
        /// The array is stored by reference: the getter returns the same array the setter received,
        /// so editing its elements changes this record. A null array and a zero-length array are
        /// distinct values.
        /// </summary>
        private ATDSamplesLocationDetailsType[] m_ATDSamplesLocationDetails;
        
        /// <summary>
        /// The date is kept as text even though the property's attribute names DateTime. Nothing
        /// here parses or checks its format, so the string that is set is exactly the string that
        /// is returned.
        /// </summary>
        private string m_EventDate;
        
        private ATDTermsThievingSamplingDetailsType m_ATDTermsThievingSamplingDetails;
        
        private ATDSamplesAddressDetailsType m_ATDSamplesAddressDetails;
        
        /// <summary>
        /// The same reference rule as the location array applies: elements changed in the caller's
        /// array show up through this record.
        /// </summary>
        private ATDPackageSamplesDetailsType[] m_ATDPackageSamplesDetails;
        
        private string m_DescriptionText;
        
        /// <summary>
        /// StringLength(1) sets a maximum of one character and no minimum under DataAnnotations
        /// validation. Null and "" pass, and "12" fails. The setter itself accepts any string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение, указывающее что было отобрано: пробы или образцы")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "casdo", "SamplesSelectionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SamplesSelectionCode {
            get {
                return this.m_SamplesSelectionCode;
            }
            set {
                this.m_SamplesSelectionCode = value;
            }
        }
        
        /// <summary>
        /// The declared bounds are 1 to 1000 characters, so a 1001-character text is outside them.
        /// The setter stores such a value anyway.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("наименование объектов, из числа которых произведен отбор проб и (или) образцов")]
        [AlbModel.AlbMaxLengthAttribute(1000)]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "casdo", "ObjectDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ObjectDescriptionText {
            get {
                return this.m_ObjectDescriptionText;
            }
            set {
                this.m_ObjectDescriptionText = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о владельце товаров, в отношении которых, был произведен отбор проб и " +
            "(или) образцов")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cacdo", "ATDGoodsOwnerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ATDGoodsOwnerDetailsType ATDGoodsOwnerDetails {
            get {
                return this.m_ATDGoodsOwnerDetails;
            }
            set {
                this.m_ATDGoodsOwnerDetails = value;
            }
        }
        
        /// <summary>
        /// This property's element uses the complex-object namespace with prefix cacdo, while the
        /// two string properties above use the CA simple-object namespace with prefix casdo.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о месте нахождения товара, в отношении которого, проведен отбор проб и" +
            " (или) образцов")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cacdo", "ATDSamplesLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ATDSamplesLocationDetailsType[] ATDSamplesLocationDetails {
            get {
                return this.m_ATDSamplesLocationDetails;
            }
            set {
                this.m_ATDSamplesLocationDetails = value;
            }
        }
        
        /// <summary>
        /// EventDate is declared against the v0.4.11 simple-object namespace with prefix csdo,
        /// unlike the CA v1.5.8 namespaces around it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата предоставления товаров к таможенному контролю")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            get {
                return this.m_EventDate;
            }
            set {
                this.m_EventDate = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения об условиях, при которых проводился отбор проб и (или) образцов товаров")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cacdo", "ATDTermsThievingSamplingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ATDTermsThievingSamplingDetailsType ATDTermsThievingSamplingDetails {
            get {
                return this.m_ATDTermsThievingSamplingDetails;
            }
            set {
                this.m_ATDTermsThievingSamplingDetails = value;
            }
        }
        
        /// <summary>
        /// ATDSamplesAddressDetailsType is a class, so the assigned instance is shared rather than
        /// copied. An address object assigned to two records is one object for both.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об адресе отбора проб и (или) образцов")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cacdo", "ATDSamplesAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ATDSamplesAddressDetailsType ATDSamplesAddressDetails {
            get {
                return this.m_ATDSamplesAddressDetails;
            }
            set {
                this.m_ATDSamplesAddressDetails = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения об упаковке проб и (или) образцов")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cacdo", "ATDPackageSamplesDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ATDPackageSamplesDetailsType[] ATDPackageSamplesDetails {
            get {
                return this.m_ATDPackageSamplesDetails;
            }
            set {
                this.m_ATDPackageSamplesDetails = value;
            }
        }
        
        /// <summary>
        /// This DescriptionText is a single string. The same-named property in the transport and
        /// location classes is a string array. Its bounds of 1 to 4000 characters apply to this one
        /// value.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о приложениях к акту отбора проб и (или) образцов товара")]
        [AlbModel.AlbMaxLengthAttribute(4000)]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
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
