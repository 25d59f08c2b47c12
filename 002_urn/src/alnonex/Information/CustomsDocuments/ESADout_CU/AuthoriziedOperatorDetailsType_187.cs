/*
 * Holds the details of an authorized economic operator inside an ESADout_CU customs document as
 * two alternative pairs of members. One registry document and one address are tagged for schema
 * versions 5.11.0 to 5.13.4. A second registry document and address, with the __1 suffix and other
 * types, are tagged for 5.14.0 to 5.26.0. The version lists do not overlap, so each version named
 * on the class has exactly one registry member at order 1 and one address member at order 2.
 * Several versions share one namespace; 5.13.3, for example, points at the 5.12.0 namespace and
 * 5.19.0 at 5.17.0. All four properties are plain get/set pairs over private fields, with no
 * checks, defaults or links between them.
 */
namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;

    using LorvaVel;

    /// <summary>
    ///     Сведения об уполномоченном экономическом операторе
    /// </summary>
    [Serializable()]
    [Description("Сведения об уполномоченном экономическом операторе")]
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", null)]
                        [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
                        [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
                        [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
                        [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
                        [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
                        [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
                        [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", null)]
                        [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", null)]
                        [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", null)]
                        [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", null)]
                        [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", null)]
                        [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", null)]
                        [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", null)]
                        [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", null)]
                        [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", null)]
                        [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", null)]
                        [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", null)]
                        [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", null)]
                        [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", null)]
                        [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", null)]
                        [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", null)]
                        [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", null)]
    public class AuthoriziedOperatorDetailsType_187 : LorvaVelBase {
        
        // Backing store for the registry document of versions 5.11.0 to 5.13.4. It starts as null
        // and stays null until a caller sets it. It is independent of the field that serves later
        // versions, so nothing copies a value between the two.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_OperatorRegistryDoc;
        
        // Address for versions 5.11.0 to 5.13.4, typed with the common AddressType_51. Values for
        // later versions go to a separate field of another type, and nothing in this class
        // converts one into the other.
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_OperatorAddress;
        
        // Registry certificate for versions 5.14.0 through 5.26.0. The "__1" suffix exists because
        // the element name OperatorRegistryDoc is reused with a different type
        // (SOLNOLIARegistryIdDetailsType_47 rather than DocumentBaseType_214). Two C# members cannot
        // share one name, so this one is kept apart.
        private urn.alnonex.CUESADCommonAggregateTypesCust.SOLNOLIARegistryIdDetailsType_47 m_OperatorRegistryDoc__1;
        
        // Address for versions 5.14.0 to 5.26.0. It takes the __1 suffix for the same reason as
        // the registry field above: the element name OperatorAddress is shared with the older
        // member while its type differs (RUAddressType_225 instead of AddressType_51).
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_OperatorAddress__1;
        
        /// <summary>
        ///     Номер документа, подтверждающего включение юридического лица в реестр уполномоченных экономических операторов
        /// </summary>
        [AlbProperty("5.11.0", "ESADout_CU", "OperatorRegistryDoc", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.12.0", "ESADout_CU", "OperatorRegistryDoc", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.13.0", "ESADout_CU", "OperatorRegistryDoc", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.13.1", "ESADout_CU", "OperatorRegistryDoc", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.13.2", "ESADout_CU", "OperatorRegistryDoc", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.13.3", "ESADout_CU", "OperatorRegistryDoc", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.13.4", "ESADout_CU", "OperatorRegistryDoc", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Номер документа, подтверждающего включение юридического лица в реестр уполномоченных экономических операторов")]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 OperatorRegistryDoc {
            // Returns the stored reference itself, so changes made through the returned object
            // alter this object's data. The value is null when nothing was set.
            get {
                return this.m_OperatorRegistryDoc;
            }
            // Stores the reference as given, null included. It does not clear
            // OperatorRegistryDoc__1, so both registry members can hold values at the same time,
            // and this class does not choose between them.
            set {
                this.m_OperatorRegistryDoc = value;
            }
        }
        
        /// <summary>
        ///     Адрес уполномоченного экономического оператора
        /// </summary>
        [AlbProperty("5.11.0", "ESADout_CU", "OperatorAddress", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.12.0", "ESADout_CU", "OperatorAddress", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.13.0", "ESADout_CU", "OperatorAddress", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.13.1", "ESADout_CU", "OperatorAddress", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.13.2", "ESADout_CU", "OperatorAddress", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.13.3", "ESADout_CU", "OperatorAddress", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.13.4", "ESADout_CU", "OperatorAddress", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Адрес уполномоченного экономического оператора")]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 OperatorAddress {
            // Returns the stored address or null. When this member is empty, it does not fall back
            // to OperatorAddress__1.
            get {
                return this.m_OperatorAddress;
            }
            // Accepts any value, including null, without validation. Setting it has no effect on
            // OperatorAddress__1, so data meant for version 5.14.0 or later must be put into that
            // member separately.
            set {
                this.m_OperatorAddress = value;
            }
        }
        
        /// <summary>
        ///     Номер свидетельства о включении в реестр уполномоченных экономических операторов
        /// </summary>
        [AlbProperty("5.14.0", "ESADout_CU", "OperatorRegistryDoc", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.14.2", "ESADout_CU", "OperatorRegistryDoc", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.14.3", "ESADout_CU", "OperatorRegistryDoc", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.14.5", "ESADout_CU", "OperatorRegistryDoc", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.15.0", "ESADout_CU", "OperatorRegistryDoc", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.16.0", "ESADout_CU", "OperatorRegistryDoc", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.17.0", "ESADout_CU", "OperatorRegistryDoc", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.18.0", "ESADout_CU", "OperatorRegistryDoc", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.19.0", "ESADout_CU", "OperatorRegistryDoc", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.20.0", "ESADout_CU", "OperatorRegistryDoc", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.21.0", "ESADout_CU", "OperatorRegistryDoc", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.22.0", "ESADout_CU", "OperatorRegistryDoc", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.23.0", "ESADout_CU", "OperatorRegistryDoc", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.24.0", "ESADout_CU", "OperatorRegistryDoc", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.25.0", "ESADout_CU", "OperatorRegistryDoc", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.26.0", "ESADout_CU", "OperatorRegistryDoc", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Номер свидетельства о включении в реестр уполномоченных экономических операторов")]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SOLNOLIARegistryIdDetailsType_47 OperatorRegistryDoc__1 {
            // Getter for the registry member of versions 5.14.0 and later. It returns null until
            // set and never reads the older OperatorRegistryDoc field.
            get {
                return this.m_OperatorRegistryDoc__1;
            }
            // Plain assignment with no copy. This member keeps the element name
            // OperatorRegistryDoc and order 1, the same as the older member, so in every listed
            // version the registry element sits first, ahead of the address.
            set {
                this.m_OperatorRegistryDoc__1 = value;
            }
        }
        
        /// <summary>
        ///     Адрес помещений, открытых площадок или иных территорий уполномоченного экономического оператора
        /// </summary>
        [AlbProperty("5.14.0", "ESADout_CU", "OperatorAddress", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.14.2", "ESADout_CU", "OperatorAddress", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.14.3", "ESADout_CU", "OperatorAddress", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.14.5", "ESADout_CU", "OperatorAddress", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.15.0", "ESADout_CU", "OperatorAddress", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.16.0", "ESADout_CU", "OperatorAddress", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.17.0", "ESADout_CU", "OperatorAddress", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.18.0", "ESADout_CU", "OperatorAddress", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.19.0", "ESADout_CU", "OperatorAddress", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.20.0", "ESADout_CU", "OperatorAddress", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.21.0", "ESADout_CU", "OperatorAddress", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.22.0", "ESADout_CU", "OperatorAddress", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.23.0", "ESADout_CU", "OperatorAddress", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.24.0", "ESADout_CU", "OperatorAddress", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.25.0", "ESADout_CU", "OperatorAddress", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.26.0", "ESADout_CU", "OperatorAddress", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Адрес помещений, открытых площадок или иных территорий уполномоченного экономического оператора")]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 OperatorAddress__1 {
            // Returns the RUAddressType_225 address for versions 5.14.0 and later, or null. The
            // value is the same object that was last assigned.
            get {
                return this.m_OperatorAddress__1;
            }
            // Stores the value without checks. Like the older address, this member sits at order
            // 2, right after the registry element of the same version range.
            set {
                this.m_OperatorAddress__1 = value;
            }
        }
    }
}
