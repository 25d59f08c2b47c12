/*
 * Holds the personal details of one individual in a passenger declaration as a plain data object:
 * twelve properties, each passing straight through to its own private backing field. No member
 * reads, combines or checks another member's state. Values can therefore be set in any order, and
 * the code itself requires none of them. Each property repeats one WelvavioProperty attribute for
 * every listed version key. These give an element name, the "pas_d" prefix, a namespace string, an
 * element kind and a position from 1 to 12 that follows the declaration order. Length limits and
 * Russian description texts sit beside them as attributes only, and the getters and setters never
 * consult them.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.PassengerDeclaration
{
    /// <summary>
    /// Marked [Serializable] and tagged with the same ten version keys, 5.17.0 through 5.26.0, that
    /// every property below repeats. Adding a version key here without a matching WelvavioProperty
    /// line on each property would leave those properties with no entry for that key. The
    /// Description names the record in Russian as information about a natural person. The class
    /// declares no constructor, so the string and array fields hold null until a setter assigns
    /// them.
    /// </summary>
    [Serializable]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", null)]
    [System.ComponentModel.Description("Сведения о физическом лице")]
    public class PersonType_198 : LorvaVelBase
    {
        /// <summary>
        /// Backing store for PersonSurname. It is null until set, and the getter returns it
        /// unchanged, so an unset surname reads back as null rather than as an empty string.
        /// </summary>
        private string m_PersonSurname;

        /// <summary>
        /// Backing store for PersonName, the given name. Like the other string fields, it keeps
        /// exactly the text the setter receives, with no trimming or case change.
        /// </summary>
        private string m_PersonName;

        /// <summary>
        /// Backing store for PersonMiddleName. It follows the same 1-to-150 length metadata as the
        /// surname and given name, and nothing in this class fills it when it is absent.
        /// </summary>
        private string m_PersonMiddleName;

        /// <summary>
        /// Held as text, not as a number, so every character the caller supplies, including a
        /// leading zero, is kept. The 10-to-12 length range declared on INN therefore counts
        /// characters, not digits of a numeric value.
        /// </summary>
        private string m_INN;

        /// <summary>
        /// Backing store for PersonId. It is a free string with a declared length of 1 to 20, and
        /// the class attaches no format to it beyond that metadata.
        /// </summary>
        private string m_PersonId;

        /// <summary>
        /// Nested identity-document record. This class builds no instance of its own and keeps
        /// whatever value the setter receives, including null.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_PersonIdCard;

        /// <summary>
        /// Array of addresses. The setter stores the caller's array reference itself rather than a
        /// copy, so changing its elements afterwards changes what Address returns. Null and a
        /// zero-length array are distinct states here.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_Address;

        /// <summary>
        /// Birth date kept as a string, even though the property's attributes tag it "DateTime". No
        /// parsing or formatting happens in this class, so the text read back is exactly the text
        /// stored, in whatever form it was written.
        /// </summary>
        private string m_BirthDate;

        /// <summary>
        /// Reference to the visa or stay-permit document. Its type comes from this namespace,
        /// whereas the identity card, address and country types come from RUSCommonAggregateTypes.
        /// </summary>
        private RegDocumentReference_96 m_RegDocumentReference;

        /// <summary>
        /// Country of departure. It shares its type with m_CountryDestination, but the two are
        /// independent fields, and nothing here compares or links them.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.CountryDetailsV3Type_171 m_CountryDeparture;

        /// <summary>
        /// Country of destination. It is assigned only through CountryDestination, and setting
        /// CountryDeparture never touches it.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.CountryDetailsV3Type_171 m_CountryDestination;

        /// <summary>
        /// Backing store for the allowance code. It holds up to two characters by the declared
        /// metadata, and the setter accepts any string.
        /// </summary>
        private string m_CRTaxAllowanceCode;
        
        /// <summary>
        /// Position 1 in every version entry. The length attributes give a range of 1 to 150
        /// characters: a 7-character value falls inside it, while an empty string falls below it.
        /// The setter stores any value, so the range is not checked at the moment of assignment.
        /// </summary>
        [WelvavioProperty("5.17.0", "pas_d", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "pas_d", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "pas_d", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "pas_d", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "pas_d", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pas_d", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pas_d", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pas_d", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pas_d", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pas_d", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [System.ComponentModel.Description("Фамилия")]
        public string PersonSurname
        {
            // Returns the stored reference with no fallback or defaulting, so callers must handle
            // null for an unset surname.
            get
            {
                return m_PersonSurname;
            }
            // Plain assignment with no validation, which means null, an empty string and over-long
            // text are all kept as given.
            set
            {
                m_PersonSurname = value;
            }
        }
        
        /// <summary>
        /// Position 2, directly after the surname at position 1, with the same 1-to-150 length
        /// metadata. For example, a 151-character value lies one over the declared maximum, yet it
        /// is still stored by the setter.
        /// </summary>
        [WelvavioProperty("5.17.0", "pas_d", "PersonName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "pas_d", "PersonName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "pas_d", "PersonName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "pas_d", "PersonName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "pas_d", "PersonName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pas_d", "PersonName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pas_d", "PersonName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pas_d", "PersonName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pas_d", "PersonName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pas_d", "PersonName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [System.ComponentModel.Description("Имя")]
        public string PersonName
        {
            // Hands back the field as it stands, with no copy or formatting step between the
            // stored name and the caller.
            get
            {
                return m_PersonName;
            }
            // Stores the value unchecked, so a later read returns the same string instance that
            // was passed in.
            set
            {
                m_PersonName = value;
            }
        }
        
        /// <summary>
        /// Position 3, after the given name. It carries the same 1-to-150 range as the two name
        /// properties before it. Because the minimum is 1, an empty string falls outside the
        /// declared range, whereas null is simply an unset value to this class.
        /// </summary>
        [WelvavioProperty("5.17.0", "pas_d", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "pas_d", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "pas_d", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "pas_d", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "pas_d", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pas_d", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pas_d", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pas_d", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pas_d", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pas_d", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [System.ComponentModel.Description("Отчество")]
        public string PersonMiddleName
        {
            // Returns null while no middle name has been assigned.
            get
            {
                return m_PersonMiddleName;
            }
            // Overwrites any previous value, and passing null clears it.
            set
            {
                m_PersonMiddleName = value;
            }
        }
        
        /// <summary>
        /// Position 4. The bounds 10 and 12 admit values of 10, 11 or 12 characters: a 9-character
        /// value falls below the range and a 13-character one above it. The setter neither trims
        /// nor checks, so surrounding whitespace counts toward the length as stored.
        /// </summary>
        [WelvavioProperty("5.17.0", "pas_d", "INN", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "pas_d", "INN", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "pas_d", "INN", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "pas_d", "INN", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "pas_d", "INN", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pas_d", "INN", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pas_d", "INN", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pas_d", "INN", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pas_d", "INN", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pas_d", "INN", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [System.ComponentModel.Description("ИНН декларанта")]
        public string INN
        {
            // Returns the stored text, with any characters the caller supplied, such as leading
            // zeros or spaces, still in place.
            get
            {
                return m_INN;
            }
            // Assigns without checking the 10-to-12 range, so an out-of-range value is held until
            // some other step inspects it.
            set
            {
                m_INN = value;
            }
        }
        
        /// <summary>
        /// Position 5. The range is 1 to 20 characters: a 20-character value sits exactly at the
        /// upper bound, and a 21-character value exceeds it by one. The Description calls it a
        /// unique identifier of the person, but this class does nothing to enforce uniqueness.
        /// </summary>
        [WelvavioProperty("5.17.0", "pas_d", "PersonId", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "pas_d", "PersonId", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "pas_d", "PersonId", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "pas_d", "PersonId", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "pas_d", "PersonId", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pas_d", "PersonId", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pas_d", "PersonId", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pas_d", "PersonId", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pas_d", "PersonId", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pas_d", "PersonId", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [System.ComponentModel.Description("Уникальный идентификатор физического лица")]
        public string PersonId
        {
            // Returns the identifier unchanged, or null if it was never set.
            get
            {
                return m_PersonId;
            }
            // Stores the given text with no uniqueness or length check at this point.
            set
            {
                m_PersonId = value;
            }
        }
        
        /// <summary>
        /// Position 6. Here the last attribute argument is null, where the string properties pass
        /// "String", and no length attributes are present; the value is a nested object rather than
        /// text.
        /// </summary>
        [WelvavioProperty("5.17.0", "pas_d", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "pas_d", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "pas_d", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "pas_d", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "pas_d", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "pas_d", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "pas_d", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "pas_d", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "pas_d", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "pas_d", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Реквизиты документа, удостоверяющего личность декларанта")]
        public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 PersonIdCard
        {
            // Returns the same value the setter last stored; this class creates no instance of its
            // own.
            get
            {
                return m_PersonIdCard;
            }
            // Replaces the stored identity-card value outright, and null is accepted.
            set
            {
                m_PersonIdCard = value;
            }
        }
        
        /// <summary>
        /// Position 7, for an array-typed member. Each version entry uses the same "Address"
        /// element name, and no count limit is declared on the array.
        /// </summary>
        [WelvavioProperty("5.17.0", "pas_d", "Address", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "pas_d", "Address", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "pas_d", "Address", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "pas_d", "Address", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "pas_d", "Address", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "pas_d", "Address", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "pas_d", "Address", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "pas_d", "Address", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "pas_d", "Address", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "pas_d", "Address", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Адрес")]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] Address
        {
            // Returns the stored array itself, so a caller that writes to its elements changes
            // this object's addresses too.
            get
            {
                return m_Address;
            }
            // Keeps the caller's array reference, so later edits the caller makes to that array
            // show up through this property.
            set
            {
                m_Address = value;
            }
        }
        
        /// <summary>
        /// Position 8. The attributes tag the element "DateTime", but the property type is string,
        /// so the value moves through this class as raw text and no date check happens on
        /// assignment.
        /// </summary>
        [WelvavioProperty("5.17.0", "pas_d", "BirthDate", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "pas_d", "BirthDate", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "pas_d", "BirthDate", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "pas_d", "BirthDate", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "pas_d", "BirthDate", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "pas_d", "BirthDate", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "pas_d", "BirthDate", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "pas_d", "BirthDate", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "pas_d", "BirthDate", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "pas_d", "BirthDate", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата рождения")]
        public string BirthDate
        {
            // Returns the date text exactly as stored, with no conversion to a date value.
            get
            {
                return m_BirthDate;
            }
            // Accepts any string, including one that is not a valid date, because no parsing
            // happens here.
            set
            {
                m_BirthDate = value;
            }
        }
        
        /// <summary>
        /// Position 9. The Description, in Russian, says this holds the number and issue date of a
        /// visa, that is, the details of a document confirming the right to stay in the customs
        /// territory of the Customs Union.
        /// </summary>
        [WelvavioProperty("5.17.0", "pas_d", "RegDocumentReference", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "pas_d", "RegDocumentReference", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "pas_d", "RegDocumentReference", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "pas_d", "RegDocumentReference", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "pas_d", "RegDocumentReference", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "pas_d", "RegDocumentReference", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "pas_d", "RegDocumentReference", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "pas_d", "RegDocumentReference", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "pas_d", "RegDocumentReference", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "pas_d", "RegDocumentReference", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Номер и дата выдачи визы (реквизиты документа, подтверждающего право пребывания на таможенной\u00A0территории Таможенного союза)")]
        public RegDocumentReference_96 RegDocumentReference
        {
            // Returns the stored document reference, or null if none was set.
            get
            {
                return m_RegDocumentReference;
            }
            // Assigns the document reference with no check of its contents.
            set
            {
                m_RegDocumentReference = value;
            }
        }
        
        /// <summary>
        /// Position 10, immediately before CountryDestination at position 11. Both properties use
        /// the same type, but each keeps its own field.
        /// </summary>
        [WelvavioProperty("5.17.0", "pas_d", "CountryDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "pas_d", "CountryDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "pas_d", "CountryDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "pas_d", "CountryDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "pas_d", "CountryDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "pas_d", "CountryDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "pas_d", "CountryDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "pas_d", "CountryDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "pas_d", "CountryDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "pas_d", "CountryDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Cведения о стране отправления")]
        public urn.alnonex.RUSCommonAggregateTypes.CountryDetailsV3Type_171 CountryDeparture
        {
            // Reads only m_CountryDeparture and never the destination field.
            get
            {
                return m_CountryDeparture;
            }
            // Sets only the departure field, so assigning one country never changes the other.
            set
            {
                m_CountryDeparture = value;
            }
        }
        
        /// <summary>
        /// Position 11. No code here compares the two countries, so the same country can be stored
        /// as both departure and destination.
        /// </summary>
        [WelvavioProperty("5.17.0", "pas_d", "CountryDestination", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "pas_d", "CountryDestination", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "pas_d", "CountryDestination", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "pas_d", "CountryDestination", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "pas_d", "CountryDestination", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "pas_d", "CountryDestination", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "pas_d", "CountryDestination", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "pas_d", "CountryDestination", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "pas_d", "CountryDestination", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "pas_d", "CountryDestination", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о стране назначения")]
        public urn.alnonex.RUSCommonAggregateTypes.CountryDetailsV3Type_171 CountryDestination
        {
            // Returns the stored destination, independent of whatever departure value is held.
            get
            {
                return m_CountryDestination;
            }
            // Writes the destination field alone, with no cross-check against CountryDeparture.
            set
            {
                m_CountryDestination = value;
            }
        }
        
        /// <summary>
        /// Position 12, the last in the order. The declared length is 1 to 2 characters. The
        /// Description lists allowance codes such as "1", "6" and "S", each a single character and
        /// so inside that range. The setter does not restrict the value to the listed codes.
        /// </summary>
        [WelvavioProperty("5.17.0", "pas_d", "CRTaxAllowanceCode", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "pas_d", "CRTaxAllowanceCode", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "pas_d", "CRTaxAllowanceCode", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "pas_d", "CRTaxAllowanceCode", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "pas_d", "CRTaxAllowanceCode", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pas_d", "CRTaxAllowanceCode", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pas_d", "CRTaxAllowanceCode", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pas_d", "CRTaxAllowanceCode", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pas_d", "CRTaxAllowanceCode", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pas_d", "CRTaxAllowanceCode", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(2)]
        [System.ComponentModel.Description("Признак наличия льготы:               1 – переселение в Российскую Федерацию на постоянное место жительства;\r\n6 – беженцы;\r\nК – работники посольств;\r\nS – физические лица государства-члена, временно проживавшие за границей не менее 1 года, I - лицо не имеет постоянного места жительства в государстве - члене ЕАЭС и освобождается от внесения обеспечения при временном ввозе ТС")]
        public string CRTaxAllowanceCode
        {
            // Returns the code text as stored, or null if it was never assigned.
            get
            {
                return m_CRTaxAllowanceCode;
            }
            // Stores any string, so a value outside the listed codes or longer than two characters
            // is still accepted here.
            set
            {
                m_CRTaxAllowanceCode = value;
            }
        }
    }
}
