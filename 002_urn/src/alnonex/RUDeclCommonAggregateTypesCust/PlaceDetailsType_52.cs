/*
 * Holds a named place and its address as a plain data object. The two properties read and write
 * their backing fields directly, with no logic in between. Everything that shapes serialization
 * sits in attributes. Each version string on the class and on both properties is paired with a
 * namespace URN, and several later versions reuse an earlier URN; for example, 5.18.0 and 5.19.0
 * both point at the 5.17.0 namespace. The class inherits LorvaVelBase, so any shared behaviour
 * comes from there. Nothing here depends on call order or on state beyond the two fields.
 */
namespace urn.alnonex.RUDeclCommonAggregateTypesCust
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using LorvaVel;
    
    
    /// <summary>
    /// Sixteen version entries follow, from 5.14.0 to 5.26.0. PlaceName and AddressDetails list
    /// exactly the same sixteen versions, each with the same URN as here. A version added or
    /// dropped in one list breaks that match unless the other two lists change with it.
    /// </summary>
    [Serializable()]
    [Description("Место")]
    [WelvavioClass("5.14.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", null)]
    public class PlaceDetailsType_52 : LorvaVelBase
    {
        
        // Backing field for PlaceName. It starts as null, so an object built with the default
        // constructor has no name until the setter runs.
        private string m_PlaceName;
        
        // Backing field for AddressDetails. It is also null by default, and nothing in this class
        // creates an address, so a caller has to supply one.
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_AddressDetails;
        
        
        // Every version entry declares the type name String, and the attributes above set a length
        // range of 1 to 120 characters. The getter and setter never check that range, so an empty,
        // null or 121-character string is stored as given. Only code that reads these attributes
        // can reject it.
        [Description("Наименование (название) места (географического пункта)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioProperty("5.14.0", "RUDECLcat", "PlaceName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "RUDECLcat", "PlaceName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "RUDECLcat", "PlaceName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "RUDECLcat", "PlaceName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "RUDECLcat", "PlaceName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "RUDECLcat", "PlaceName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "RUDECLcat", "PlaceName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "RUDECLcat", "PlaceName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "RUDECLcat", "PlaceName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "RUDECLcat", "PlaceName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "RUDECLcat", "PlaceName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "RUDECLcat", "PlaceName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "RUDECLcat", "PlaceName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "RUDECLcat", "PlaceName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "RUDECLcat", "PlaceName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "RUDECLcat", "PlaceName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName
        {
            // Returns the stored string unchanged, which is null when nothing was assigned.
            get
            {
                return this.m_PlaceName;
            }
            // Assigns the value with no trimming, length check or notification. A later assignment
            // simply replaces the earlier value.
            set
            {
                this.m_PlaceName = value;
            }
        }
        
        // These entries differ from PlaceName's in two arguments: the last is a null string
        // instead of "String", and they carry 2 where PlaceName carries 1. The element name, the
        // RUDECLcat prefix and the version-to-URN pairs otherwise follow the same pattern. No
        // minimum or maximum length is declared for the address.
        [Description("Адрес места")]
        [WelvavioProperty("5.14.0", "RUDECLcat", "AddressDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "RUDECLcat", "AddressDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "RUDECLcat", "AddressDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "RUDECLcat", "AddressDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "RUDECLcat", "AddressDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "RUDECLcat", "AddressDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "RUDECLcat", "AddressDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "RUDECLcat", "AddressDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "RUDECLcat", "AddressDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "RUDECLcat", "AddressDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "RUDECLcat", "AddressDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "RUDECLcat", "AddressDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "RUDECLcat", "AddressDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "RUDECLcat", "AddressDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "RUDECLcat", "AddressDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "RUDECLcat", "AddressDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 AddressDetails
        {
            // Returns whatever address the field holds, or null when none was set. The getter
            // never builds an address on demand, so callers reading nested address data must
            // handle null.
            get
            {
                return this.m_AddressDetails;
            }
            // Stores the given address directly with no validation, so assigning null clears the
            // address. Assigning a new address replaces the previous one entirely rather than
            // merging with it.
            set
            {
                this.m_AddressDetails = value;
            }
        }
    }
}
