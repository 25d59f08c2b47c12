/*
 * Holds the data for one person or organisation as a plain serializable model. It has seven
 * private fields, each exposed by a property whose getter returns the field and whose setter
 * stores the value unchanged. All mapping detail lives in attributes. AlbClass pairs each of 25
 * version strings with a namespace URN, and AlbProperty on each property repeats that pairing
 * along with prefix "stz", an element name, a position number and the XmlElement kind. Several
 * versions reuse an earlier URN; for example, 5.13.0 through 5.14.2 all point at the 5.12.0
 * namespace. IdentityCard and IdentityCard__1 share element name and position 4 but cover disjoint
 * version sets, and the properties share no state, so they can be set in any order.
 */
namespace urn.alnonex.Information.CustomsDocuments.STZ_Report
{
    using System;
    using AlbModel;
    using urn.alnonex.CommonAggregateTypes;
    using urn.alnonex.RUSCommonAggregateTypes;


    /// <summary>
    /// Сведения о лице или об организации
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description(@"Сведения о лице или об организации")]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", null)]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", null)]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", null)]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", null)]
    public class CompanyType_32 : AlbModelBase
    {
        // Backing store for ResidentLicenseNumber. It starts as null and changes only through that
        // property's setter, so it holds whatever string was last assigned, even one outside the
        // declared 1 to 50 length range.
        private System.String _ResidentLicenseNumber;

        // Backing store for Organisation, typed OrganizationBaseType_59. It stays at its default
        // until the setter runs and is read back exactly as stored.
        private OrganizationBaseType_59 _Organisation;

        // Backing store for Address. It shares its type AddressType_51 with _FactAddress, yet the
        // two fields are independent: assigning one never touches the other.
        private AddressType_51 _Address;

        // Backing store for IdentityCard, of type IdentityCardType_2. Its property is tagged only
        // for 5.9.0, 5.9.1 and the listed versions from 5.11.0 up to 5.14.2, so in later versions
        // this field has no AlbProperty mapping.
        private IdentityCardType_2 _IdentityCard;

        // Backing store for FactAddress, separate from _Address despite the shared type. Both
        // fields are mapped in all 25 versions, at positions 3 and 5 respectively.
        private AddressType_51 _FactAddress;

        // Backing store for Phone. It is null until assigned and then holds any string given,
        // whatever its length.
        private System.String _Phone;

        // Backing store for IdentityCard__1, of type RUIdentityCardType_50, kept apart from
        // _IdentityCard. Both fields can hold values at the same time, because nothing here clears
        // one when the other is set.
        private RUIdentityCardType_50 _IdentityCard__1;

        /// <summary>
        /// Номер свидетельства о регистрации резидента ТОСЭР/свободного порта
        /// </summary>
        [System.ComponentModel.Description(@"Номер свидетельства о регистрации резидента ТОСЭР/свободного порта")]
        [AlbModel.AlbProperty("5.11.0", "stz", "ResidentLicenseNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "stz", "ResidentLicenseNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "stz", "ResidentLicenseNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "stz", "ResidentLicenseNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "stz", "ResidentLicenseNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "stz", "ResidentLicenseNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "stz", "ResidentLicenseNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "stz", "ResidentLicenseNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "stz", "ResidentLicenseNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "stz", "ResidentLicenseNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "stz", "ResidentLicenseNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "stz", "ResidentLicenseNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "stz", "ResidentLicenseNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "stz", "ResidentLicenseNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "stz", "ResidentLicenseNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "stz", "ResidentLicenseNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "stz", "ResidentLicenseNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "stz", "ResidentLicenseNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "stz", "ResidentLicenseNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "stz", "ResidentLicenseNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "stz", "ResidentLicenseNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "stz", "ResidentLicenseNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "stz", "ResidentLicenseNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "stz", "ResidentLicenseNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "stz", "ResidentLicenseNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        public System.String ResidentLicenseNumber
        {
            // Mapped in all 25 versions as element ResidentLicenseNumber at position 1. Its last
            // AlbProperty argument is "String", as for Phone, while the four properties with
            // nested types pass null in that place.
            get
            {
                // Returns the stored string as is: null when nothing has been assigned. No
                // trimming or default substitution happens here.
                return _ResidentLicenseNumber;
            }
            // AlbMinLength(1) and AlbMaxLength(50) are declared as attributes only and this setter
            // does not apply them. An empty string (length 0) or a 51-character string is accepted
            // and stored just like a valid one.
            set
            {
                   // Stores the given reference directly, overwriting any earlier value; assigning
                   // null clears the field.
                   _ResidentLicenseNumber= value;
            }
        }

        /// <summary>
        /// Реквизиты организации
        /// </summary>
        [System.ComponentModel.Description(@"Реквизиты организации")]

        [AlbModel.AlbProperty("5.11.0", "stz", "Organisation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "stz", "Organisation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "stz", "Organisation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "stz", "Organisation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "stz", "Organisation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "stz", "Organisation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "stz", "Organisation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "stz", "Organisation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "stz", "Organisation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "stz", "Organisation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "stz", "Organisation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "stz", "Organisation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "stz", "Organisation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "stz", "Organisation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "stz", "Organisation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "stz", "Organisation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "stz", "Organisation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "stz", "Organisation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "stz", "Organisation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "stz", "Organisation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "stz", "Organisation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "stz", "Organisation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "stz", "Organisation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "stz", "Organisation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]

        [AlbModel.AlbProperty("5.9.1", "stz", "Organisation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]

        
        public OrganizationBaseType_59 Organisation
        {
            // Tagged for all 25 versions at position 2 under element name Organisation. The
            // namespace for each version follows the class-level pairing, so version 5.18.0, for
            // instance, maps to the 5.17.0 URN.
            get
            {
                // Returns whatever was last assigned, or the field's default if the setter has
                // never run.
                return _Organisation;
            }
            // Unlike the two string properties, this property declares no length attributes; only
            // its Description and AlbProperty attributes describe it.
            set
            {
                   // Plain assignment with no check that the nested organisation data is filled
                   // in.
                   _Organisation= value;
            }
        }

        /// <summary>
        /// Адрес организации
        /// </summary>
        [System.ComponentModel.Description(@"Адрес организации")]

        [AlbModel.AlbProperty("5.11.0", "stz", "Address", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "stz", "Address", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "stz", "Address", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "stz", "Address", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "stz", "Address", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "stz", "Address", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "stz", "Address", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "stz", "Address", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "stz", "Address", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "stz", "Address", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "stz", "Address", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "stz", "Address", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "stz", "Address", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "stz", "Address", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "stz", "Address", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "stz", "Address", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "stz", "Address", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "stz", "Address", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "stz", "Address", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "stz", "Address", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "stz", "Address", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "stz", "Address", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "stz", "Address", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "stz", "Address", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]

        [AlbModel.AlbProperty("5.9.1", "stz", "Address", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]

        
        public AddressType_51 Address
        {
            // Position 3 in all 25 versions. The namespace per version comes from the same pairing
            // as the class, so versions 5.25.0 and 5.26.0 both use the 5.24.0 URN.
            get
            {
                // Returns the stored address, which is kept separately from FactAddress.
                return _Address;
            }
            // Setting Address does not fill FactAddress, nor the reverse. A caller that needs both
            // must assign each one.
            set
            {
                   // Overwrites the previous value; this class raises no change notification.
                   _Address= value;
            }
        }

        /// <summary>
        /// Документ, удостоверяющий личность
        /// </summary>
        [System.ComponentModel.Description(@"Документ, удостоверяющий личность")]

        [AlbModel.AlbProperty("5.11.0", "stz", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "stz", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "stz", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "stz", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "stz", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "stz", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "stz", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "stz", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "stz", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "stz", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]

        [AlbModel.AlbProperty("5.9.1", "stz", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]

        
        public IdentityCardType_2 IdentityCard
        {
            // Tagged for only 11 versions: 5.9.0, 5.9.1 and 5.11.0 to 5.14.2. From 5.14.3 on,
            // IdentityCard__1 carries the same element name IdentityCard at position 4, with a
            // different type. For version 5.20.0, say, this property has no AlbProperty entry at
            // all.
            get
            {
                // Returns the stored value even when the selected version has no mapping for this
                // property; the getter knows nothing about versions.
                return _IdentityCard;
            }
            // Accepts a value whatever version is in use. Nothing here stops it being set while
            // working with a version such as 5.22.0, which maps the element to IdentityCard__1
            // instead.
            set
            {
                   // Stores the value without touching _IdentityCard__1.
                   _IdentityCard= value;
            }
        }

        /// <summary>
        /// Местонахождение
        /// </summary>
        [System.ComponentModel.Description(@"Местонахождение")]

        [AlbModel.AlbProperty("5.11.0", "stz", "FactAddress", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "stz", "FactAddress", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "stz", "FactAddress", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "stz", "FactAddress", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "stz", "FactAddress", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "stz", "FactAddress", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "stz", "FactAddress", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "stz", "FactAddress", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "stz", "FactAddress", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "stz", "FactAddress", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "stz", "FactAddress", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "stz", "FactAddress", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "stz", "FactAddress", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "stz", "FactAddress", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "stz", "FactAddress", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "stz", "FactAddress", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "stz", "FactAddress", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "stz", "FactAddress", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "stz", "FactAddress", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "stz", "FactAddress", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "stz", "FactAddress", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "stz", "FactAddress", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "stz", "FactAddress", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "stz", "FactAddress", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]

        [AlbModel.AlbProperty("5.9.1", "stz", "FactAddress", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]

        
        public AddressType_51 FactAddress
        {
            // Position 5 in all 25 versions. Position numbers on this class run from 1 to 6, with
            // 4 shared by the two identity-card properties, whose version sets do not overlap.
            get
            {
                // Returns the stored value. A null result means nothing was assigned here, not
                // that the value equals Address.
                return _FactAddress;
            }
            // Has the same type as Address, so an AddressType_51 built for one property can be
            // assigned to the other.
            set
            {
                   // Direct assignment with no comparison against Address.
                   _FactAddress= value;
            }
        }

        /// <summary>
        /// Телефон 
        /// </summary>
        [System.ComponentModel.Description(@"Телефон ")]
        [AlbModel.AlbProperty("5.11.0", "stz", "Phone", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "stz", "Phone", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "stz", "Phone", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "stz", "Phone", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "stz", "Phone", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "stz", "Phone", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "stz", "Phone", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "stz", "Phone", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "stz", "Phone", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "stz", "Phone", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "stz", "Phone", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "stz", "Phone", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "stz", "Phone", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "stz", "Phone", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "stz", "Phone", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "stz", "Phone", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "stz", "Phone", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "stz", "Phone", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "stz", "Phone", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "stz", "Phone", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "stz", "Phone", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "stz", "Phone", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "stz", "Phone", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "stz", "Phone", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "stz", "Phone", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(24)]
        public System.String Phone
        {
            // Position 6 in all 25 versions, the highest position number in this class. Like
            // ResidentLicenseNumber, it passes "String" as the final AlbProperty argument.
            get
            {
                // Returns the stored text unchanged; no formatting or normalisation is applied.
                return _Phone;
            }
            // The declared limits are 1 to 24 characters, narrower than the 50 allowed for
            // ResidentLicenseNumber. The setter checks neither limit, so a 25-character string or
            // an empty one is stored as given.
            set
            {
                   // Overwrites any earlier phone value; null clears it.
                   _Phone= value;
            }
        }

        /// <summary>
        /// Документ, удостоверяющий личность
        /// </summary>
        [System.ComponentModel.Description(@"Документ, удостоверяющий личность")]

        [AlbModel.AlbProperty("5.14.3", "stz", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "stz", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "stz", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "stz", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "stz", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "stz", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "stz", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "stz", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "stz", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "stz", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "stz", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "stz", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "stz", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "stz", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public RUIdentityCardType_50 IdentityCard__1
        {
            // Covers the 14 versions 5.14.3 through 5.26.0, exactly the class versions that
            // IdentityCard lacks; together the two sets account for all 25. Both properties use
            // element name IdentityCard and position 4, so the version decides which property the
            // element maps to: 5.14.2 goes to IdentityCard, 5.14.3 to this one.
            get
            {
                // Returns the value independently of IdentityCard; if both have been set, both
                // remain readable.
                return _IdentityCard__1;
            }
            // No version check is made here. The value is accepted even while one of the 11
            // versions that map the element to IdentityCard is in use.
            set
            {
                   // Stores the value without changing _IdentityCard.
                   _IdentityCard__1= value;
            }
        }
        
    }
}
