#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о документах, подтверждающих обеспечение уплаты
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о документах, подтверждающих обеспечение уплаты")]
    [AlbModel.AlbClassAttribute(AlbMinVersion="5.24.0", NsUri="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", TypeName="EnsureDocDetails")]
    [AlbModel.AlbClassAttribute(AlbMinVersion="5.25.0", NsUri="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", TypeName="EnsureDocDetails")]
    [AlbModel.AlbClassAttribute(AlbMinVersion="5.26.0", NsUri="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", TypeName="EnsureDocDetails")]
    public class EnsureDocDetailsType_236 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Same element type as the transport and house waybill fields of
        /// ECHouseShipmentDetailsType_69, here held as a list rather than a single value.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65[] m_CertCADocDetails;
        
        /// <summary>
        /// Сведения о дополнительном документе в сертификате обеспечения уплаты
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о дополнительном документе в сертификате обеспечения уплаты")]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.24.0", Prefix="cacdo", LocalName="CertCADocDetails", NsUri="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", IsRequired=false, Ordinal=1, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.25.0", Prefix="cacdo", LocalName="CertCADocDetails", NsUri="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", IsRequired=false, Ordinal=1, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.26.0", Prefix="cacdo", LocalName="CertCADocDetails", NsUri="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", IsRequired=false, Ordinal=1, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65[] CertCADocDetails {
            // Returns the array itself, so element edits by a caller change this object.
            get {
                return this.m_CertCADocDetails;
            }
            // Null and an empty array are both accepted and kept as distinct states.
            set {
                this.m_CertCADocDetails = value;
            }
        }
    }
}

#pragma warning restore 1591
