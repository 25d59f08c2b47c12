/*
 * Holds the destination of a transport declaration as three strings: a place name, a country name
 * and a country code, each kept in a private field behind a get/set property that stores whatever
 * it receives. Attributes on the class and on every property pair the type with 26 version
 * strings, each matched to one of eight namespace URNs, and give each property an element name
 * with the prefix "trdecl", a fixed position and the kind XmlElement. Length limits and a pattern
 * exist only as attributes, so the setters keep values that break them, and only code that reads
 * those attributes can reject such values. Nothing links the three values to each other, so a
 * country name and a code that disagree are stored together without complaint. The class is also
 * marked Serializable, so runtime serializers that honour that attribute take in its private
 * fields.
 */
namespace urn.alnonex.Information.CustomsDocuments.TransportDeclaration
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using LorvaVel;

    /// <summary>
    /// Место назначения
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Место назначения")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", null)]
    public class DestinationType_78 : LorvaVelBase
    {
        /// <summary>
        /// Пункт назначения
        /// </summary>
        private string m_DestinationPlace;

        /// <summary>
        /// Страна назначения. Краткое название страны в соответствии с классификатором стран мира
        /// </summary>
        private string m_DestinationCountry;

        /// <summary>
        /// Страна назначения. Буквенный код страны в соответствии с классификатором стран мира
        /// </summary>
        private string m_DestinationCountryCode;

        // The list pairs each of the 26 version strings with a namespace URN. Versions 5.8.0 to
        // 5.9.1 use the 5.8.0 namespace, versions 5.11.0 to 5.15.0 all use the 5.10.0 namespace,
        // and later versions reuse an earlier one in places, such as 5.17.0 using 5.16.0 and
        // 5.26.0 using 5.24.0. The entries follow string order rather than numeric order, so
        // 5.8.0, 5.9.0 and 5.9.1 come after 5.26.0. Every entry gives position 1 and the element
        // name DestinationPlace. A new version needs a matching entry here, on the class and on
        // the other two properties.
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.11.0", "trdecl", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "trdecl", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "trdecl", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "trdecl", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "trdecl", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "trdecl", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "trdecl", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "trdecl", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "trdecl", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "trdecl", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "trdecl", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "trdecl", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "trdecl", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "trdecl", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "trdecl", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "trdecl", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "trdecl", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "trdecl", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "trdecl", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "trdecl", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "trdecl", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "trdecl", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "trdecl", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "trdecl", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "trdecl", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "trdecl", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Пункт назначения")]
        public string DestinationPlace
        {
            // Returns the field as it is. The field has no initializer, so it reads null until
            // something assigns a value.
            get
            {
                // No copy, trimming or normalising takes place. A caller gets back exactly the
                // string that was last assigned, including any spaces at its ends.
                return this.m_DestinationPlace;
            }
            // Accepts any string, including null and the empty string. The bounds of 1 to 40
            // characters declared above are not applied here, so a 41-character place name is
            // stored as given. It can be rejected only if something later reads the length
            // attributes.
            set
            {
                // Overwrites the previous value and leaves the other two fields as they were.
                // Place, country name and code are independent, and nothing here keeps them
                // consistent.
                this.m_DestinationPlace = value;
            }
        }

        // Every listed version gives position 2, between the place at 1 and the code at 3. The
        // version-to-namespace pairs are the same as those on DestinationPlace and
        // DestinationCountryCode. A change to one list has to be copied to the others, or the
        // three elements of a single version end up under different namespaces. The bounds are
        // again declared as 1 to 40 characters, and only the attributes carry them.
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.11.0", "trdecl", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "trdecl", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "trdecl", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "trdecl", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "trdecl", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "trdecl", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "trdecl", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "trdecl", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "trdecl", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "trdecl", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "trdecl", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "trdecl", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "trdecl", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "trdecl", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "trdecl", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "trdecl", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "trdecl", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "trdecl", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "trdecl", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "trdecl", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "trdecl", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "trdecl", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "trdecl", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "trdecl", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "trdecl", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "trdecl", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Страна назначения. Краткое название страны в соответствии с классификатором стран мира")]
        public string DestinationCountry
        {
            // Returns the stored country name unchanged, or null if nothing has assigned it yet.
            get
            {
                // The name is never derived from DestinationCountryCode. Reading it after setting
                // only the code still gives null.
                return this.m_DestinationCountry;
            }
            // Stores any value without checking it against the declared bounds or the code.
            // Assigning an empty string leaves an empty string in the field, even though the
            // declared minimum is one character.
            set
            {
                // Replaces only the name. DestinationCountryCode keeps its old value, so updating
                // one without the other can leave a name and a code that disagree.
                this.m_DestinationCountry = value;
            }
        }

        // The pattern accepts exactly two uppercase Latin letters, "00" or "99".
        // RegularExpressionAttribute requires the match to cover the whole value, so "RUS" fails
        // even though "RU" matches at its start. "ru" fails because the match is case-sensitive.
        // "09" fails because each alternative repeats a single character class. That attribute
        // treats null and the empty string as valid. No length attributes are declared here, since
        // the pattern alone limits a non-empty value to two characters. Position 3 follows the
        // country name in every version.
        [RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
        [WelvavioProperty("5.11.0", "trdecl", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "trdecl", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "trdecl", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "trdecl", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "trdecl", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "trdecl", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "trdecl", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "trdecl", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "trdecl", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "trdecl", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "trdecl", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "trdecl", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "trdecl", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "trdecl", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "trdecl", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "trdecl", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "trdecl", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "trdecl", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "trdecl", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "trdecl", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "trdecl", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "trdecl", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "trdecl", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "trdecl", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "trdecl", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "trdecl", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Страна назначения. Буквенный код страны в соответствии с классификатором стран мира")]
        public string DestinationCountryCode
        {
            // Returns the stored code unchanged. A value that breaks the pattern can still be read
            // back, because only attribute-based validation would reject it.
            get
            {
                // No case change is applied. A code assigned as "ru" comes back as "ru" and fails
                // the pattern when validated.
                return this.m_DestinationCountryCode;
            }
            // Stores the value without running the regular expression. The pattern takes effect
            // only if other code runs DataAnnotations validation, or some other reader of the
            // attributes, over the object.
            set
            {
                // Overwrites only the code and leaves DestinationCountry as it was. The two
                // country fields stay in step only if callers set both.
                this.m_DestinationCountryCode = value;
            }
        }
    }
}
