/*
 * Holds one consignee record for the NoPersonalUse customs document schema as a plain property bag
 * derived from LorvaVelBase, with no logic beyond storing and returning values. The attributes on
 * each property tie it, for each schema version from 5.16.0 to 5.26.0, to an npu-prefixed XML
 * element name, a namespace and an ordinal position. Two properties share the element name
 * Address: Address carries it for 5.16.0 through 5.25.0, and Address__1 carries it only for
 * 5.26.0, so which property holds the address depends on the version in use. Several versions
 * reuse an earlier namespace, such as 5.17.0 to 5.19.0 pointing at the 5.16.0 namespace and 5.23.0
 * at the 5.22.0 one.
 */
namespace urn.alnonex.Information.CustomsDocuments.NoPersonalUse
{
    using System;
    using System.ComponentModel;
    using LorvaVel;


    /// <summary>
    /// Физическое лицо
    /// </summary>
    [Serializable]
    [Description("Физическое лицо")]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0")]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0")]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0")]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.20.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.26.0")]
    public class ConsigneeType_98 : global::LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Backing store for Person, the element with ordinal 1 in every listed version; it keeps
        /// its default until the setter runs.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_Person;
        
        /// <summary>
        /// Backing store for RFOrganizationFeatures, mapped with ordinal 2 in every version from
        /// 5.16.0 through 5.26.0.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        
        /// <summary>
        /// Backing store for the 5.16.0 to 5.25.0 form of the Address element, typed as the common
        /// AddressType_51; no 5.26.0 mapping points at the property that uses it.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;

        /// <summary>
        /// Backing store for IdentityCard, ordinal 4 in every listed version, typed from the RUS
        /// common aggregate namespace rather than the common one used by the first three fields.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard;

        /// <summary>
        /// Backing store for the 5.26.0 form of the Address element; its type RUAddressType_225
        /// differs from the type of m_Address, and one field cannot hold both, so the 5.26.0
        /// address is kept here apart from m_Address.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_Address__1;

        /// <summary>
        /// Физическое лицо
        /// </summary>
        [Description("Физическое лицо")]
        [AlbProperty("5.16.0", "npu", "Person", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "npu", "Person", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "npu", "Person", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "npu", "Person", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "npu", "Person", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "npu", "Person", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "npu", "Person", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "npu", "Person", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "npu", "Person", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "npu", "Person", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "npu", "Person", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.26.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 Person
        {
            // Returns the value last stored by the setter, or the field's default if the setter
            // never ran.
            get
            {
                return this.m_Person;
            }
            // Stores the value with no validation, conversion or notification; the last assignment
            // replaces any earlier one.
            set
            {
                this.m_Person = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Российской Федерации
        /// </summary>
        [Description("Сведения об организации. Особенности Российской Федерации")]
        [AlbProperty("5.16.0", "npu", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "npu", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "npu", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "npu", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "npu", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "npu", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "npu", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "npu", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "npu", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "npu", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "npu", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.26.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
        {
            // Returns the stored value unchanged, with no fallback if nothing has been assigned.
            get
            {
                return this.m_RFOrganizationFeatures;
            }
            // Assigning here touches only m_RFOrganizationFeatures; no other property reads or
            // derives anything from it.
            set
            {
                this.m_RFOrganizationFeatures = value;
            }
        }

        /// <summary>
        /// Адрес 
        /// </summary>
        [Description("Адрес ")]
        [AlbProperty("5.16.0", "npu", "Address", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "npu", "Address", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "npu", "Address", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "npu", "Address", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "npu", "Address", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "npu", "Address", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "npu", "Address", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "npu", "Address", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "npu", "Address", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "npu", "Address", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 Address
        {
            // Reads m_Address only, so for a record meant for 5.26.0 this returns nothing filled
            // in unless a caller also set it, because the 5.26.0 address sits in Address__1.
            get
            {
                return this.m_Address;
            }
            // Assigning here has no effect on Address__1; the only 5.26.0 mapping for the Address
            // element names Address__1, so a value meant for that version belongs there.
            set
            {
                this.m_Address = value;
            }
        }

        /// <summary>
        /// Документ, удостоверяющий личность
        /// </summary>
        [Description("Документ, удостоверяющий личность")]
        [AlbProperty("5.16.0", "npu", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "npu", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "npu", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "npu", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "npu", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "npu", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "npu", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "npu", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "npu", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "npu", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "npu", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.26.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard
        {
            // Returns the stored identity card value as last assigned, with no copy or check made
            // here.
            get
            {
                return this.m_IdentityCard;
            }
            // Stores the value directly; ordinal 4 in the attributes places this element after
            // Person, RFOrganizationFeatures and Address, whatever order the setters are called
            // in.
            set
            {
                this.m_IdentityCard = value;
            }
        }

        /// <summary>
        /// Адрес 
        /// </summary>
        [Description("Адрес ")]
        [AlbProperty("5.26.0", "npu", "Address", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.26.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 Address__1
        {
            // Only the 5.26.0 attribute names this property, with the same element name Address
            // and the same ordinal 3 as Address, so it fills the position that Address leaves
            // unmapped in that version.
            get
            {
                return this.m_Address__1;
            }
            // Stores the 5.26.0 address independently of m_Address; setting both leaves two
            // separate values, and for versions 5.16.0 to 5.25.0 no attribute maps this one.
            set
            {
                this.m_Address__1 = value;
            }
        }
    }
}
