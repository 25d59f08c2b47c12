#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    
    
    /// <summary>
    /// Информация о корректировке документа (сведений)
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Информация о корректировке документа (сведений)")]
    [AlbModel.AlbClassAttribute(AlbMinVersion="5.24.0", NsUri="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", TypeName="EDocCorrectionDetails")]
    [AlbModel.AlbClassAttribute(AlbMinVersion="5.25.0", NsUri="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", TypeName="EDocCorrectionDetails")]
    [AlbModel.AlbClassAttribute(AlbMinVersion="5.26.0", NsUri="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", TypeName="EDocCorrectionDetails")]
    public class EDocCorrectionDetaisType_30 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// The RegularExpressionAttribute pattern is anchored at both ends and accepts exactly 2, 5
        /// or 8 ASCII digits: "12" and "12345" match, "1234" and "123456" do not, and [0-9] rejects
        /// non-ASCII digits that \d would accept.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// Kept as a string though its mapping declares DataTypeName DateTime, so no parsing,
        /// time-zone handling or format check happens in this class.
        /// </summary>
        private string m_EventDateTime;
        
        /// <summary>
        /// Person details object; its element uses prefix cacdo, while the two strings above use
        /// csdo and the v0.4.15 simple-object namespace.
        /// </summary>
        private CustomsPersonDetailsType_228 m_CustomsPersonDetails;
        
        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.24.0", Prefix="csdo", LocalName="CustomsOfficeCode", NsUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", IsRequired=false, Ordinal=1, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, DataTypeName="String")]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.25.0", Prefix="csdo", LocalName="CustomsOfficeCode", NsUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", IsRequired=false, Ordinal=1, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, DataTypeName="String")]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.26.0", Prefix="csdo", LocalName="CustomsOfficeCode", NsUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", IsRequired=false, Ordinal=1, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, DataTypeName="String")]
        public string CustomsOfficeCode {
            // The pattern is not applied here; DataAnnotations checks it only when a validator is
            // run on the object, and RegularExpressionAttribute treats a null value as valid.
            get {
                return this.m_CustomsOfficeCode;
            }
            // Assigning "1234" succeeds; the mismatch with the pattern shows up only if validation
            // runs.
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// Дата и время некоторого события
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата и время некоторого события")]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.24.0", Prefix="csdo", LocalName="EventDateTime", NsUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", IsRequired=false, Ordinal=2, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, DataTypeName="DateTime")]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.25.0", Prefix="csdo", LocalName="EventDateTime", NsUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", IsRequired=false, Ordinal=2, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, DataTypeName="DateTime")]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.26.0", Prefix="csdo", LocalName="EventDateTime", NsUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", IsRequired=false, Ordinal=2, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, DataTypeName="DateTime")]
        public string EventDateTime {
            // Returns the text exactly as stored, so two equal instants written in different
            // formats compare unequal as strings.
            get {
                return this.m_EventDateTime;
            }
            set {
                this.m_EventDateTime = value;
            }
        }
        
        /// <summary>
        /// Сведения о должностном лице таможенного органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о должностном лице таможенного органа")]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.24.0", Prefix="cacdo", LocalName="CustomsPersonDetails", NsUri="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", IsRequired=false, Ordinal=3, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.25.0", Prefix="cacdo", LocalName="CustomsPersonDetails", NsUri="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", IsRequired=false, Ordinal=3, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.26.0", Prefix="cacdo", LocalName="CustomsPersonDetails", NsUri="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", IsRequired=false, Ordinal=3, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public CustomsPersonDetailsType_228 CustomsPersonDetails {
            // Returns the shared instance, not a copy; edits to it change this correction's data.
            get {
                return this.m_CustomsPersonDetails;
            }
            set {
                this.m_CustomsPersonDetails = value;
            }
        }
    }
}

#pragma warning restore 1591
