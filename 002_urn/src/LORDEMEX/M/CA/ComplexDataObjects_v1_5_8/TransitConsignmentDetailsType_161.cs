/*
 * Carries the transport details of a transit consignment as five properties, each a private field
 * behind a getter and setter that store and return the value as given, with no check, copy or
 * conversion. The WelvavioClass attribute binds the class to the TransitConsignmentDetails element
 * of the CA complex-objects v1.5.8 namespace. Each WelvavioProperty attribute gives its element
 * name, prefix and namespace, and a number; these numbers run 1 to 5 in declaration order. Nested
 * details stay in their own types, and this object only holds references to them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    [System.Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о перевозке товаров")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "TransitConsignmentDetails")]
    public class TransitConsignmentDetailsType_161 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Its attribute declares it Boolean, but it is held as a string, so "true", "1" or any
        /// other text is stored unchanged; reading it as a bool is left to the code that uses it.
        /// </summary>
        private string m_ContainerIndicator;
        
        /// <summary>
        /// Border and arrival/departure details share the type
        /// DeclarationTransportMeansDetailsType_38, so only the element name and number (2 versus
        /// 3) tell them apart. Assigning one object to both properties makes both refer to the same
        /// instance.
        /// </summary>
        private DeclarationTransportMeansDetailsType_38 m_BorderTransportDetails;
        
        private DeclarationTransportMeansDetailsType_38 m_ArrivalDepartureTransportDetails;
        
        private TranshipmentDetailsType_72[] m_TranshipmentDetails;
        
        private TransitTerminationDetailsType_206 m_TransitTerminationDetails;
        
        [System.ComponentModel.Description("Признак контейнерных перевозок")]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string ContainerIndicator {
            get {
                return this.m_ContainerIndicator;
            }
            set {
                this.m_ContainerIndicator = value;
            }
        }
        
        [System.ComponentModel.Description("Сведения о транспортных средствах на границе")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "BorderTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default( string))]
        public DeclarationTransportMeansDetailsType_38 BorderTransportDetails {
            get {
                return this.m_BorderTransportDetails;
            }
            set {
                this.m_BorderTransportDetails = value;
            }
        }
        
        [System.ComponentModel.Description("Сведения о транспортных средствах при прибытии (отправлении)")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "ArrivalDepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default( string))]
        public DeclarationTransportMeansDetailsType_38 ArrivalDepartureTransportDetails {
            get {
                return this.m_ArrivalDepartureTransportDetails;
            }
            set {
                this.m_ArrivalDepartureTransportDetails = value;
            }
        }
        
        [System.ComponentModel.Description("Сведения о перегрузке товара")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "TranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default( string))]
        public TranshipmentDetailsType_72[] TranshipmentDetails {
            // Returns the stored array itself rather than a copy, so changing an element through
            // the result changes this object; an unset field comes back as null.
            get {
                return this.m_TranshipmentDetails;
            }
            set {
                this.m_TranshipmentDetails = value;
            }
        }
        
        [System.ComponentModel.Description("Сведения о предполагаемом таможенном органе и пункте назначения")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "TransitTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default( string))]
        public TransitTerminationDetailsType_206 TransitTerminationDetails {
            get {
                return this.m_TransitTerminationDetails;
            }
            set {
                this.m_TransitTerminationDetails = value;
            }
        }
    }
}
