/*
 * Holds a vessel's registration details as ten independent string values, each kept in a private
 * backing field and read or written through a property whose getter and setter only move the value
 * in and out. The rules for those values are carried as attribute metadata instead: a readable
 * description, length bounds, one regular expression and, for every property, one AlbProperty
 * entry per listed version giving an element name, a namespace string and a position from 1 to 10.
 * The class enforces none of those rules itself, so setters store whatever they receive, in any
 * order. No property reads or changes another, so the only state is the ten fields.
 */
namespace urn.alnonex.Information.TransportDocuments.AppUnloadingStore
{
    // Derives from AlbModel.AlbModelBase and lists seventeen version strings, 5.13.4 through
    // 5.26.0, each paired with a namespace string, with null as the third argument in every entry.
    // Only nine distinct namespaces appear because several versions reuse an earlier one: 5.14.2
    // carries the 5.14.0 namespace, and 5.17.0 to 5.19.0 carry the 5.16.0 namespace. Every
    // property repeats the same seventeen version-to-namespace pairs. Adding a version therefore
    // means one new line here and one matching line on each of the ten properties. [Serializable]
    // lets runtime serializers that copy fields include the ten m_ fields.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Реквизиты и характеристики судна")]
    [AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.13.4", null)]
    [AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", null)]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", null)]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", null)]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", null)]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.15.0", null)]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", null)]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", null)]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", null)]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", null)]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.20.0", null)]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.21.0", null)]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", null)]
    public class ShipDetailsType_168 : AlbModel.AlbModelBase
    {
        
        // Backing store for ShipIMONumber. Like every field here it starts as null, so the getter
        // returns null until a value is assigned.
        private string m_ShipIMONumber;
        
        // Backing store for ShipName. The 150-character bound is declared on the property, not
        // here, so the field can hold a string of any length.
        private string m_ShipName;
        
        // Backing store for ShipCountryCode. It is the only field whose property is limited by a
        // pattern rather than by minimum and maximum length attributes.
        private string m_ShipCountryCode;
        
        // Backing store for ShipCountryName. Its property declares 1 to 40 characters, which is
        // narrower than the 150 allowed for the ship, port and owner names.
        private string m_ShipCountryName;
        
        // Backing store for ShipRegDate. It is held as a string even though the property's
        // AlbProperty entries name "DateTime" as the type. Nothing in this class parses or formats
        // it, so the text is kept exactly as given.
        private string m_ShipRegDate;
        
        // Backing store for ShipRegNum. After the IMO number it has the tightest declared bound, 1
        // to 10 characters.
        private string m_ShipRegNum;
        
        // Backing store for ShipRegPort. It shares the 1 to 150 character bound with ShipName and
        // ShipOwnerName.
        private string m_ShipRegPort;
        
        // Backing store for ShipOwnerName. Like the others it is independent, so clearing it does
        // not affect any other field.
        private string m_ShipOwnerName;
        
        // Backing store for ShipType, declared on the property as 1 to 50 characters.
        private string m_ShipType;
        
        // Backing store for ShipRegistrationOtherInfo. At 250 characters it has the largest
        // declared bound of the ten, and it is the last in the position order.
        private string m_ShipRegistrationOtherInfo;
        
        // Declares 1 to 7 characters and position 1, the first of the ten ordinals. The bounds
        // count characters of a string, not digits: "1234567" (7 characters) is in range,
        // "IMO1234567" (10) exceeds it, and "" falls below the minimum of 1. Nothing restricts the
        // content to digits, so "12A" also fits the bounds. Every AlbProperty line uses element
        // name "ShipIMONumber", the string "aus", false, kind XmlElement and type "String"; the
        // lines differ only in version and namespace.
        [System.ComponentModel.DescriptionAttribute("ИМО номер судна")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(7)]
        [AlbModel.AlbProperty("5.13.4", "aus", "ShipIMONumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "aus", "ShipIMONumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "aus", "ShipIMONumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "aus", "ShipIMONumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "aus", "ShipIMONumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "aus", "ShipIMONumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "aus", "ShipIMONumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "aus", "ShipIMONumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "aus", "ShipIMONumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "aus", "ShipIMONumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "aus", "ShipIMONumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "aus", "ShipIMONumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "aus", "ShipIMONumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "aus", "ShipIMONumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "aus", "ShipIMONumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "aus", "ShipIMONumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "aus", "ShipIMONumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ShipIMONumber
        {
            // Returns the stored reference with no trimming and no default, so null and empty
            // strings come back exactly as they went in.
            get
            {
                return this.m_ShipIMONumber;
            }
            // Assigns without checking the 1 to 7 bound declared above. Null or a string of any
            // length is accepted here, so the length check takes effect only where those
            // attributes are evaluated.
            set
            {
                this.m_ShipIMONumber = value;
            }
        }
        
        // Declares 1 to 150 characters at position 2. A 150-character name is in range and a
        // 151-character one is not. The length is measured in UTF-16 characters of the .NET
        // string, so Cyrillic letters count one each, the same as Latin letters. The AlbProperty
        // lines mirror the IMO number's lines except for the element name and the ordinal.
        [System.ComponentModel.DescriptionAttribute("Наименование судна")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(150)]
        [AlbModel.AlbProperty("5.13.4", "aus", "ShipName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "aus", "ShipName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "aus", "ShipName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "aus", "ShipName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "aus", "ShipName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "aus", "ShipName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "aus", "ShipName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "aus", "ShipName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "aus", "ShipName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "aus", "ShipName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "aus", "ShipName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "aus", "ShipName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "aus", "ShipName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "aus", "ShipName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "aus", "ShipName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "aus", "ShipName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "aus", "ShipName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ShipName
        {
            // Plain read of m_ShipName. No fallback value is supplied when the field has never
            // been set.
            get
            {
                return this.m_ShipName;
            }
            // Stores the value as is. A name longer than 150 characters is kept in full here
            // rather than cut down, so any shortening has to be done by the caller.
            set
            {
                this.m_ShipName = value;
            }
        }
        
        // RegularExpressionAttribute from System.ComponentModel.DataAnnotations treats null or
        // empty as valid, and otherwise requires a match that covers the whole string. With the
        // alternatives [A-Z]{2}, [0]{2} and [9]{2}, "RU", "00" and "99" pass. "ru" fails because
        // only uppercase A to Z is allowed, and "RUS" fails because the match "RU" covers only 2
        // of 3 characters. "0A" fails because no alternative matches from the start. No length
        // attributes are present, because the pattern alone fixes the length at 2 for any
        // non-empty value.
        [System.ComponentModel.DescriptionAttribute("Код страны принадлежности судна")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [AlbModel.AlbProperty("5.13.4", "aus", "ShipCountryCode", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "aus", "ShipCountryCode", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "aus", "ShipCountryCode", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "aus", "ShipCountryCode", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "aus", "ShipCountryCode", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "aus", "ShipCountryCode", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "aus", "ShipCountryCode", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "aus", "ShipCountryCode", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "aus", "ShipCountryCode", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "aus", "ShipCountryCode", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "aus", "ShipCountryCode", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "aus", "ShipCountryCode", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "aus", "ShipCountryCode", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "aus", "ShipCountryCode", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "aus", "ShipCountryCode", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "aus", "ShipCountryCode", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "aus", "ShipCountryCode", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ShipCountryCode
        {
            // Returns the code as stored. A lowercase or three-letter value that was assigned
            // comes back unchanged, because no normalisation happens on read.
            get
            {
                return this.m_ShipCountryCode;
            }
            // Assigns without applying the pattern. The regular expression is checked only when a
            // DataAnnotations validator is run over the object, for example through
            // Validator.TryValidateObject with all properties validated.
            set
            {
                this.m_ShipCountryCode = value;
            }
        }
        
        // Declares 1 to 40 characters at position 4, directly after the country code at position
        // 3. The code and the name are separate values with no cross-check, so a code and a name
        // that refer to different countries can both be stored.
        [System.ComponentModel.DescriptionAttribute("Наименование страны принадлежности судна")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(40)]
        [AlbModel.AlbProperty("5.13.4", "aus", "ShipCountryName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.13.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "aus", "ShipCountryName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "aus", "ShipCountryName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "aus", "ShipCountryName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "aus", "ShipCountryName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "aus", "ShipCountryName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "aus", "ShipCountryName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "aus", "ShipCountryName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "aus", "ShipCountryName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "aus", "ShipCountryName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "aus", "ShipCountryName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "aus", "ShipCountryName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "aus", "ShipCountryName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "aus", "ShipCountryName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "aus", "ShipCountryName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "aus", "ShipCountryName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "aus", "ShipCountryName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ShipCountryName
        {
            // Plain read of m_ShipCountryName, returning null if nothing was assigned.
            get
            {
                return this.m_ShipCountryName;
            }
            // Stores the name unchanged. A 41-character name is accepted here even though the
            // declared maximum is 40.
            set
            {
                this.m_ShipCountryName = value;
            }
        }
        
        // Unlike the other nine properties it has no length or pattern attribute, and its
        // AlbProperty entries end with "DateTime" where all others end with "String". The C# type
        // stays string, so the caller supplies the date as text. Which textual form is expected is
        // not settled in this class. Position 5 places it between the country name (4) and the
        // registration number (6).
        [System.ComponentModel.DescriptionAttribute("Дата регистрации судна")]
        [AlbModel.AlbProperty("5.13.4", "aus", "ShipRegDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.13.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.0", "aus", "ShipRegDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "aus", "ShipRegDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.3", "aus", "ShipRegDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "aus", "ShipRegDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", "aus", "ShipRegDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "aus", "ShipRegDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "aus", "ShipRegDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "aus", "ShipRegDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "aus", "ShipRegDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "aus", "ShipRegDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "aus", "ShipRegDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "aus", "ShipRegDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "aus", "ShipRegDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "aus", "ShipRegDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "aus", "ShipRegDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "aus", "ShipRegDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ShipRegDate
        {
            // Returns the date text exactly as stored. No conversion to DateTime happens here, so
            // a caller that needs a date value must parse the result itself.
            get
            {
                return this.m_ShipRegDate;
            }
            // Stores any string, including text that is not a date at all, because neither this
            // setter nor a validation attribute on the property restricts the content.
            set
            {
                this.m_ShipRegDate = value;
            }
        }
        
        // Declares 1 to 10 characters at position 6. A registration number such as "AB-1234567" is
        // exactly 10 characters and fits, while adding one more character would exceed the bound.
        // As with the other string fields, letters, digits and punctuation are all allowed by
        // these attributes.
        [System.ComponentModel.DescriptionAttribute("Номер регистрации судна")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(10)]
        [AlbModel.AlbProperty("5.13.4", "aus", "ShipRegNum", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.13.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "aus", "ShipRegNum", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "aus", "ShipRegNum", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "aus", "ShipRegNum", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "aus", "ShipRegNum", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "aus", "ShipRegNum", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "aus", "ShipRegNum", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "aus", "ShipRegNum", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "aus", "ShipRegNum", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "aus", "ShipRegNum", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "aus", "ShipRegNum", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "aus", "ShipRegNum", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "aus", "ShipRegNum", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "aus", "ShipRegNum", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "aus", "ShipRegNum", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "aus", "ShipRegNum", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "aus", "ShipRegNum", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ShipRegNum
        {
            // Plain read of m_ShipRegNum. The getter never computes or derives a number from other
            // fields.
            get
            {
                return this.m_ShipRegNum;
            }
            // Assigns the value directly. Leading or trailing spaces are kept and count toward the
            // 10-character bound wherever that bound is checked.
            set
            {
                this.m_ShipRegNum = value;
            }
        }
        
        // Declares 1 to 150 characters at position 7. The port is free text with no link to
        // ShipCountryCode or ShipCountryName, so nothing here checks that the port belongs to the
        // stated country.
        [System.ComponentModel.DescriptionAttribute("Порт регистрации судна")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(150)]
        [AlbModel.AlbProperty("5.13.4", "aus", "ShipRegPort", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.13.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "aus", "ShipRegPort", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "aus", "ShipRegPort", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "aus", "ShipRegPort", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "aus", "ShipRegPort", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "aus", "ShipRegPort", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "aus", "ShipRegPort", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "aus", "ShipRegPort", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "aus", "ShipRegPort", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "aus", "ShipRegPort", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "aus", "ShipRegPort", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "aus", "ShipRegPort", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "aus", "ShipRegPort", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "aus", "ShipRegPort", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "aus", "ShipRegPort", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "aus", "ShipRegPort", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "aus", "ShipRegPort", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ShipRegPort
        {
            // Returns the stored port name, or null if the property has never been set.
            get
            {
                return this.m_ShipRegPort;
            }
            // Stores the value without validation, so an empty string is kept even though the
            // declared minimum is 1 character.
            set
            {
                this.m_ShipRegPort = value;
            }
        }
        
        // Declares 1 to 150 characters at position 8. The owner is a single text value rather than
        // a nested object, so any structure such as a legal form or an address has to fit inside
        // that one string.
        [System.ComponentModel.DescriptionAttribute("Наименование судовладельца")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(150)]
        [AlbModel.AlbProperty("5.13.4", "aus", "ShipOwnerName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.13.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "aus", "ShipOwnerName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "aus", "ShipOwnerName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "aus", "ShipOwnerName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "aus", "ShipOwnerName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "aus", "ShipOwnerName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "aus", "ShipOwnerName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "aus", "ShipOwnerName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "aus", "ShipOwnerName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "aus", "ShipOwnerName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "aus", "ShipOwnerName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "aus", "ShipOwnerName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "aus", "ShipOwnerName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "aus", "ShipOwnerName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "aus", "ShipOwnerName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "aus", "ShipOwnerName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "aus", "ShipOwnerName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ShipOwnerName
        {
            // Plain read of m_ShipOwnerName with no transformation.
            get
            {
                return this.m_ShipOwnerName;
            }
            // Assigns the value as is. Replacing the owner name leaves every other field
            // untouched, because the properties share no state.
            set
            {
                this.m_ShipOwnerName = value;
            }
        }
        
        // Declares 1 to 50 characters at position 9. The type is free text rather than an
        // enumeration, so any wording up to 50 characters fits these attributes, and values are
        // not matched against a fixed list.
        [System.ComponentModel.DescriptionAttribute("Тип судна")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbProperty("5.13.4", "aus", "ShipType", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.13.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "aus", "ShipType", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "aus", "ShipType", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "aus", "ShipType", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "aus", "ShipType", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "aus", "ShipType", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "aus", "ShipType", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "aus", "ShipType", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "aus", "ShipType", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "aus", "ShipType", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "aus", "ShipType", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "aus", "ShipType", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "aus", "ShipType", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "aus", "ShipType", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "aus", "ShipType", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "aus", "ShipType", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "aus", "ShipType", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ShipType
        {
            // Returns m_ShipType unchanged.
            get
            {
                return this.m_ShipType;
            }
            // Stores the value directly. A description longer than 50 characters is accepted here
            // and only exceeds the declared bound where the bound is checked.
            set
            {
                this.m_ShipType = value;
            }
        }
        
        // Declares 1 to 250 characters at position 10, the last ordinal. The positions therefore
        // run 1 through 10 in the same order as the fields and properties appear in the class,
        // with no gaps or repeats. Keeping that sequence means a property inserted in the middle
        // would need the later ordinals renumbered on all seventeen lines of each property.
        [System.ComponentModel.DescriptionAttribute("Иные сведения о регистрации водного судна")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbProperty("5.13.4", "aus", "ShipRegistrationOtherInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.13.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "aus", "ShipRegistrationOtherInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "aus", "ShipRegistrationOtherInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "aus", "ShipRegistrationOtherInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "aus", "ShipRegistrationOtherInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "aus", "ShipRegistrationOtherInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.15.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "aus", "ShipRegistrationOtherInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "aus", "ShipRegistrationOtherInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "aus", "ShipRegistrationOtherInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "aus", "ShipRegistrationOtherInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "aus", "ShipRegistrationOtherInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.20.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "aus", "ShipRegistrationOtherInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "aus", "ShipRegistrationOtherInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "aus", "ShipRegistrationOtherInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "aus", "ShipRegistrationOtherInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "aus", "ShipRegistrationOtherInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "aus", "ShipRegistrationOtherInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ShipRegistrationOtherInfo
        {
            // Returns the stored free-text remarks, or null when none were assigned.
            get
            {
                return this.m_ShipRegistrationOtherInfo;
            }
            // Assigns the value without checks. Like the other nine setters it performs no
            // notification, so other code can only see a change by reading the property again.
            set
            {
                this.m_ShipRegistrationOtherInfo = value;
            }
        }
    }
}
