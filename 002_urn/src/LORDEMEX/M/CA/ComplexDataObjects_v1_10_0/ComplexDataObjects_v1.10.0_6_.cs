/*
 * Describes the transport used to move goods: the mode and registration-country codes, a vehicle
 * count, one TransportMeansItemDetailsType_170 entry per vehicle, a conveyance method code and
 * place names. Each property just stores and returns its field, so nothing ties the count to the
 * number of item entries, and the limits are carried only by attributes. The class attribute names
 * the element ArrivalDepartureTransportDetails, which differs from the C# class name, so a search
 * for one will not find the other.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    /// <summary>
    /// компоненты, представляющие сведения о транспорте, используемом при перемещении товара
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о транспорте, используемом при перемещении това" +
        "ра")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "ArrivalDepartureTransportDetails")]
    [SerializableAttribute()]
    public class DeclarationTransportMeansDetailsType_199 : LorvaVelBase {
        
        /// <summary>
        /// Typed as UnifiedCode20Type_234 rather than string. The same type and property name also
        /// appear on each item in TransportMeansItemDetails, and nothing here keeps the parent
        /// value and the item values in step.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_UnifiedTransportModeCode;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CACountryCodeType_159 m_RegistrationNationalityCode;
        
        /// <summary>
        /// The vehicle count is text, not a number, even though its attribute names Decimal, so
        /// summing or comparing it requires parsing first. A value of "2" is never checked against
        /// TransportMeansItemDetails, which may hold three items.
        /// </summary>
        private string m_TransportMeansQuantity;
        
        /// <summary>
        /// One entry per vehicle, kept by reference, so a caller that changes the array after
        /// assigning it also changes this object's contents.
        /// </summary>
        private TransportMeansItemDetailsType_170[] m_TransportMeansItemDetails;
        
        /// <summary>
        /// StringLength(1) allows at most one character, for example "1"; null and the empty string
        /// also pass that attribute, and the setter enforces nothing.
        /// </summary>
        private string m_ConveyanceMethodCode;
        
        /// <summary>
        /// Several names may be given. The 1 and 120 bounds are declared once on the array
        /// property, and nothing in this class applies them to each element.
        /// </summary>
        private string[] m_PlaceName;
        
        /// <summary>
        /// Кодовое обозначение вида транспорта
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида транспорта")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 UnifiedTransportModeCode {
            get {
                return this.m_UnifiedTransportModeCode;
            }
            set {
                this.m_UnifiedTransportModeCode = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение страны регистрации транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение страны регистрации транспортного средства")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CACountryCodeType_159 RegistrationNationalityCode {
            get {
                return this.m_RegistrationNationalityCode;
            }
            set {
                this.m_RegistrationNationalityCode = value;
            }
        }
        
        /// <summary>
        /// Количество транспортных средств
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество транспортных средств")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(5)]
        public string TransportMeansQuantity {
            get {
                return this.m_TransportMeansQuantity;
            }
            set {
                this.m_TransportMeansQuantity = value;
            }
        }
        
        /// <summary>
        /// сведения о транспортном средстве
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о транспортном средстве")]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "TransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        public TransportMeansItemDetailsType_170[] TransportMeansItemDetails {
            get {
                return this.m_TransportMeansItemDetails;
            }
            set {
                this.m_TransportMeansItemDetails = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение способа транспортировки товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение способа транспортировки товаров")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ConveyanceMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
        public string ConveyanceMethodCode {
            get {
                return this.m_ConveyanceMethodCode;
            }
            set {
                this.m_ConveyanceMethodCode = value;
            }
        }
        
        /// <summary>
        /// наименование объекта, на котором установлены приборы учета
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("наименование объекта, на котором установлены приборы учета")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        public string[] PlaceName {
            // Returns the stored array itself, or null when none was set.
            get {
                return this.m_PlaceName;
            }
            set {
                this.m_PlaceName = value;
            }
        }
    }
}
