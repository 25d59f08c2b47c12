/*
 * Describes the transport used to move goods: a transport-mode code, a country of registration, a
 * vehicle count, an array of per-vehicle registration records, a one-character conveyance method
 * code and an array of place names. The AlbClass attribute passes ArrivalDepartureTransportDetails
 * as its name, so code reading that attribute sees that name rather than the C# class name. Each
 * property is a plain field accessor. Typed codes come from simple-object namespaces, numbers are
 * held as strings, and the arrays are shared by reference.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    using System;
    using System.ComponentModel;
    using global::AlbModel;

    /// <summary>
    /// Компоненты, представляющие сведения о транспорте, используемом при перемещении товара
    /// </summary>
    [Description("Компоненты, представляющие сведения о транспорте, используемом при перемещении товара")]
    [AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "ArrivalDepartureTransportDetails")]
    [Serializable()]
    public class DeclarationTransportMeansDetailsType_170 : AlbModelBase
    {
        
        /// <summary>
        /// Typed as UnifiedCode20Type_165 rather than a plain string, and null until set.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_UnifiedTransportModeCode;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CACountryCodeType_14 m_RegistrationNationalityCode;
        
        /// <summary>
        /// Kept as text although the attribute names Decimal and a digit limit of 5. No parsing or
        /// digit counting happens here, so "12", "12.5" and "abc" are all stored as given.
        /// </summary>
        private System.String m_TransportMeansQuantity;
        
        /// <summary>
        /// Holds one TransportMeansRegistrationIdDetailsType_212 per vehicle listed. Nothing ties
        /// the array length to TransportMeansQuantity, so a count of "2" with three entries is
        /// stored without error.
        /// </summary>
        private TransportMeansRegistrationIdDetailsType_212[] m_TransportMeansRegistrationIdDetails;
        
        /// <summary>
        /// StringLength(1) allows at most one character, so "1" passes and "12" fails a
        /// DataAnnotations check. Empty and null pass, and the setter checks nothing.
        /// </summary>
        private System.String m_ConveyanceMethodCode;
        
        /// <summary>
        /// An array of place names, each limited by the attributes to 1 to 120 characters. The
        /// getter returns the stored array, so edits to it change this record.
        /// </summary>
        private System.String[] m_PlaceName;
        
        /// <summary>
        /// Кодовое обозначение вида транспорта
        /// </summary>
        [Description("Кодовое обозначение вида транспорта")]
        [AlbProperty("5.20.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 UnifiedTransportModeCode
        {
            get
            {
                return m_UnifiedTransportModeCode;
            }
            set
            {
                m_UnifiedTransportModeCode = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение страны регистрации транспортного средства
        /// </summary>
        [Description("кодовое обозначение страны регистрации транспортного средства")]
        [AlbProperty("5.20.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CACountryCodeType_14 RegistrationNationalityCode
        {
            get
            {
                // Returns the CACountryCodeType_14 object as stored, or null if none was set.
                return m_RegistrationNationalityCode;
            }
            set
            {
                m_RegistrationNationalityCode = value;
            }
        }
        
        /// <summary>
        /// Количество транспортных средств
        /// </summary>
        [Description("Количество транспортных средств")]
        [AlbTotalDigitsFacet(5)]
        [AlbProperty("5.20.0", "casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public System.String TransportMeansQuantity
        {
            get
            {
                return m_TransportMeansQuantity;
            }
            set
            {
                m_TransportMeansQuantity = value;
            }
        }
        
        /// <summary>
        /// сведения о транспортном средстве
        /// </summary>
        [Description("сведения о транспортном средстве")]
        [AlbProperty("5.20.0", "cacdo", "TransportMeansRegistrationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public TransportMeansRegistrationIdDetailsType_212[] TransportMeansRegistrationIdDetails
        {
            get
            {
                return m_TransportMeansRegistrationIdDetails;
            }
            set
            {
                m_TransportMeansRegistrationIdDetails = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение способа транспортировки товаров
        /// </summary>
        [Description("Кодовое обозначение способа транспортировки товаров")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbProperty("5.20.0", "casdo", "ConveyanceMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String ConveyanceMethodCode
        {
            get
            {
                return m_ConveyanceMethodCode;
            }
            set
            {
                m_ConveyanceMethodCode = value;
            }
        }
        
        /// <summary>
        /// наименование объекта, на котором установлены приборы учета
        /// </summary>
        [Description("наименование объекта, на котором установлены приборы учета")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.20.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public System.String[] PlaceName
        {
            get
            {
                return m_PlaceName;
            }
            set
            {
                m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// AlbModel constructor.
        /// </summary>
        public DeclarationTransportMeansDetailsType_170() : 
                base()
        {
        }
    }
}
