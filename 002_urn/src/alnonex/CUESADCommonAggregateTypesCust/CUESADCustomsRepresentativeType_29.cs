/*
 * Holds the customs representative block of a declaration as seven independent, settable parts:
 * the representative's contract with the declarant, the register certificate, and five
 * organization-feature blocks, one for each country named in their descriptions. Each part is a
 * private field behind a property whose getter and setter only read and write that field. There is
 * no state shared between parts, no required call order and no check that ties one part to
 * another. The class-level AlbClass entries pair 33 version strings with namespace strings. Each
 * property's AlbProperty entries repeat the same version-to-namespace pairs, adding the element
 * name and an ordinal from 1 to 7 that follows declaration order. The Armenian and Kyrgyz blocks
 * list fewer versions than the other five properties.
 */
namespace urn.alnonex.CUESADCommonAggregateTypesCust {
    using System.Xml.Serialization;
    using System;
    using LorvaVel;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Таможенный представитель
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Таможенный представитель")]
    [LorvaVel.AlbClass("5.1.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", null)]
    [LorvaVel.AlbClass("5.11.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", null)]
    [LorvaVel.AlbClass("5.12.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.4", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.AlbClass("5.14.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
    [LorvaVel.AlbClass("5.14.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
    [LorvaVel.AlbClass("5.14.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
    [LorvaVel.AlbClass("5.14.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
    [LorvaVel.AlbClass("5.15.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", null)]
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", null)]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", null)]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", null)]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [LorvaVel.AlbClass("5.4.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [LorvaVel.AlbClass("5.4.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [LorvaVel.AlbClass("5.4.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [LorvaVel.AlbClass("5.4.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [LorvaVel.AlbClass("5.6.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", null)]
    [LorvaVel.AlbClass("5.6.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", null)]
    [LorvaVel.AlbClass("5.8.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", null)]
    [LorvaVel.AlbClass("5.9.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
    [LorvaVel.AlbClass("5.9.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
    [System.SerializableAttribute()]
    public class CUESADCustomsRepresentativeType_29 : LorvaVel.LorvaVelBase {
        
        // Backing store for ContractRepresDecl; within this class only that property's two
        // accessors touch it. The class is marked Serializable, and field-based serializers
        // identify members by field name. Renaming this field, or any of the six below, therefore
        // changes the type's serialized shape, even though the public property name stays the
        // same.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_ContractRepresDecl;
        
        // Backing store for the register certificate. Its type is declared in this same namespace,
        // while the other six fields use types from urn.alnonex.CommonAggregateTypes, so a move or
        // rename of CUESADCustomsRepresCertificateType_128 affects this file directly. It holds
        // its type's default until CustomsRepresCertificate is assigned.
        private CUESADCustomsRepresCertificateType_128 m_CustomsRepresCertificate;
        
        // Backing store for the Russian Federation feature block. It is independent of the other
        // four country fields: nothing in this class clears it when another country block is set.
        // It also does not require it to be filled before or after any of them.
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        
        // Backing store for the Kazakhstan feature block. Like the other country fields, it is
        // written only by its own setter. Its value is never derived from the Russian Federation,
        // Belarus, Armenia or Kyrgyz blocks.
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        
        // Backing store for the Belarus feature block, reachable only through
        // RBOrganizationFeatures. Leaving it unset is allowed here; whether an unset block is
        // acceptable for a given declaration is not decided anywhere in this class.
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        
        // Backing store for the Armenia feature block. The field exists for every instance
        // regardless of version, although RAOrganizationFeatures has no version entries for 5.1.0
        // or 5.4.0 to 5.4.3. A value can still be stored in an instance meant for those versions.
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        
        // Backing store for the Kyrgyz Republic feature block. As with the Armenia field, it can
        // hold a value whatever version the instance is meant for, even the versions for which
        // KGOrganizationFeatures lists no entry (5.1.0, 5.4.x and 5.6.x).
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        
        // Contract between the customs representative and the declarant, according to its
        // description. Its AlbProperty entries give element name ContractRepresDecl, ordinal 1 and
        // kind XmlElement for all 33 versions the class lists. The namespace argument follows the
        // class mapping, not the version itself. For example, "5.13.3" pairs with the namespace
        // ending in 5.12.0 and "5.25.0" with the one ending in 5.24.0, so only versions that start
        // a new namespace, such as 5.14.3, carry their own number. The list is sorted as text,
        // which places the 5.4.x, 5.6.x, 5.8.0 and 5.9.x entries after 5.26.0.
        [System.ComponentModel.DescriptionAttribute("Договор таможенного представителя с декларантом")]
        [LorvaVel.AlbProperty("5.1.0", "catESAD_cu", "ContractRepresDecl", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.11.0", "catESAD_cu", "ContractRepresDecl", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.12.0", "catESAD_cu", "ContractRepresDecl", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.0", "catESAD_cu", "ContractRepresDecl", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.1", "catESAD_cu", "ContractRepresDecl", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.2", "catESAD_cu", "ContractRepresDecl", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.3", "catESAD_cu", "ContractRepresDecl", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.4", "catESAD_cu", "ContractRepresDecl", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0", "catESAD_cu", "ContractRepresDecl", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "catESAD_cu", "ContractRepresDecl", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "catESAD_cu", "ContractRepresDecl", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "catESAD_cu", "ContractRepresDecl", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "catESAD_cu", "ContractRepresDecl", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "catESAD_cu", "ContractRepresDecl", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "catESAD_cu", "ContractRepresDecl", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "catESAD_cu", "ContractRepresDecl", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "catESAD_cu", "ContractRepresDecl", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "catESAD_cu", "ContractRepresDecl", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "catESAD_cu", "ContractRepresDecl", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "catESAD_cu", "ContractRepresDecl", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "catESAD_cu", "ContractRepresDecl", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "catESAD_cu", "ContractRepresDecl", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "catESAD_cu", "ContractRepresDecl", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "catESAD_cu", "ContractRepresDecl", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.4.0", "catESAD_cu", "ContractRepresDecl", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.4.1", "catESAD_cu", "ContractRepresDecl", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.4.2", "catESAD_cu", "ContractRepresDecl", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.4.3", "catESAD_cu", "ContractRepresDecl", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.6.0", "catESAD_cu", "ContractRepresDecl", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.6.1", "catESAD_cu", "ContractRepresDecl", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.8.0", "catESAD_cu", "ContractRepresDecl", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.9.0", "catESAD_cu", "ContractRepresDecl", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.9.1", "catESAD_cu", "ContractRepresDecl", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 ContractRepresDecl {
            // The getter has no side effects and creates nothing on first read. A caller walking a
            // partly filled instance gets the field's default back and must handle that case
            // itself.
            get {
                // Returns exactly what m_ContractRepresDecl holds, with no fallback to another
                // property and no choice based on version.
                return this.m_ContractRepresDecl;
            }
            // The setter applies no validation, conversion or change notification. Any value of
            // the declared type, including a partly filled document, is accepted as it is.
            set {
                // Overwrites the previous value. No other member reads the old one, so replacing
                // the contract has no effect on the certificate or the country blocks.
                this.m_ContractRepresDecl = value;
            }
        }
        
        // Document showing that the person was entered in the register of customs representatives,
        // according to its description. Ordinal 2 places it second among the seven elements,
        // directly after ContractRepresDecl. The ordinals run consecutively in declaration order,
        // so a property inserted here would mean renumbering every entry of the properties below
        // to keep them in step. Like the first property, it lists all 33 versions with the same
        // pairs, for example "5.14.2" with the namespace ending in 5.14.0.
        [System.ComponentModel.DescriptionAttribute("Документ, свидетельствующий о включении лица  в Реестр таможенных представителей")]
        [LorvaVel.AlbProperty("5.1.0", "catESAD_cu", "CustomsRepresCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.11.0", "catESAD_cu", "CustomsRepresCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.12.0", "catESAD_cu", "CustomsRepresCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.0", "catESAD_cu", "CustomsRepresCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.1", "catESAD_cu", "CustomsRepresCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.2", "catESAD_cu", "CustomsRepresCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.3", "catESAD_cu", "CustomsRepresCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.4", "catESAD_cu", "CustomsRepresCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0", "catESAD_cu", "CustomsRepresCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "catESAD_cu", "CustomsRepresCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "catESAD_cu", "CustomsRepresCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "catESAD_cu", "CustomsRepresCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "catESAD_cu", "CustomsRepresCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "catESAD_cu", "CustomsRepresCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "catESAD_cu", "CustomsRepresCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "catESAD_cu", "CustomsRepresCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "catESAD_cu", "CustomsRepresCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "catESAD_cu", "CustomsRepresCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "catESAD_cu", "CustomsRepresCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "catESAD_cu", "CustomsRepresCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "catESAD_cu", "CustomsRepresCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "catESAD_cu", "CustomsRepresCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "catESAD_cu", "CustomsRepresCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "catESAD_cu", "CustomsRepresCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.4.0", "catESAD_cu", "CustomsRepresCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.4.1", "catESAD_cu", "CustomsRepresCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.4.2", "catESAD_cu", "CustomsRepresCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.4.3", "catESAD_cu", "CustomsRepresCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.6.0", "catESAD_cu", "CustomsRepresCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.6.1", "catESAD_cu", "CustomsRepresCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.8.0", "catESAD_cu", "CustomsRepresCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.9.0", "catESAD_cu", "CustomsRepresCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.9.1", "catESAD_cu", "CustomsRepresCertificate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CUESADCustomsRepresCertificateType_128 CustomsRepresCertificate {
            // Plain read of the certificate field. Reading before any assignment returns the
            // default, not a newly built certificate.
            get {
                // Nothing is computed or cached; the result comes straight from
                // m_CustomsRepresCertificate on every call.
                return this.m_CustomsRepresCertificate;
            }
            // Accepts any CUESADCustomsRepresCertificateType_128 value without comparing it with
            // ContractRepresDecl or with any country block.
            set {
                // Replaces whatever certificate was stored before; the class keeps no record of
                // earlier values.
                this.m_CustomsRepresCertificate = value;
            }
        }
        
        // Organization details specific to the Russian Federation, according to its description.
        // It has ordinal 3 and element name RFOrganizationFeatures and is listed for all 33
        // versions with the class's namespace pairing. For example, "5.18.0" and "5.19.0" both map
        // to the namespace ending in 5.17.0. No code here requires this block, and none prevents
        // it from being set together with the other country blocks.
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Российской Федерации")]
        [LorvaVel.AlbProperty("5.1.0", "catESAD_cu", "RFOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.11.0", "catESAD_cu", "RFOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.12.0", "catESAD_cu", "RFOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.0", "catESAD_cu", "RFOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.1", "catESAD_cu", "RFOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.2", "catESAD_cu", "RFOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.3", "catESAD_cu", "RFOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.4", "catESAD_cu", "RFOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0", "catESAD_cu", "RFOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "catESAD_cu", "RFOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "catESAD_cu", "RFOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "catESAD_cu", "RFOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "catESAD_cu", "RFOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "catESAD_cu", "RFOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "catESAD_cu", "RFOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "catESAD_cu", "RFOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "catESAD_cu", "RFOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "catESAD_cu", "RFOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "catESAD_cu", "RFOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "catESAD_cu", "RFOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "catESAD_cu", "RFOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "catESAD_cu", "RFOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "catESAD_cu", "RFOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "catESAD_cu", "RFOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.4.0", "catESAD_cu", "RFOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.4.1", "catESAD_cu", "RFOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.4.2", "catESAD_cu", "RFOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.4.3", "catESAD_cu", "RFOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.6.0", "catESAD_cu", "RFOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.6.1", "catESAD_cu", "RFOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.8.0", "catESAD_cu", "RFOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.9.0", "catESAD_cu", "RFOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.9.1", "catESAD_cu", "RFOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
            // The getter only reads. Whether this block is filled is a fact the caller checks on
            // the returned value; the class offers no separate flag for it.
            get {
                // Returns the stored Russian Federation block unchanged.
                return this.m_RFOrganizationFeatures;
            }
            // Stores the given block with no check against the other country properties. Setting
            // this one does not clear RK, RB, RA or KG.
            set {
                // The only write to m_RFOrganizationFeatures in this class.
                this.m_RFOrganizationFeatures = value;
            }
        }
        
        // Organization details specific to the Republic of Kazakhstan, according to its
        // description. It has ordinal 4 and element name RKOrganizationFeatures, with entries for
        // all 33 class versions. Its pairs match the class-level ones: "5.14.5" maps to the
        // namespace ending in 5.14.3, and "5.4.2" to the one ending in 5.4.0. If a version's
        // namespace changes at class level, this block and the other six need the same change to
        // stay consistent.
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Казахстан")]
        [LorvaVel.AlbProperty("5.1.0", "catESAD_cu", "RKOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.11.0", "catESAD_cu", "RKOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.12.0", "catESAD_cu", "RKOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.0", "catESAD_cu", "RKOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.1", "catESAD_cu", "RKOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.2", "catESAD_cu", "RKOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.3", "catESAD_cu", "RKOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.4", "catESAD_cu", "RKOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0", "catESAD_cu", "RKOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "catESAD_cu", "RKOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "catESAD_cu", "RKOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "catESAD_cu", "RKOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "catESAD_cu", "RKOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "catESAD_cu", "RKOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "catESAD_cu", "RKOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "catESAD_cu", "RKOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "catESAD_cu", "RKOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "catESAD_cu", "RKOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "catESAD_cu", "RKOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "catESAD_cu", "RKOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "catESAD_cu", "RKOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "catESAD_cu", "RKOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "catESAD_cu", "RKOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "catESAD_cu", "RKOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.4.0", "catESAD_cu", "RKOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.4.1", "catESAD_cu", "RKOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.4.2", "catESAD_cu", "RKOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.4.3", "catESAD_cu", "RKOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.6.0", "catESAD_cu", "RKOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.6.1", "catESAD_cu", "RKOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.8.0", "catESAD_cu", "RKOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.9.0", "catESAD_cu", "RKOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.9.1", "catESAD_cu", "RKOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
            // Same pattern as the other getters: a direct read with nothing created on demand.
            get {
                // Returns the stored Kazakhstan block, or the field default if it was never set.
                return this.m_RKOrganizationFeatures;
            }
            // The setter takes the value without checks. Keeping the country blocks consistent
            // with each other is left to whatever code fills this object.
            set {
                // Overwrites m_RKOrganizationFeatures; the other fields keep their values.
                this.m_RKOrganizationFeatures = value;
            }
        }
        
        // Organization details specific to the Republic of Belarus, according to its description.
        // It has ordinal 5 and element name RBOrganizationFeatures and is the last property listed
        // for all 33 versions. For 5.1.0 and 5.4.0 to 5.4.3, ordinals 1 to 5 are therefore the
        // complete set in this class, since the two properties below carry no entries for those
        // versions.
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Беларусь")]
        [LorvaVel.AlbProperty("5.1.0", "catESAD_cu", "RBOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.11.0", "catESAD_cu", "RBOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.12.0", "catESAD_cu", "RBOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.0", "catESAD_cu", "RBOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.1", "catESAD_cu", "RBOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.2", "catESAD_cu", "RBOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.3", "catESAD_cu", "RBOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.4", "catESAD_cu", "RBOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0", "catESAD_cu", "RBOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "catESAD_cu", "RBOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "catESAD_cu", "RBOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "catESAD_cu", "RBOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "catESAD_cu", "RBOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "catESAD_cu", "RBOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "catESAD_cu", "RBOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "catESAD_cu", "RBOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "catESAD_cu", "RBOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "catESAD_cu", "RBOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "catESAD_cu", "RBOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "catESAD_cu", "RBOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "catESAD_cu", "RBOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "catESAD_cu", "RBOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "catESAD_cu", "RBOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "catESAD_cu", "RBOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.4.0", "catESAD_cu", "RBOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.4.1", "catESAD_cu", "RBOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.4.2", "catESAD_cu", "RBOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.4.3", "catESAD_cu", "RBOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.6.0", "catESAD_cu", "RBOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.6.1", "catESAD_cu", "RBOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.8.0", "catESAD_cu", "RBOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.9.0", "catESAD_cu", "RBOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.9.1", "catESAD_cu", "RBOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
            // Direct read, no side effects, so calling it repeatedly returns the same stored value
            // until the setter runs again.
            get {
                // Returns the stored Belarus block unchanged.
                return this.m_RBOrganizationFeatures;
            }
            // No validation or notification, so assigning here cannot fail for any value of the
            // declared type.
            set {
                // The only write to m_RBOrganizationFeatures; the assignment touches no other
                // field.
                this.m_RBOrganizationFeatures = value;
            }
        }
        
        // Organization details specific to the Republic of Armenia, according to its description.
        // It has ordinal 6 and element name RAOrganizationFeatures. It has 28 entries: every class
        // version except 5.1.0 and 5.4.0 to 5.4.3. For the listed versions the pairs match the
        // class, for example "5.6.1" with the namespace ending in 5.6.0. For 5.6.0 and 5.6.1 this
        // is the last ordinal, so the numbering for those versions runs 1 to 6 with no gap.
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Армения")]
        [LorvaVel.AlbProperty("5.11.0", "catESAD_cu", "RAOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.12.0", "catESAD_cu", "RAOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.0", "catESAD_cu", "RAOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.1", "catESAD_cu", "RAOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.2", "catESAD_cu", "RAOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.3", "catESAD_cu", "RAOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.4", "catESAD_cu", "RAOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0", "catESAD_cu", "RAOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "catESAD_cu", "RAOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "catESAD_cu", "RAOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "catESAD_cu", "RAOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "catESAD_cu", "RAOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "catESAD_cu", "RAOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "catESAD_cu", "RAOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "catESAD_cu", "RAOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "catESAD_cu", "RAOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "catESAD_cu", "RAOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "catESAD_cu", "RAOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "catESAD_cu", "RAOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "catESAD_cu", "RAOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "catESAD_cu", "RAOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "catESAD_cu", "RAOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "catESAD_cu", "RAOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.6.0", "catESAD_cu", "RAOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.6.1", "catESAD_cu", "RAOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.8.0", "catESAD_cu", "RAOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.9.0", "catESAD_cu", "RAOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.9.1", "catESAD_cu", "RAOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
            // Plain read. The getter ignores version, so it returns a stored value even for an
            // instance meant for a version without an RAOrganizationFeatures entry.
            get {
                // Returns the stored Armenia block, or the field default if never set.
                return this.m_RAOrganizationFeatures;
            }
            // The setter does not consult the AlbProperty version list, so assignment succeeds
            // whatever version the instance is meant for.
            set {
                // The only write to m_RAOrganizationFeatures; other parts are left as they were.
                this.m_RAOrganizationFeatures = value;
            }
        }
        
        // Organization details specific to the Kyrgyz Republic, according to its description. It
        // has ordinal 7 and element name KGOrganizationFeatures. It has 26 entries: every class
        // version except 5.1.0, 5.4.0 to 5.4.3, 5.6.0 and 5.6.1, so its earliest listed version by
        // number is 5.8.0. From 5.8.0 on, all seven properties are listed, and ordinals 1 to 7
        // form an unbroken sequence. "5.9.1" maps, like the class, to the namespace ending in
        // 5.9.0.
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Кыргызской Республики")]
        [LorvaVel.AlbProperty("5.11.0", "catESAD_cu", "KGOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.12.0", "catESAD_cu", "KGOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.0", "catESAD_cu", "KGOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.1", "catESAD_cu", "KGOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.2", "catESAD_cu", "KGOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.3", "catESAD_cu", "KGOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.4", "catESAD_cu", "KGOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0", "catESAD_cu", "KGOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "catESAD_cu", "KGOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "catESAD_cu", "KGOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "catESAD_cu", "KGOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "catESAD_cu", "KGOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "catESAD_cu", "KGOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "catESAD_cu", "KGOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "catESAD_cu", "KGOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "catESAD_cu", "KGOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "catESAD_cu", "KGOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "catESAD_cu", "KGOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "catESAD_cu", "KGOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "catESAD_cu", "KGOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "catESAD_cu", "KGOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "catESAD_cu", "KGOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "catESAD_cu", "KGOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.8.0", "catESAD_cu", "KGOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.9.0", "catESAD_cu", "KGOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.9.1", "catESAD_cu", "KGOrganizationFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
            // Plain read with no side effects, like the six getters above it.
            get {
                // Returns the stored Kyrgyz Republic block as held, with no dependence on version.
                return this.m_KGOrganizationFeatures;
            }
            // Accepts the value without validation, including for an instance meant for a version
            // the entries above omit, such as 5.6.0.
            set {
                // The only write to m_KGOrganizationFeatures; the other six fields are untouched.
                this.m_KGOrganizationFeatures = value;
            }
        }
    }
}
