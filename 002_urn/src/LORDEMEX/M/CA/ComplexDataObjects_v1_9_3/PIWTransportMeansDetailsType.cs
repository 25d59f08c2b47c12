/*
 * Holds the details of one rail vehicle entering the customs territory of the Eurasian Economic
 * Union, as its Description text says, in five properties backed by private fields. Each getter
 * returns its field and each setter stores the value as given, with no checks or conversion. The
 * Alb attributes map each property to an XML element. They give the namespace prefix and URI, the
 * element name, a position from 1 to 5 and a type name, and they are repeated identically for
 * model versions 5.24.0, 5.25.0 and 5.26.0.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    
    
    /// <summary>
    /// The class is registered under the name PIWTransportMeansDetails once per model version, so
    /// supporting another version means adding a matching line here and on all five properties.
    /// </summary>
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIWTransportMeansDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIWTransportMeansDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIWTransportMeansDetails")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о железнодорожном транспортном средстве, прибывающе" +
        "м на таможенную территорию Евразийского экономического союза")]
    public class PIWTransportMeansDetailsType : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Every backing field is a reference type, so each getter returns null until its setter
        /// has been called.
        /// </summary>
        private string m_ObjectOrdinal;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.TransportMeansRegIdType m_TransportMeansRegId;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.TransportTypeCodeType m_TransportTypeCode;
        
        private string m_FullItemCode;
        
        private string m_ReturnIndicator;
        
        /// <summary>
        /// This is element position 1, under the csdo prefix. The value is held as a string
        /// although its type name is Decimal, and the total-digits facet allows at most 3 digits.
        /// For example, "7" and "125" fit, while "1000" has four digits and exceeds the facet.
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [System.ComponentModel.DescriptionAttribute("порядковый номер транспортного средства")]
        public string ObjectOrdinal
        {
            get
            {
                return this.m_ObjectOrdinal;
            }
            set
            {
                this.m_ObjectOrdinal = value;
            }
        }
        
        /// <summary>
        /// This is position 2 and holds a complex type from the v0.4.15 simple-data namespace, so
        /// its type name is null rather than a primitive name like the string properties use.
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер железнодорожного вагона или контейнера")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.TransportMeansRegIdType TransportMeansRegId
        {
            get
            {
                return this.m_TransportMeansRegId;
            }
            set
            {
                this.m_TransportMeansRegId = value;
            }
        }
        
        /// <summary>
        /// This is position 3, under the casdo prefix, and also carries a null type name because
        /// the value is a complex type.
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение типа транспортного средства международной перевозки")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.TransportTypeCodeType TransportTypeCode
        {
            get
            {
                return this.m_TransportTypeCode;
            }
            set
            {
                this.m_TransportTypeCode = value;
            }
        }
        
        /// <summary>
        /// StringLength(1) caps the text at one character, but the attribute only takes effect when
        /// a DataAnnotations validator runs. This setter itself stores a string of any length.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "FullItemCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "FullItemCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "FullItemCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Признак порожнего транспортного средства")]
        public string FullItemCode
        {
            get
            {
                return this.m_FullItemCode;
            }
            set
            {
                this.m_FullItemCode = value;
            }
        }
        
        /// <summary>
        /// This is position 5. The value is stored as a string while its type name is Boolean, so
        /// whatever text is assigned is kept unchanged.
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "ReturnIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "ReturnIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "ReturnIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.DescriptionAttribute("Признак возврата вагона")]
        public string ReturnIndicator
        {
            get
            {
                return this.m_ReturnIndicator;
            }
            set
            {
                this.m_ReturnIndicator = value;
            }
        }
    }
}
