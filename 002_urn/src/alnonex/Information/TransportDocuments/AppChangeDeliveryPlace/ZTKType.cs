/*
 * Combines a customs office value of type CustomsType and an address value of type RUAddressType
 * into one location record, each stored behind a plain get/set property. The two properties never
 * read each other, so they can be assigned in any order, and one can stay unset while the other is
 * filled. Unlike the string properties in RWStationType, neither property carries length or
 * pattern attributes, so any checks on their content depend on the types themselves. The AlbClass
 * and AlbProperty attributes list the same sixteen version strings and namespace URNs as
 * RWStationType, and they number Customs 1 and Address 2.
 */
namespace urn.alnonex.Information.TransportDocuments.AppChangeDeliveryPlace
{
    using urn.alnonex.CommonAggregateTypes;
    using urn.alnonex.RUSCommonAggregateTypes;
    using System.ComponentModel;
    using AlbModel;
    
    
    /// <summary>
    /// Местонахождение товаров и транспортного средства (Зона таможенного контроля, в которой размещено транспортное средство с товарами, помещенными под таможенную процедуру таможенного транзита)
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Местонахождение товаров и транспортного средства (Зона таможенного контроля, в ко" +
        "торой размещено транспортное средство с товарами, помещенными под таможенную пр" +
        "оцедуру таможенного транзита)")]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.0", null)]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.0", null)]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.3", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.3", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", null)]
    public class ZTKType : AlbModelBase
    {
        
        // Holds the CustomsType value last assigned through Customs and starts at that type's
        // default. Nothing in this class builds or fills it, so the caller must supply the office
        // value.
        private CustomsType m_Customs;
        
        // Holds the RUAddressType value for Address on the same terms as the customs field: it
        // keeps its default until assigned and is never derived from the customs value or any
        // other member.
        private RUAddressType m_Address;

        /// <summary>
        /// Код и наименование таможенного органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код и наименование таможенного органа")]
        [AlbProperty("5.14.0", "acdt", "Customs", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "acdt", "Customs", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "acdt", "Customs", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "acdt", "Customs", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "acdt", "Customs", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "acdt", "Customs", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "acdt", "Customs", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "acdt", "Customs", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "acdt", "Customs", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "acdt", "Customs", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "acdt", "Customs", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "acdt", "Customs", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "acdt", "Customs", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "acdt", "Customs", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "acdt", "Customs", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "acdt", "Customs", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        public CustomsType Customs
        {
            // Returns the stored value unchanged. The AlbProperty entries for this property leave
            // out the trailing type-name argument that the string properties in RWStationType pass
            // as "String". That is the one difference between the entries for object-typed and
            // text properties in this document.
            get
            {
                // Reading has no side effects, so repeated reads return the same stored value
                // until Customs is set again.
                return this.m_Customs;
            }
            // Stores the argument directly and does not check it against the address. An office
            // and an address that do not belong together are therefore accepted as a pair.
            set
            {
                // The numbers in the AlbProperty entries, 1 on Customs and 2 on Address, rise in
                // declaration order and match the order of the fields above.
                this.m_Customs = value;
            }
        }
        
        /// <summary>
        /// Адрес
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес")]
        [AlbProperty("5.14.0", "acdt", "Address", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "acdt", "Address", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "acdt", "Address", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "acdt", "Address", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "acdt", "Address", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "acdt", "Address", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "acdt", "Address", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "acdt", "Address", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "acdt", "Address", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "acdt", "Address", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "acdt", "Address", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "acdt", "Address", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "acdt", "Address", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "acdt", "Address", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "acdt", "Address", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "acdt", "Address", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        public RUAddressType Address
        {
            // Returns the stored address. Its version entries follow the class-level mapping one
            // for one: 5.14.5 resolves to the 5.14.3 namespace, and 5.25.0 and 5.26.0 both resolve
            // to the 5.24.0 namespace. Keeping a new version string aligned therefore means adding
            // an entry here, on Customs and on the class.
            get
            {
                // Like the customs getter, this only reads the field, so the same value comes back
                // until Address is assigned again.
                return this.m_Address;
            }
            // Assigns the value without validation or change notification, and a later assignment
            // replaces the earlier address outright.
            set
            {
                // Nothing here checks whether the address matches the customs office already
                // stored, so the two properties can describe different places.
                this.m_Address = value;
            }
        }
    }
}
