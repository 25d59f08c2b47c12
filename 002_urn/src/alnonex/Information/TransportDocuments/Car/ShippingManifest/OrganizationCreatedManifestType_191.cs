/*
 * Holds three values for the organization behind a shipping manifest: a phone string, an
 * organization details object and an address object, each kept in a private field behind a plain
 * getter and setter. The class and each property carry a table of AlbClass or AlbProperty
 * attributes that pairs every listed model version, from 5.8.0 to 5.26.0, with a namespace string.
 * In the shown code all four tables pair the same versions with the same namespaces. The three
 * properties take the numbers 1, 2 and 3 in the same attribute position, in the order PhoneNumber,
 * Organization, Address. They share no state, and no member has to be called before another.
 */
using System;
using System.Xml;
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.TransportDocuments.Car.ShippingManifest
{
    /// <summary>
    /// Организация, выдавшая путевой лист 
    /// </summary>
    [Serializable, Description("Организация, выдавшая путевой лист ")]
    [AlbClass("5.11.0", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.10.0")]
    [AlbClass("5.12.0", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0")]
    [AlbClass("5.13.0", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0")]
    [AlbClass("5.13.1", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0")]
    [AlbClass("5.13.2", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0")]
    [AlbClass("5.13.3", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0")]
    [AlbClass("5.13.4", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0")]
    [AlbClass("5.14.0", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0")]
    [AlbClass("5.14.2", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0")]
    [AlbClass("5.14.3", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3")]
    [AlbClass("5.14.5", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3")]
    [AlbClass("5.15.0", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3")]
    [AlbClass("5.16.0", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3")]
    [AlbClass("5.17.0", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3")]
    [AlbClass("5.18.0", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3")]
    [AlbClass("5.19.0", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3")]
    [AlbClass("5.20.0", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3")]
    [AlbClass("5.21.0", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.21.0")]
    [AlbClass("5.22.0", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0")]
    [AlbClass("5.23.0", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0")]
    [AlbClass("5.24.0", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0")]
    [AlbClass("5.25.0", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0")]
    [AlbClass("5.26.0", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0")]
    [AlbClass("5.8.0", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0")]
    [AlbClass("5.9.0", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0")]
    [AlbClass("5.9.1", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.9.1")]
    public class OrganizationCreatedManifestType_191 : AlbModelBase
    {
        // Backing field for PhoneNumber. Nothing in this class gives it an initial value or writes
        // it except the setter, so it reads as null until a value is assigned. The attributes on
        // the property set a length range of 1 to 24, give the type tag "String" and the kind
        // XmlElement, and give the number 1 in every version entry. For example, the key "5.13.2"
        // is paired with the namespace ending in 5.12.0. The key "5.14.3" opens the namespace
        // ending in 5.14.3, which later keys reuse up to and including 5.20.0.
        private string m_PhoneNumber;

        /// <summary>
        /// Телефон организации 
        /// </summary>
        [Description("Телефон организации ")]
        [AlbMinLength(1)]
        [AlbMaxLength(24)]
        [AlbProperty("5.11.0", "shmf", "PhoneNumber", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.12.0", "shmf", "PhoneNumber", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.13.0", "shmf", "PhoneNumber", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.13.1", "shmf", "PhoneNumber", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.13.2", "shmf", "PhoneNumber", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.13.3", "shmf", "PhoneNumber", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.13.4", "shmf", "PhoneNumber", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.14.0", "shmf", "PhoneNumber", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.14.2", "shmf", "PhoneNumber", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.14.3", "shmf", "PhoneNumber", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.14.5", "shmf", "PhoneNumber", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.15.0", "shmf", "PhoneNumber", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.16.0", "shmf", "PhoneNumber", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.17.0", "shmf", "PhoneNumber", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.18.0", "shmf", "PhoneNumber", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.19.0", "shmf", "PhoneNumber", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.20.0", "shmf", "PhoneNumber", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.21.0", "shmf", "PhoneNumber", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.22.0", "shmf", "PhoneNumber", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.23.0", "shmf", "PhoneNumber", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.24.0", "shmf", "PhoneNumber", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.25.0", "shmf", "PhoneNumber", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.26.0", "shmf", "PhoneNumber", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.8.0", "shmf", "PhoneNumber", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.9.0", "shmf", "PhoneNumber", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.9.1", "shmf", "PhoneNumber", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string PhoneNumber
        {
                        // Reading the property has no side effects and does no lookup by version.
                        // The same stored value comes back whichever version entry a caller is
                        // working with, because the version keys exist only as attribute
                        // arguments.
                        get
                        {
                // Returns the stored string as it is. It may be null, empty, or longer than 24
                // characters if the setter was given such a value, since nothing here trims, pads
                // or checks it.
                return m_PhoneNumber;
                        }
                        // The setter accepts any string. The AlbMinLength(1) and AlbMaxLength(24)
                        // attributes are not consulted in this body. An empty string or a
                        // 30-character value is stored exactly like a 10-character one, and null
                        // is accepted as well.
                        set
                        {
                // Overwrites the previous value with no comparison and no change notification.
                // Assigning the same string twice, or assigning null, simply replaces what was
                // held.
                m_PhoneNumber = value;
            }
        }

        // Backing field for Organization, typed as OrganizationBaseType_59 from the
        // CommonAggregateTypes namespace. It starts out null, because no initializer or
        // constructor in this class sets it. The property's attribute table gives it the number 2,
        // after PhoneNumber's 1, with a null type tag where PhoneNumber has "String". Apart from
        // those two arguments and the element name, each entry matches the PhoneNumber entry for
        // the same version, including the boolean argument, which is false in every entry of all
        // three tables.
        private alnonex.CommonAggregateTypes.OrganizationBaseType_59 m_Organization;

        /// <summary>
        /// Реквизиты организации, выдавшей путевой лист 
        /// </summary>
        [Description("Реквизиты организации, выдавшей путевой лист ")]
        [AlbProperty("5.11.0", "shmf", "Organization", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "shmf", "Organization", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "shmf", "Organization", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "shmf", "Organization", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "shmf", "Organization", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "shmf", "Organization", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "shmf", "Organization", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "shmf", "Organization", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "shmf", "Organization", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "shmf", "Organization", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "shmf", "Organization", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "shmf", "Organization", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "shmf", "Organization", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "shmf", "Organization", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "shmf", "Organization", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "shmf", "Organization", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "shmf", "Organization", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "shmf", "Organization", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "shmf", "Organization", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "shmf", "Organization", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "shmf", "Organization", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "shmf", "Organization", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "shmf", "Organization", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "shmf", "Organization", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "shmf", "Organization", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "shmf", "Organization", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public alnonex.CommonAggregateTypes.OrganizationBaseType_59 Organization
        {
                        // The getter hands back whatever was last assigned, with no lazy creation.
                        // A caller that reads Organization before any assignment gets null and has
                        // to handle that before reaching into its members.
                        get
                        {
                // Returns the field directly. The property does not build a default object when
                // the field is null, so repeated reads of an unset property keep returning null.
                return m_Organization;
                        }
                        // No null check is made here. Assigning null clears the organization
                        // details, and a later read returns null.
                        set
                        {
                // Replaces the held value. The Organization, PhoneNumber and Address setters each
                // write only their own field, so setting one never changes the other two.
                m_Organization = value;
            }
        }

        // Backing field for Address, typed as AddressType_51 from CommonAggregateTypes, and null
        // until the setter assigns it. Its attribute entries give it the number 3, the last of the
        // three properties, and like Organization they carry a null type tag. The version keys are
        // written in string order rather than numeric order, which is why the 5.8.0, 5.9.0 and
        // 5.9.1 entries come after 5.26.0 in every list. There is no 5.10.0 key, although the
        // 5.11.0 key is paired with the namespace ending in 5.10.0. The same holds in the class
        // list and the other two property lists.
        private alnonex.CommonAggregateTypes.AddressType_51 m_Address;

        /// <summary>
        /// Адрес организации 
        /// </summary>
        [Description("Адрес организации ")]
        [AlbProperty("5.11.0", "shmf", "Address", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "shmf", "Address", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "shmf", "Address", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "shmf", "Address", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "shmf", "Address", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "shmf", "Address", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "shmf", "Address", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "shmf", "Address", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "shmf", "Address", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "shmf", "Address", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "shmf", "Address", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "shmf", "Address", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "shmf", "Address", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "shmf", "Address", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "shmf", "Address", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "shmf", "Address", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "shmf", "Address", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "shmf", "Address", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "shmf", "Address", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "shmf", "Address", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "shmf", "Address", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "shmf", "Address", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "shmf", "Address", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "shmf", "Address", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "shmf", "Address", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "shmf", "Address", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.9.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public alnonex.CommonAggregateTypes.AddressType_51 Address
        {
                        // The getter returns the stored address and computes nothing from the
                        // phone number or organization fields. Reading it has no effect on any
                        // other member.
                        get
                        {
                // Returns null when no address has been set, because the field has no initial
                // value in this class.
                return m_Address;
                        }
                        // Any value, null included, is accepted without validation. Unlike
                        // PhoneNumber, this property has no length attributes at all.
                        set
                        {
                // Replaces the held address. Nothing else in the class reacts to the change, and
                // the previous value is simply no longer held here.
                m_Address = value;
            }
        }
    }
}
