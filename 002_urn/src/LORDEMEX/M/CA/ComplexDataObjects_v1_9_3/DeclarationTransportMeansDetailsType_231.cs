/*
 * Describes the transport used to move goods: transport mode and registration country codes, a
 * vehicle count, per-vehicle detail records, a conveyance method code and a list of place names.
 * Its class attribute registers it under the name ArrivalDepartureTransportDetails rather than its
 * C# name. Every property is a bare read or write of its field, so the six values are independent:
 * nothing links the count to the number of detail records, checks a code's length or copies an
 * array. The property attributes number the six elements 1 through 6 and spread them over the
 * csdo, casdo and cacdo namespaces.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Schema;
    using LorvaVel;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_15;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о транспорте, используемом при перемещении товара
    /// </summary>
    [Serializable()]
    [Description("Компоненты, представляющие сведения о транспорте, используемом при перемещении товара")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ArrivalDepartureTransportDetails")] 
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ArrivalDepartureTransportDetails")] 
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ArrivalDepartureTransportDetails")] 
    public class DeclarationTransportMeansDetailsType_231 : LorvaVelBase
    {
        #region Fields
        /// <summary>
        /// Typed from the v0.4.15 simple data objects, the only member here drawn from that
        /// namespace.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 m_UnifiedTransportModeCode;
        /// <summary>
        /// Fully qualified because the CA simple data objects namespace is not imported by a using
        /// directive in this file.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CACountryCodeType_94 m_RegistrationNationalityCode;
        /// <summary>
        /// A string labelled Decimal with a five-digit total in its attributes: "12" and "99999"
        /// fit that limit, "100000" has six digits and does not, yet this field stores all three
        /// without complaint.
        /// </summary>
        private string m_TransportMeansQuantity;
        /// <summary>
        /// Holds the array reference itself; adding or replacing elements in the returned array
        /// alters this object's contents. Its length need not match TransportMeansQuantity, since
        /// neither property looks at the other.
        /// </summary>
        private TransportMeansItemDetailsType_13[] m_TransportMeansItemDetails;
        /// <summary>
        /// StringLength(1) sets a maximum of one character for DataAnnotations validation, so "A"
        /// passes and "AB" would be reported by Validator; the setter itself stores either.
        /// </summary>
        private string m_ConveyanceMethodCode;
        /// <summary>
        /// Each element is declared as 1 to 120 characters; the array may be null, empty or hold
        /// elements outside that range, as nothing here inspects it.
        /// </summary>
        private string[] m_PlaceName;
        #endregion
        
        #region Properties
        /// <summary>
        /// Кодовое обозначение вида транспорта
        /// </summary>
        
          
        
        [Description("Кодовое обозначение вида транспорта")]
        
          
        [WelvavioProperty("5.24.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 UnifiedTransportModeCode {
            get {
                return this.m_UnifiedTransportModeCode;
            }
            set {
                // Stored by reference; a null here simply leaves the transport mode code absent.
                this.m_UnifiedTransportModeCode = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение страны регистрации транспортного средства
        /// </summary>
        
          
        
        [Description("кодовое обозначение страны регистрации транспортного средства")]
        
          
        [WelvavioProperty("5.24.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CACountryCodeType_94 RegistrationNationalityCode {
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
        
          
        [WelvavioTotalDigitsFacet(5)] 
        
        [Description("Количество транспортных средств")]
        
          
        [WelvavioProperty("5.24.0", "casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        public string TransportMeansQuantity {
            // Returns the text exactly as last set, so callers converting it to a number must
            // handle null and non-numeric input themselves.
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
        
          
        
        [Description("сведения о транспортном средстве")]
        
          
        [WelvavioProperty("5.24.0", "cacdo", "TransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "TransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "TransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        public TransportMeansItemDetailsType_13[] TransportMeansItemDetails {
            get {
                return this.m_TransportMeansItemDetails;
            }
            set {
                // Replaces the whole array; no merge with earlier detail records takes place.
                this.m_TransportMeansItemDetails = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение способа транспортировки товаров
        /// </summary>
        
          
        [StringLength(1)] 
        
        [Description("Кодовое обозначение способа транспортировки товаров")]
        
          
        [WelvavioProperty("5.24.0", "casdo", "ConveyanceMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "ConveyanceMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "ConveyanceMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        public string ConveyanceMethodCode {
            // Hands back the code unchecked, so a two-character value set earlier comes back as
            // is.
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
        
          
        [WelvavioMinLength(1)] 
        [WelvavioMaxLength(120)] 
        
        [Description("наименование объекта, на котором установлены приборы учета")]
        
          
        [WelvavioProperty("5.24.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        
        public string[] PlaceName {
            // Returns the stored array, not a copy, so sorting or editing it in place also changes
            // the stored place names.
            get {
                return this.m_PlaceName;
            }
            set {
                this.m_PlaceName = value;
            }
        }
        #endregion
    }
}
