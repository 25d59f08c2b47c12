/*
 * Holds two serializable data shapes: a postal address made of six optional strings, and a
 * service-provider holder that carries an organisation object, an individual-entrepreneur object,
 * or both. Both classes derive from LorvaVel.LorvaVelBase and add no logic of their own, since
 * every property is a plain field-backed get/set pair. All schema facts live in attributes. Each
 * class and property lists ten version labels, 5.17.0 through 5.26.0, and pairs each label with
 * one of four namespace URNs, an element name, the prefix tfr_sl, a false flag, a position number
 * and the kind XmlElement. No call order is required: callers assign whichever properties they
 * have, in any order.
 */
namespace urn.alnonex.Information.CustomsDocuments.TaxFreeFromSeller {
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// Адрес
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Адрес")]
    [LorvaVel.WelvavioClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", null)]
    public class AddressType_128 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing field for PostalCode, whose declared bounds are 1 to 9 characters, so "101000"
        /// fits and a ten-character code does not. It starts as null, and nothing in this class
        /// assigns it except the PostalCode setter. Because the class is marked [Serializable],
        /// field-based serializers write this private field under its own name, so renaming it
        /// changes that serialized form.
        /// </summary>
        private string m_PostalCode;
        
        /// <summary>
        /// Backing field for CountryCode. Unlike the other five strings, it has no length
        /// attributes, only the two-character pattern on the property.
        /// </summary>
        private string m_CountryCode;
        
        /// <summary>
        /// Backing field for CounryName, bounded at 1 to 40 characters. The attribute arguments
        /// repeat this spelling as a separate string literal, so renaming the property leaves that
        /// text unchanged.
        /// </summary>
        private string m_CounryName;
        
        /// <summary>
        /// Backing field for Region, bounded at 1 to 50 characters, which is the same upper limit
        /// as StreetHouse.
        /// </summary>
        private string m_Region;
        
        /// <summary>
        /// Backing field for City, bounded at 1 to 35 characters, the tightest limit after the
        /// postal code's 9.
        /// </summary>
        private string m_City;
        
        /// <summary>
        /// Backing field for StreetHouse, bounded at 1 to 50 characters. Street, house, building
        /// and office all share this one string, so a 60-character combined line exceeds the
        /// declared limit.
        /// </summary>
        private string m_StreetHouse;
        
        /// <summary>
        /// Почтовый индекс
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(9)]
        [System.ComponentModel.Description("Почтовый индекс")]
        [LorvaVel.WelvavioProperty("5.17.0", "tfr_sl", "PostalCode", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.18.0", "tfr_sl", "PostalCode", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.19.0", "tfr_sl", "PostalCode", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.20.0", "tfr_sl", "PostalCode", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.21.0", "tfr_sl", "PostalCode", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.22.0", "tfr_sl", "PostalCode", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.23.0", "tfr_sl", "PostalCode", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.24.0", "tfr_sl", "PostalCode", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.25.0", "tfr_sl", "PostalCode", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.26.0", "tfr_sl", "PostalCode", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string PostalCode {
            // The version labels here and on every other member follow the class. 5.17.0 to 5.20.0
            // share the 5.17.0 URN, 5.21.0 has its own, 5.22.0 and 5.23.0 share the 5.22.0 URN,
            // and 5.24.0 to 5.26.0 share the 5.24.0 URN. Adding a label means adding one attribute
            // line per property and one on the class.
            get {
                // Returns the stored reference unchanged, so an address that never had a postal
                // code set reads back as null, not as an empty string.
                return this.m_PostalCode;
            }
            // Stores the value as given, with no trimming or checks. The 1 to 9 bounds exist only
            // as attributes, so this setter keeps a 12-character string, an empty string or null
            // alike.
            set {
                // Overwrites any earlier value; no other field changes as a result.
                this.m_PostalCode = value;
            }
        }
        
        /// <summary>
        /// Буквенный код страны в соответствии с классификатором стран мира
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [System.ComponentModel.Description("Буквенный код страны в соответствии с классификатором стран мира")]
        [LorvaVel.WelvavioProperty("5.17.0", "tfr_sl", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.18.0", "tfr_sl", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.19.0", "tfr_sl", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.20.0", "tfr_sl", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.21.0", "tfr_sl", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.22.0", "tfr_sl", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.23.0", "tfr_sl", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.24.0", "tfr_sl", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.25.0", "tfr_sl", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.26.0", "tfr_sl", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string CountryCode {
            // The pattern above is the standard DataAnnotations rule, which, when a validator runs
            // it, requires the whole value to match one alternative. "RU", "00" and "99" pass,
            // while "RUS" fails because the two-letter match stops short of the full length. A
            // null or empty value is not rejected by that rule.
            get {
                // Plain read; nothing here normalises case or length before the value is returned.
                return this.m_CountryCode;
            }
            // The letter alternative is case-sensitive and covers only A to Z, so "de" fails the
            // pattern while "DE" passes. A value meant to pass validation has to be upper-case
            // before it is assigned.
            set {
                // Stores the string directly, so a three-letter code is kept here even though the
                // pattern allows only two characters.
                this.m_CountryCode = value;
            }
        }
        
        /// <summary>
        /// Краткое название страны в соответствии с классификатором стран мира
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        [System.ComponentModel.Description("Краткое название страны в соответствии с классификатором стран мира")]
        [LorvaVel.WelvavioProperty("5.17.0", "tfr_sl", "CounryName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.18.0", "tfr_sl", "CounryName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.19.0", "tfr_sl", "CounryName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.20.0", "tfr_sl", "CounryName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.21.0", "tfr_sl", "CounryName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.22.0", "tfr_sl", "CounryName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.23.0", "tfr_sl", "CounryName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.24.0", "tfr_sl", "CounryName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.25.0", "tfr_sl", "CounryName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.26.0", "tfr_sl", "CounryName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string CounryName {
            // This property's position argument is 3, between CountryCode at 2 and Region at 4.
            // The numbers 1 to 6 follow the field declaration order, so inserting a property in
            // the middle puts the numbers out of step with that order unless the later ones are
            // renumbered.
            get {
                // Returns the stored name as is. Nothing links it to CountryCode, so the two can
                // disagree, for example a code of "FR" paired with the name of another country.
                return this.m_CounryName;
            }
            // Accepts any string: a 41-character name is stored even though the declared maximum
            // is 40.
            set {
                this.m_CounryName = value;
            }
        }
        
        /// <summary>
        /// Область (регион, край и т.п.)
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [System.ComponentModel.Description("Область (регион, край и т.п.)")]
        [LorvaVel.WelvavioProperty("5.17.0", "tfr_sl", "Region", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.1" +
            "7.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.18.0", "tfr_sl", "Region", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.1" +
            "7.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.19.0", "tfr_sl", "Region", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.1" +
            "7.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.20.0", "tfr_sl", "Region", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.1" +
            "7.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.21.0", "tfr_sl", "Region", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.2" +
            "1.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.22.0", "tfr_sl", "Region", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.2" +
            "2.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.23.0", "tfr_sl", "Region", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.2" +
            "2.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.24.0", "tfr_sl", "Region", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.2" +
            "4.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.25.0", "tfr_sl", "Region", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.2" +
            "4.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.26.0", "tfr_sl", "Region", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.2" +
            "4.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string Region {
            // All six address properties pass false as the flag argument and "String" as the last
            // argument in every version. A change to one element's shape therefore means editing
            // all ten of its attribute lines, not just one.
            get {
                // Returns the stored region, or null if the setter has never run.
                return this.m_Region;
            }
            set {
                // Stores the reference directly, so a region given as an empty string is kept even
                // though the declared minimum length is 1.
                this.m_Region = value;
            }
        }
        
        /// <summary>
        /// Населенный пункт
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(35)]
        [System.ComponentModel.Description("Населенный пункт")]
        [LorvaVel.WelvavioProperty("5.17.0", "tfr_sl", "City", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17" +
            ".0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.18.0", "tfr_sl", "City", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17" +
            ".0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.19.0", "tfr_sl", "City", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17" +
            ".0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.20.0", "tfr_sl", "City", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17" +
            ".0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.21.0", "tfr_sl", "City", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.21" +
            ".0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.22.0", "tfr_sl", "City", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22" +
            ".0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.23.0", "tfr_sl", "City", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22" +
            ".0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.24.0", "tfr_sl", "City", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24" +
            ".0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.25.0", "tfr_sl", "City", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24" +
            ".0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.26.0", "tfr_sl", "City", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24" +
            ".0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string City {
            // City's attribute lines differ from the other address properties only in the element
            // name, the position 5 and the per-version URN. The 35-character limit comes from the
            // separate max-length attribute, not from these lines.
            get {
                // Plain read of the stored place name with no formatting applied.
                return this.m_City;
            }
            set {
                // No check against the 35-character limit happens on assignment, so a 36-character
                // place name is stored as given.
                this.m_City = value;
            }
        }
        
        /// <summary>
        /// Улица, номер дома, номер корпуса, номер офиса
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [System.ComponentModel.Description("Улица, номер дома, номер корпуса, номер офиса")]
        [LorvaVel.WelvavioProperty("5.17.0", "tfr_sl", "StreetHouse", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.18.0", "tfr_sl", "StreetHouse", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.19.0", "tfr_sl", "StreetHouse", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.20.0", "tfr_sl", "StreetHouse", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.21.0", "tfr_sl", "StreetHouse", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.22.0", "tfr_sl", "StreetHouse", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.23.0", "tfr_sl", "StreetHouse", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.24.0", "tfr_sl", "StreetHouse", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.25.0", "tfr_sl", "StreetHouse", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.26.0", "tfr_sl", "StreetHouse", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5" +
            ".24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string StreetHouse {
            // StreetHouse is the last address element, at position 6 in each of the ten versions,
            // so the position numbers for this class end at 6.
            get {
                // Returns the combined street line exactly as it was last assigned, or null if it
                // was never set.
                return this.m_StreetHouse;
            }
            set {
                // Stores the value untouched; building the street, house and office parts into one
                // line is left to whoever assigns it.
                this.m_StreetHouse = value;
            }
        }
    }
    
    /// <summary>
    /// Лицо оказывающее услуги по компенсации налога
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Лицо оказывающее услуги по компенсации налога")]
    [LorvaVel.WelvavioClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", null)]
    public class ServiceProviderType_135 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Holds the organisation form of the service provider and is null until set. Its
        /// property's attributes give it position 1 and, unlike the address strings, pass null
        /// rather than "String" as the last argument.
        /// </summary>
        private ServiceProviderOrgType_136 m_ServiceProviderOrg;
        
        /// <summary>
        /// Holds the individual-entrepreneur form, at position 2. Nothing in the class links the
        /// two fields, so either, both or neither may be set, and setting one does not clear the
        /// other.
        /// </summary>
        private ServiceProviderIndividualType_91 m_ServiceProviderIndividual;
        
        /// <summary>
        /// Лицо, оказывающее услуги по компенсации налога на добавленную стоимость – организация
        /// </summary>
        [System.ComponentModel.Description("Лицо, оказывающее услуги по компенсации налога на добавленную стоимость – организаци" +
            "я")]
        [LorvaVel.WelvavioProperty("5.17.0", "tfr_sl", "ServiceProviderOrg", "urn:alnonex:Information:CustomsDocuments:TaxFreeFrom" +
            "Seller:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "tfr_sl", "ServiceProviderOrg", "urn:alnonex:Information:CustomsDocuments:TaxFreeFrom" +
            "Seller:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "tfr_sl", "ServiceProviderOrg", "urn:alnonex:Information:CustomsDocuments:TaxFreeFrom" +
            "Seller:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "tfr_sl", "ServiceProviderOrg", "urn:alnonex:Information:CustomsDocuments:TaxFreeFrom" +
            "Seller:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "tfr_sl", "ServiceProviderOrg", "urn:alnonex:Information:CustomsDocuments:TaxFreeFrom" +
            "Seller:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "tfr_sl", "ServiceProviderOrg", "urn:alnonex:Information:CustomsDocuments:TaxFreeFrom" +
            "Seller:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "tfr_sl", "ServiceProviderOrg", "urn:alnonex:Information:CustomsDocuments:TaxFreeFrom" +
            "Seller:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "tfr_sl", "ServiceProviderOrg", "urn:alnonex:Information:CustomsDocuments:TaxFreeFrom" +
            "Seller:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "tfr_sl", "ServiceProviderOrg", "urn:alnonex:Information:CustomsDocuments:TaxFreeFrom" +
            "Seller:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "tfr_sl", "ServiceProviderOrg", "urn:alnonex:Information:CustomsDocuments:TaxFreeFrom" +
            "Seller:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ServiceProviderOrgType_136 ServiceProviderOrg {
            // The ten version labels and their URN grouping match those of the class, with element
            // name ServiceProviderOrg at position 1 in every version.
            get {
                // Returns whatever was last assigned, or null if nothing was.
                return this.m_ServiceProviderOrg;
            }
            // Replaces only the organisation member, and ServiceProviderIndividual keeps its
            // value. A caller switching from an individual to an organisation has to set the other
            // property to null itself if only one kind is meant to be present.
            set {
                // Null is accepted and simply empties this member.
                this.m_ServiceProviderOrg = value;
            }
        }
        
        /// <summary>
        /// Лицо, оказывающее услуги по компенсации налога на добавленную стоимость – индивидуальный предприниматель
        /// </summary>
        [System.ComponentModel.Description("Лицо, оказывающее услуги по компенсации налога на добавленную стоимость – инд" +
            "ивидуальный предприниматель")]
        [LorvaVel.WelvavioProperty("5.17.0", "tfr_sl", "ServiceProviderIndividual", "urn:alnonex:Information:CustomsDocuments:Ta" +
            "xFreeFromSeller:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "tfr_sl", "ServiceProviderIndividual", "urn:alnonex:Information:CustomsDocuments:Ta" +
            "xFreeFromSeller:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "tfr_sl", "ServiceProviderIndividual", "urn:alnonex:Information:CustomsDocuments:Ta" +
            "xFreeFromSeller:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "tfr_sl", "ServiceProviderIndividual", "urn:alnonex:Information:CustomsDocuments:Ta" +
            "xFreeFromSeller:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "tfr_sl", "ServiceProviderIndividual", "urn:alnonex:Information:CustomsDocuments:Ta" +
            "xFreeFromSeller:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "tfr_sl", "ServiceProviderIndividual", "urn:alnonex:Information:CustomsDocuments:Ta" +
            "xFreeFromSeller:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "tfr_sl", "ServiceProviderIndividual", "urn:alnonex:Information:CustomsDocuments:Ta" +
            "xFreeFromSeller:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "tfr_sl", "ServiceProviderIndividual", "urn:alnonex:Information:CustomsDocuments:Ta" +
            "xFreeFromSeller:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "tfr_sl", "ServiceProviderIndividual", "urn:alnonex:Information:CustomsDocuments:Ta" +
            "xFreeFromSeller:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "tfr_sl", "ServiceProviderIndividual", "urn:alnonex:Information:CustomsDocuments:Ta" +
            "xFreeFromSeller:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ServiceProviderIndividualType_91 ServiceProviderIndividual {
            // Uses the same version labels and URN grouping as ServiceProviderOrg; only the
            // element name and the position 2 differ.
            get {
                // Returns the stored individual-entrepreneur member, or null if it was never set
                // or was cleared.
                return this.m_ServiceProviderIndividual;
            }
            set {
                // Assigning here leaves ServiceProviderOrg untouched. If only one kind of provider
                // is meant to be present, the caller clears the other.
                this.m_ServiceProviderIndividual = value;
            }
        }
    }
}
