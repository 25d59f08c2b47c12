/*
 * Holds the data for a vehicle owner who is a natural person: first name, last name, patronymic,
 * an identity document and an address. Each value sits in a private backing field behind a plain
 * get/set property with no logic. The attributes carry mapping metadata: for each of 26 listed
 * schema versions, the class and each property name a namespace, an element name, a position and a
 * kind. Several versions share one namespace; for example, 5.13.0 through 5.13.4 all point at the
 * 5.12.0 namespace. Two properties of different types both name the IdentityCard element at
 * position 4 and split the 26 versions between them.
 */
namespace urn.alnonex.RUCommonAggregateTypes
{
    using System;
    
    
    /// <summary>
    /// Владелец транспортного средства - физическое лицо.
    /// </summary>
    [System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Владелец транспортного средства - физическое лицо.")]
    [global::LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:RUCommonAggregateTypes:5.11.0")]
    [global::LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:RUCommonAggregateTypes:5.12.0")]
    [global::LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:RUCommonAggregateTypes:5.12.0")]
    [global::LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:RUCommonAggregateTypes:5.12.0")]
    [global::LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:RUCommonAggregateTypes:5.12.0")]
    [global::LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:RUCommonAggregateTypes:5.12.0")]
    [global::LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:RUCommonAggregateTypes:5.12.0")]
    [global::LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:RUCommonAggregateTypes:5.14.0")]
    [global::LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:RUCommonAggregateTypes:5.14.0")]
    [global::LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:RUCommonAggregateTypes:5.14.3")]
    [global::LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:RUCommonAggregateTypes:5.14.3")]
    [global::LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:RUCommonAggregateTypes:5.15.0")]
    [global::LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:RUCommonAggregateTypes:5.16.0")]
    [global::LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:RUCommonAggregateTypes:5.17.0")]
    [global::LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:RUCommonAggregateTypes:5.17.0")]
    [global::LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:RUCommonAggregateTypes:5.17.0")]
    [global::LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:RUCommonAggregateTypes:5.20.0")]
    [global::LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:RUCommonAggregateTypes:5.21.0")]
    [global::LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:RUCommonAggregateTypes:5.22.0")]
    [global::LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:RUCommonAggregateTypes:5.23.0")]
    [global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:RUCommonAggregateTypes:5.24.0")]
    [global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:RUCommonAggregateTypes:5.24.0")]
    [global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:RUCommonAggregateTypes:5.24.0")]
    [global::LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:RUCommonAggregateTypes:5.8.0")]
    [global::LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:RUCommonAggregateTypes:5.9.0")]
    [global::LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:RUCommonAggregateTypes:5.9.0")]
    public class TransportOwnerPersonType_68 : global::LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Имя.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Имя")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(120)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_ru", "FirstName", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_ru", "FirstName", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_ru", "FirstName", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_ru", "FirstName", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_ru", "FirstName", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_ru", "FirstName", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_ru", "FirstName", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_ru", "FirstName", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_ru", "FirstName", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_ru", "FirstName", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_ru", "FirstName", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "FirstName", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "FirstName", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "FirstName", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "FirstName", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "FirstName", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_ru", "FirstName", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_ru", "FirstName", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_ru", "FirstName", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_ru", "FirstName", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_ru", "FirstName", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_ru", "FirstName", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_ru", "FirstName", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_ru", "FirstName", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_ru", "FirstName", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_ru", "FirstName", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string FirstName
        {
            // Returns the stored first name unchanged. Nothing here trims it, supplies a default
            // or applies the 1 to 120 character bounds declared above. A caller reading it before
            // any assignment gets null, because the backing string field is never initialised in
            // this class.
            get
            {
                // Reads the backing field directly, so two reads with no set in between return the
                // same string reference. Any normalisation, such as trimming or case folding, has
                // to happen before the value is stored, because none happens here.
                return this.m_FirstName;
            }
            // Accepts any string, including null, an empty string or one longer than 120
            // characters. The MinLength 1 and MaxLength 120 attributes only describe the rule;
            // this setter does not check it. Any code that relies on the bounds has to check them
            // wherever it reads these attributes.
            set
            {
                // Overwrites the previous value without comparing it or raising any notification.
                // Setting the same name twice leaves the object exactly as after the first set,
                // and setting null clears it.
                this.m_FirstName = value;
            }
        }
        
        // Backing store for FirstName and the only place the value lives. Because the class is
        // marked Serializable, serializers that work on fields, rather than properties, capture
        // this field under its own name, m_FirstName. Renaming it would therefore change that
        // serialized form even though the public property stays the same.
        private string m_FirstName;
        
        /// <summary>
        /// Фамилия.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Фамилия")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(120)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_ru", "Lastname", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_ru", "Lastname", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_ru", "Lastname", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_ru", "Lastname", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_ru", "Lastname", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_ru", "Lastname", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_ru", "Lastname", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_ru", "Lastname", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_ru", "Lastname", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_ru", "Lastname", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_ru", "Lastname", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "Lastname", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "Lastname", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "Lastname", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "Lastname", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "Lastname", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_ru", "Lastname", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_ru", "Lastname", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_ru", "Lastname", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_ru", "Lastname", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_ru", "Lastname", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_ru", "Lastname", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_ru", "Lastname", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_ru", "Lastname", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_ru", "Lastname", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_ru", "Lastname", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Lastname
        {
            // Returns the stored last name as is, or null if it was never assigned. The property
            // attributes declare element name Lastname, with a lower-case n, at position 2 for
            // every listed version. That name is what the metadata exposes, not the property's
            // spelling in other code.
            get
            {
                // Hands back the field without a copy step or fallback. If a caller wants a
                // non-null value, it has to substitute one after reading, because an unset last
                // name comes back as null.
                return this.m_Lastname;
            }
            // Stores whatever string it is given, with no length or emptiness check. An empty
            // string passes here even though the declared minimum length is 1, and a 200-character
            // string passes despite the declared maximum of 120.
            set
            {
                // Plain assignment to the backing field; nothing else in the object changes.
                // Setting the last name does not touch the first name, the patronymic or either
                // identity card property, so callers keep them consistent themselves.
                this.m_Lastname = value;
            }
        }
        
        // Backing store for Lastname. Its declared element position 2 places it between FirstName
        // at 1 and Patronymicname at 3 in every version's property attributes. Anything that
        // orders elements by that number sees the sequence first name, last name, patronymic,
        // identity card, address.
        private string m_Lastname;
        
        /// <summary>
        /// Отчество.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Отчество")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(120)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_ru", "Patronymicname", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_ru", "Patronymicname", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_ru", "Patronymicname", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_ru", "Patronymicname", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_ru", "Patronymicname", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_ru", "Patronymicname", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_ru", "Patronymicname", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_ru", "Patronymicname", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_ru", "Patronymicname", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_ru", "Patronymicname", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_ru", "Patronymicname", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "Patronymicname", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "Patronymicname", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "Patronymicname", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "Patronymicname", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "Patronymicname", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_ru", "Patronymicname", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_ru", "Patronymicname", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_ru", "Patronymicname", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_ru", "Patronymicname", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_ru", "Patronymicname", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_ru", "Patronymicname", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_ru", "Patronymicname", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_ru", "Patronymicname", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_ru", "Patronymicname", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_ru", "Patronymicname", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Patronymicname
        {
            // Returns the stored patronymic, or null when none was set. The attributes give it the
            // same 1 to 120 length bounds as the other two name parts, and the element name
            // Patronymicname at position 3 for all 26 versions.
            get
            {
                // Returns the field as stored, so an absent patronymic and one explicitly set to
                // null look the same to a reader of this property.
                return this.m_Patronymicname;
            }
            // Takes any string without validation. Whether an empty or null patronymic is
            // acceptable depends on whatever reads the attributes, because nothing in this setter
            // decides it.
            set
            {
                // Direct field write with no side effects on other members; the last assignment
                // wins.
                this.m_Patronymicname = value;
            }
        }
        
        // Backing store for Patronymicname, captured like the other fields when the Serializable
        // class is serialized field by field.
        private string m_Patronymicname;
        
        /// <summary>
        /// Документ, удостоверяющий личность.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Документ, удостоверяющий личность.")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_ru", "IdentityCard", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_ru", "IdentityCard", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_ru", "IdentityCard", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_ru", "IdentityCard", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_ru", "IdentityCard", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_ru", "IdentityCard", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_ru", "IdentityCard", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_ru", "IdentityCard", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_ru", "IdentityCard", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_ru", "IdentityCard", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_ru", "IdentityCard", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_ru", "IdentityCard", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.CommonAggregateTypes.IdentityCardType_2 IdentityCard
        {
            // Returns the stored identity document of type IdentityCardType_2. Its attributes list
            // 12 versions: 5.8.0, 5.9.0, 5.9.1, 5.11.0, 5.12.0, 5.13.0 through 5.13.4, 5.14.0 and
            // 5.14.2. For versions 5.14.3 and later, the same IdentityCard element at position 4
            // is declared on IdentityCard__1 instead. For example, version 5.13.2 maps here and to
            // the 5.12.0 namespace, while 5.15.0 does not appear here at all.
            get
            {
                // Returns the field exactly as held. Whatever this getter yields does not depend
                // on, and is not kept in step with, IdentityCard__1; both can be set at once or
                // both left unset.
                return this.m_IdentityCard;
            }
            // Stores the given identity document with no check of its contents or of which version
            // the caller targets. Nothing stops a caller from filling this property for an object
            // meant for version 5.20.0, although that version is listed only on IdentityCard__1.
            set
            {
                // Overwrites the current identity document reference. It does not clear
                // IdentityCard__1, so switching between the two properties leaves the old value in
                // place until it is set separately.
                this.m_IdentityCard = value;
            }
        }
        
        // Backing store for the identity document used by the earlier versions. Its type lives in
        // the CommonAggregateTypes namespace, unlike the field for IdentityCard__1, which uses a
        // type from RUSCommonAggregateTypes.
        private global::urn.alnonex.CommonAggregateTypes.IdentityCardType_2 m_IdentityCard;
        
        /// <summary>
        /// Адрес.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Адрес.")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.CommonAggregateTypes.AddressType_51 Address
        {
            // Returns the stored address of type AddressType_51. Unlike the identity document,
            // Address has one property covering all 26 listed versions, at position 5. Each
            // version points at its namespace; for example, 5.25.0 and 5.26.0 both use the 5.24.0
            // namespace, and 5.18.0 and 5.19.0 use 5.17.0.
            get
            {
                // Returns the field directly, with no lazy creation, so an address never assigned
                // reads back as the type's default value rather than a fresh empty address.
                return this.m_Address;
            }
            // Accepts any AddressType_51 value with no validation. Any rules on address content
            // belong to that type or to whatever reads the attributes, not to this setter.
            set
            {
                // Plain assignment; the last value set is the one returned by the getter.
                this.m_Address = value;
            }
        }
        
        // Backing store for Address, the last element in the declared order, at position 5.
        private global::urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
        
        /// <summary>
        /// Документ, удостоверяющий личность.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Документ, удостоверяющий личность.")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_ru", "IdentityCard", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_ru", "IdentityCard", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "IdentityCard", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "IdentityCard", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "IdentityCard", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "IdentityCard", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "IdentityCard", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_ru", "IdentityCard", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_ru", "IdentityCard", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_ru", "IdentityCard", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_ru", "IdentityCard", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_ru", "IdentityCard", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_ru", "IdentityCard", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_ru", "IdentityCard", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard__1
        {
            // Returns the stored identity document of type RUIdentityCardType_50. Its attributes
            // cover the 14 versions from 5.14.3 through 5.26.0, which are exactly the versions the
            // IdentityCard property does not list. Both declare the element name IdentityCard at
            // position 4, so for any listed version only one of the two properties carries that
            // metadata. For example, version 5.14.5 maps here, using the 5.14.3 namespace.
            get
            {
                // Returns the field as stored, independent of IdentityCard; reading one says
                // nothing about whether the other is set.
                return this.m_IdentityCard__1;
            }
            // Stores the given value without checking it against the version in use or clearing
            // the older IdentityCard property. A caller that switches from the older type to this
            // one has to reset the other property itself if only one should be present.
            set
            {
                // Direct overwrite of the backing field with no other side effects.
                this.m_IdentityCard__1 = value;
            }
        }
        
        // Backing store for IdentityCard__1. The double-underscore suffix separates it from
        // m_IdentityCard, because both properties share the element name IdentityCard in their
        // attributes. The two fields carry different types, so neither can hold the other's value.
        private global::urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard__1;
    }
}
