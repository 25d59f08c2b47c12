namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using AlbModel;

    /// <summary>
    /// <p>Составной тип: Компоненты, представляющие сведения о перевозке товаров</p>
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о перевозке товаров")]
    [AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "DeclarationConsignmentDetails")]
    public class DeclarationConsignmentDetailsType_238 : AlbModelBase {
        
        /// <summary>
        /// ContainerIndicator is a string although its AlbProperty declares "Boolean". The
        /// conversion between text and boolean is not done in this class, so any string can be
        /// stored.
        /// </summary>
        private string m_ContainerIndicator;
        
        /// <summary>
        /// Border and arrival/departure transport both use DeclarationTransportMeansDetailsType_38.
        /// They differ only by element name and order, 2 and 3.
        /// </summary>
        private DeclarationTransportMeansDetailsType_38 m_BorderTransportDetails;
        
        private DeclarationTransportMeansDetailsType_38 m_ArrivalDepartureTransportDetails;
        
        /// <summary>
        /// Multiple transhipments are held as an array in the order given. The array reference is
        /// stored, not copied.
        /// </summary>
        private TranshipmentDetailsType_72[] m_TranshipmentDetails;
        
        /// <summary>
        /// Several border customs offices can be listed. A null array and an empty one are both
        /// accepted by the setter.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CustomsOfficeDetailsType_85[] m_BorderCustomsOfficeDetails;
        
        private TransitTerminationDetailsType_206 m_TransitTerminationDetails;
        
        /// <summary>
        /// <p>Простое свойство: Признак контейнерных перевозок</p>
        /// </summary>
        /// <remarks><para><b>Аннотация из схемы XSD</b></para><p>Признак контейнерных перевозок</p></remarks>
        [System.ComponentModel.Description("Признак контейнерных перевозок")]
        [AlbProperty("5.21.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string ContainerIndicator {
            // The value is returned as stored, with no boolean parsing.
            get {
                return this.m_ContainerIndicator;
            }
            set {
                this.m_ContainerIndicator = value;
            }
        }
        
        /// <summary>
        /// <p>Составное свойство: Сведения о транспортных средствах на границе</p>
        /// </summary>
        /// <remarks><para><b>Аннотация из схемы XSD</b></para><p>Сведения о транспортных средствах на границе</p></remarks>
        [System.ComponentModel.Description("Сведения о транспортных средствах на границе")]
        [AlbProperty("5.21.0", "cacdo", "BorderTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public DeclarationTransportMeansDetailsType_38 BorderTransportDetails {
            get {
                return this.m_BorderTransportDetails;
            }
            set {
                this.m_BorderTransportDetails = value;
            }
        }
        
        /// <summary>
        /// <p>Составное свойство: Сведения о транспортных средствах при прибытии (отправлении)</p>
        /// </summary>
        /// <remarks><para><b>Аннотация из схемы XSD</b></para><p>Сведения о транспортных средствах при прибытии (отправлении)</p></remarks>
        [System.ComponentModel.Description("Сведения о транспортных средствах при прибытии (отправлении)")]
        [AlbProperty("5.21.0", "cacdo", "ArrivalDepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public DeclarationTransportMeansDetailsType_38 ArrivalDepartureTransportDetails {
            get {
                return this.m_ArrivalDepartureTransportDetails;
            }
            set {
                this.m_ArrivalDepartureTransportDetails = value;
            }
        }
        
        /// <summary>
        /// <p>Составное свойство: Сведения о перегрузке товара</p>
        /// </summary>
        /// <remarks><para><b>Аннотация из схемы XSD</b></para><p>Сведения о перегрузке товара</p></remarks>
        [System.ComponentModel.Description("Сведения о перегрузке товара")]
        [AlbProperty("5.21.0", "cacdo", "TranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public TranshipmentDetailsType_72[] TranshipmentDetails {
            get {
                return this.m_TranshipmentDetails;
            }
            set {
                this.m_TranshipmentDetails = value;
            }
        }
        
        /// <summary>
        /// <p>Составное свойство: Таможенный орган въезда или выезда</p>
        /// </summary>
        /// <remarks><para><b>Аннотация из схемы XSD</b></para><p>Таможенный орган въезда или выезда</p></remarks>
        [System.ComponentModel.Description("Таможенный орган въезда или выезда")]
        [AlbProperty("5.21.0", "cacdo", "BorderCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CustomsOfficeDetailsType_85[] BorderCustomsOfficeDetails {
            get {
                return this.m_BorderCustomsOfficeDetails;
            }
            set {
                this.m_BorderCustomsOfficeDetails = value;
            }
        }
        
        /// <summary>
        /// <p>Составное свойство: Сведения о предполагаемом таможенном органе и пункте назначения</p>
        /// </summary>
        /// <remarks><para><b>Аннотация из схемы XSD</b></para><p>Сведения о предполагаемом таможенном органе и пункте назначения</p></remarks>
        [System.ComponentModel.Description("Сведения о предполагаемом таможенном органе и пункте назначения")]
        [AlbProperty("5.21.0", "cacdo", "TransitTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public TransitTerminationDetailsType_206 TransitTerminationDetails {
            get {
                return this.m_TransitTerminationDetails;
            }
            set {
                this.m_TransitTerminationDetails = value;
            }
        }
        
        #region Расширение AlbModelBase
        #endregion
        #region Реализации методов для наследников AlbModelBase
        #endregion
    }
}
