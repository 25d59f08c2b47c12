/*
 * Holds the destination part of a record: a railway station code and name, a place name, a
 * warehouse object, a customs object and an address, each as a get/set property over a private
 * field. Nothing is computed or validated in code; values pass through the accessors unchanged and
 * can be set in any order. The three strings are tagged catpi_ru with PriorCommonAggregateTypes
 * URIs, and the three objects are tagged pirwa with PI_RWArrive URIs. Each property has one
 * WelvavioProperty entry per version string and a position number from 1 to 6.
 */
namespace urn.alnonex.Information.PriorInformation.PI_RWArrive {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    /// <summary>
    /// Declares six version strings. 5.11.0, 5.12.0 and 5.13.0 each have their own PI_RWArrive URI,
    /// while 5.8.0, 5.9.0 and 5.9.1 share the one ending in 5.8.0.
    /// </summary>
    [Serializable()]
    [Description("Пункт назначения товаров")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.13.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", null)]
    public class PIoutDestinationType_66 : LorvaVelBase
    {
        
        /// <summary>
        /// Station code string; null until set, and kept even if it is not five or six digits.
        /// </summary>
        private string m_DestinationRWStationCode;
        
        /// <summary>
        /// Station name, declared as 1 to 40 characters.
        /// </summary>
        private string m_DestinationRWStationName;
        
        /// <summary>
        /// Place name, declared as 1 to 40 characters like the station name.
        /// </summary>
        private string m_DestinantionPlaceName;
        
        /// <summary>
        /// Warehouse object whose type lives in PriorCommonAggregateTypes, even though its property
        /// is tagged with the PI_RWArrive URIs.
        /// </summary>
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.DestinationWarehouseType_148 m_DestinationWarehouse;
        
        /// <summary>
        /// Customs object, typed CustomsType_148 from CommonAggregateTypes.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_DestinationCustoms;
        
        /// <summary>
        /// Address, typed AddressType_135 from PriorCommonAggregateTypes.
        /// </summary>
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.AddressType_135 m_Address;
        
        /// <summary>
        /// The pattern anchors with ^ and $ and allows exactly five or exactly six digits: 12345
        /// and 123456 pass, while 1234 and 1234567 fail. In .NET, \d without ECMAScript mode also
        /// matches non-ASCII decimal digits, and null or empty passes the DataAnnotations check.
        /// Unlike cat_ru properties, the catpi_ru entries for 5.11.0 to 5.13.0 use URIs ending in
        /// their own number.
        /// </summary>
        [Description("Код ж/д станции назначения")]
        [RegularExpression("^(?:(\\d{5})|(\\d{6}))$")]
        [WelvavioProperty("5.11.0", "catpi_ru", "DestinationRWStationCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catpi_ru", "DestinationRWStationCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catpi_ru", "DestinationRWStationCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "catpi_ru", "DestinationRWStationCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catpi_ru", "DestinationRWStationCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catpi_ru", "DestinationRWStationCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DestinationRWStationCode {
            get {
                return this.m_DestinationRWStationCode;
            }
            set {
                // Stored as given, so a seven-digit code reaches this field; the pattern is not
                // checked on assignment.
                this.m_DestinationRWStationCode = value;
            }
        }
        
        /// <summary>
        /// Position 2. The declared bounds are 1 to 40 characters, but the setter stores longer or
        /// empty names anyway.
        /// </summary>
        [Description("Наименование железнодорожной станции назначения")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.11.0", "catpi_ru", "DestinationRWStationName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catpi_ru", "DestinationRWStationName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catpi_ru", "DestinationRWStationName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "catpi_ru", "DestinationRWStationName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catpi_ru", "DestinationRWStationName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catpi_ru", "DestinationRWStationName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DestinationRWStationName {
            get {
                return this.m_DestinationRWStationName;
            }
            set {
                this.m_DestinationRWStationName = value;
            }
        }
        
        /// <summary>
        /// Position 3 with the same declared 1-to-40 range; 5.9.0 and 5.9.1 point at the
        /// PriorCommonAggregateTypes URI ending in 5.8.0.
        /// </summary>
        [Description("Наименование места назначения")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.11.0", "catpi_ru", "DestinantionPlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catpi_ru", "DestinantionPlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catpi_ru", "DestinantionPlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "catpi_ru", "DestinantionPlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catpi_ru", "DestinantionPlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catpi_ru", "DestinantionPlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DestinantionPlaceName {
            get {
                return this.m_DestinantionPlaceName;
            }
            set {
                this.m_DestinantionPlaceName = value;
            }
        }
        
        /// <summary>
        /// Position 4 and the first of the object-valued properties, so its final argument is
        /// (string)null rather than String. The pirwa URIs follow the class's own version mapping:
        /// 5.12.0 maps to the URI ending in 5.12.0, and 5.9.1 to the one ending in 5.8.0.
        /// </summary>
        [Description("СВХ места назначения")]
        [WelvavioProperty("5.11.0", "pirwa", "DestinationWarehouse", "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "pirwa", "DestinationWarehouse", "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "pirwa", "DestinationWarehouse", "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.13.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "pirwa", "DestinationWarehouse", "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "pirwa", "DestinationWarehouse", "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "pirwa", "DestinationWarehouse", "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.DestinationWarehouseType_148 DestinationWarehouse {
            get {
                return this.m_DestinationWarehouse;
            }
            set {
                this.m_DestinationWarehouse = value;
            }
        }
        
        /// <summary>
        /// Position 5. No code ties the customs object to the warehouse or station, so each can be
        /// set or left unset independently.
        /// </summary>
        [Description("Таможенный орган назначения")]
        [WelvavioProperty("5.11.0", "pirwa", "DestinationCustoms", "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "pirwa", "DestinationCustoms", "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "pirwa", "DestinationCustoms", "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.13.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "pirwa", "DestinationCustoms", "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "pirwa", "DestinationCustoms", "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "pirwa", "DestinationCustoms", "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 DestinationCustoms {
            get {
                return this.m_DestinationCustoms;
            }
            set {
                this.m_DestinationCustoms = value;
            }
        }
        
        /// <summary>
        /// Position 6 and last in the sequence; it uses the pirwa prefix with PI_RWArrive URIs,
        /// like the two properties before it.
        /// </summary>
        [Description("Адрес")]
        [WelvavioProperty("5.11.0", "pirwa", "Address", "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "pirwa", "Address", "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "pirwa", "Address", "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.13.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "pirwa", "Address", "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "pirwa", "Address", "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "pirwa", "Address", "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.AddressType_135 Address {
            get {
                return this.m_Address;
            }
            set {
                this.m_Address = value;
            }
        }
    }
}
