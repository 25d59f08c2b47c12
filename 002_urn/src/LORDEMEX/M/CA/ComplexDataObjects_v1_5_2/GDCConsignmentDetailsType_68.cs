/*
 * Describes how the goods are carried: a container-transport flag, two transport-means records,
 * and the customs offices of entry or exit. The transport records cover the border and the point
 * of arrival or departure. State is four private fields exposed through properties that read and
 * write them directly, with no checks or defaults. The border and arrival/departure details share
 * the same DeclarationTransportMeansDetailsType_76 type, so only the property name and its element
 * name and position, 2 or 3, tell them apart. The customs offices are the only repeating part and
 * are held as an array.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о перевозке товаров
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о перевозке товаров")]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GDCConsignmentDetails")]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GDCConsignmentDetails")]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GDCConsignmentDetails")]
    public class GDCConsignmentDetailsType_68 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Text field, although the attributes mark the element type as Boolean. The stored string
        /// is exactly what the setter received, and null leaves the flag unset.
        /// </summary>
        private string m_ContainerIndicator;
        
        /// <summary>
        /// Same type as the arrival/departure field. Assigning one record to the other property
        /// compiles without complaint, so the property name is what decides which element the data
        /// ends up in.
        /// </summary>
        private DeclarationTransportMeansDetailsType_76 m_BorderTransportDetails;
        
        /// <summary>
        /// Position 3, after the border transport details; it may point to the same object as the
        /// border field if a caller assigns the same instance to both.
        /// </summary>
        private DeclarationTransportMeansDetailsType_76 m_ArrivalDepartureTransportDetails;
        
        /// <summary>
        /// Only array-valued member here, at position 4. Null and an empty array are both stored as
        /// given, with no normalisation between them.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CustomsOfficeDetailsType_85[] m_BorderCustomsOfficeDetails;
        
        /// <summary>
        /// Признак контейнерных перевозок
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак контейнерных перевозок")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string ContainerIndicator {
            get {
                return this.m_ContainerIndicator;
            }
            set {
                this.m_ContainerIndicator = value;
            }
        }
        
        /// <summary>
        /// Сведения о транспортных средствах на границе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о транспортных средствах на границе")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cacdo", "BorderTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cacdo", "BorderTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cacdo", "BorderTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DeclarationTransportMeansDetailsType_76 BorderTransportDetails {
            get {
                return this.m_BorderTransportDetails;
            }
            set {
                this.m_BorderTransportDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о транспортных средствах при прибытии (отправлении)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о транспортных средствах при прибытии (отправлении)")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cacdo", "ArrivalDepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cacdo", "ArrivalDepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cacdo", "ArrivalDepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DeclarationTransportMeansDetailsType_76 ArrivalDepartureTransportDetails {
            get {
                return this.m_ArrivalDepartureTransportDetails;
            }
            set {
                this.m_ArrivalDepartureTransportDetails = value;
            }
        }
        
        /// <summary>
        /// Таможенный орган въезда или выезда
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Таможенный орган въезда или выезда")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cacdo", "BorderCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cacdo", "BorderCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cacdo", "BorderCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CustomsOfficeDetailsType_85[] BorderCustomsOfficeDetails {
            get {
                // Returns the stored array itself, not a copy, so a caller that changes an element
                // or slot changes this object's data.
                return this.m_BorderCustomsOfficeDetails;
            }
            set {
                // Keeps the caller's array, so later edits the caller makes to that array show
                // through this property.
                this.m_BorderCustomsOfficeDetails = value;
            }
        }
    }
}
