/*
 * Groups two nested values, a CustomsType_148 and a RUAddressType_225 taken from the imported
 * common aggregate type namespaces, as the two properties of a LorvaVelBase subclass. Each
 * property is a plain field-backed pass-through, with Customs at Order 1 and Address at Order 2
 * under the prefix "dcdp". The class and both properties carry the same sixteen version strings as
 * the station type, 5.14.0 through 5.26.0, mapped onto the same eight namespace URNs. Unlike the
 * station type's string properties, these attributes give no XmlAttributeType and there are no
 * length or pattern attributes, so nothing in this class constrains the nested values.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.RUSCommonAggregateTypes;
namespace urn.alnonex.Information.TransportDocuments.DecisionChangeDeliveryPlace {
    /// <summary>Зона таможенного контроля</summary>
    [Serializable]     
    [Description("Зона таможенного контроля")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.15.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0")]
    public class ZTKType_115 : LorvaVelBase {
        // Holds the customs value last assigned, starting at its type's default. As a private
        // field of a [Serializable] class, it is what formatters honoring that attribute
        // serialize, so such a formatter also needs CustomsType_148 to be serializable to succeed.
        private CustomsType_148 m_Customs;
        // Holds the address value last assigned. It and m_Customs are independent, so either may
        // be set without the other, and both may stay at their defaults.
        private RUAddressType_225 m_Address;
        /// <summary>Код и наименование таможенного органа</summary>
        [Description("Код и наименование таможенного органа")]
        [WelvavioProperty("5.14.0", "dcdp", "Customs", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", Order=1)]
        [WelvavioProperty("5.14.2", "dcdp", "Customs", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", Order=1)]
        [WelvavioProperty("5.14.3", "dcdp", "Customs", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", Order=1)]
        [WelvavioProperty("5.14.5", "dcdp", "Customs", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", Order=1)]
        [WelvavioProperty("5.15.0", "dcdp", "Customs", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.15.0", Order=1)]
        [WelvavioProperty("5.16.0", "dcdp", "Customs", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", Order=1)]
        [WelvavioProperty("5.17.0", "dcdp", "Customs", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", Order=1)]
        [WelvavioProperty("5.18.0", "dcdp", "Customs", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", Order=1)]
        [WelvavioProperty("5.19.0", "dcdp", "Customs", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", Order=1)]
        [WelvavioProperty("5.20.0", "dcdp", "Customs", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.20.0", Order=1)]
        [WelvavioProperty("5.21.0", "dcdp", "Customs", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.21.0", Order=1)]
        [WelvavioProperty("5.22.0", "dcdp", "Customs", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", Order=1)]
        [WelvavioProperty("5.23.0", "dcdp", "Customs", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", Order=1)]
        [WelvavioProperty("5.24.0", "dcdp", "Customs", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", Order=1)]
        [WelvavioProperty("5.25.0", "dcdp", "Customs", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", Order=1)]
        [WelvavioProperty("5.26.0", "dcdp", "Customs", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", Order=1)]
        public CustomsType_148 Customs {
            // Returns the stored customs value without creating one. A caller that never set it
            // reads the type's default, which for a class is null.
            get { return m_Customs; }
            // Stores the given value directly. Nothing in this class checks the customs code or
            // name it carries.
            set { m_Customs = value;  }
        }
        /// <summary>Адрес</summary>
        [Description("Адрес")]
        [WelvavioProperty("5.14.0", "dcdp", "Address", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", Order=2)]
        [WelvavioProperty("5.14.2", "dcdp", "Address", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", Order=2)]
        [WelvavioProperty("5.14.3", "dcdp", "Address", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", Order=2)]
        [WelvavioProperty("5.14.5", "dcdp", "Address", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", Order=2)]
        [WelvavioProperty("5.15.0", "dcdp", "Address", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.15.0", Order=2)]
        [WelvavioProperty("5.16.0", "dcdp", "Address", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", Order=2)]
        [WelvavioProperty("5.17.0", "dcdp", "Address", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", Order=2)]
        [WelvavioProperty("5.18.0", "dcdp", "Address", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", Order=2)]
        [WelvavioProperty("5.19.0", "dcdp", "Address", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", Order=2)]
        [WelvavioProperty("5.20.0", "dcdp", "Address", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.20.0", Order=2)]
        [WelvavioProperty("5.21.0", "dcdp", "Address", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.21.0", Order=2)]
        [WelvavioProperty("5.22.0", "dcdp", "Address", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", Order=2)]
        [WelvavioProperty("5.23.0", "dcdp", "Address", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", Order=2)]
        [WelvavioProperty("5.24.0", "dcdp", "Address", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", Order=2)]
        [WelvavioProperty("5.25.0", "dcdp", "Address", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", Order=2)]
        [WelvavioProperty("5.26.0", "dcdp", "Address", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", Order=2)]
        public RUAddressType_225 Address {
            // Returns the stored address as is. Like Customs, reading it before assignment gives
            // the type's default rather than an empty address.
            get { return m_Address; }
            // Stores the address with no checks. Address is Order 2 and Customs is Order 1 in all
            // sixteen attributes, and each attribute states its own namespace. Moving or adding a
            // property therefore means editing every attribute line for the versions it affects.
            set { m_Address = value;  }
        }
    }    
}
