namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    using System;
    
    
    /// <summary>
    ///сведения о транспортном средстве, на котором прибыли товары
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.Description("сведения о транспортном средстве, на котором прибыли товары")]
    [global::AlbModel.AlbClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDArrivalTransportMeansDetails")]
    [global::AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDArrivalTransportMeansDetails")]
    [global::AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDArrivalTransportMeansDetails")]
    [global::AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDArrivalTransportMeansDetails")]
    [global::AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDArrivalTransportMeansDetails")]
    public class ATDArrivalTransportMeansDetailsType_53 : global::AlbModel.AlbModelBase
    {
        #region Private fields
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247[] _TransportMeansRegId;

        #endregion Private fields
        #region Constructor methods

        /// <summary>
        ///Construct an instance of ATDArrivalTransportMeansDetailsType_53 class
        ///</summary>
        public ATDArrivalTransportMeansDetailsType_53()
        {
        }
        #endregion Constructor methods

        /// <summary>
        ///Регистрационный номер транспортного средства
        /// </summary>
        [global::System.ComponentModel.Description("Регистрационный номер транспортного средства")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247[] TransportMeansRegId
        {
            get
            {
                return this._TransportMeansRegId;
            }
            set
            {
                this._TransportMeansRegId = value;
            }
        }
    }
}
