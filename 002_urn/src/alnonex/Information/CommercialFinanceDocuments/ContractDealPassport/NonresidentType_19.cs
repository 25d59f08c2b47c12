/*
 * Holds the details of one nonresident as three strings: a name, an alpha-2 country code and a
 * country name. Each is kept in a private field behind a get/set property with no logic of its
 * own. The class and every property carry one LorvaVel attribute per listed version string,
 * pairing that version with a namespace URN; the property attributes add an element name, a
 * position, the XmlElement kind and the String type. The declared limits (name 1 to 150
 * characters, a pattern for the code, country name 1 to 40) exist only as attributes, and no
 * setter checks them. Warning CS1591 for missing XML comments is off throughout the file.
 */
#pragma warning disable 1591

namespace urn.alnonex.Information.CommercialFinanceDocuments.ContractDealPassport {
    /// <summary>
    /// Реквизиты нерезидента (нерезидентов)
    /// </summary>
    [global::LorvaVel.AlbClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", null)]
    [global::LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", null)]
    [global::LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", null)]
    [global::LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", null)]
    [global::LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", null)]
    [global::LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", null)]
    [global::LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", null)]
    [global::LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", null)]
    [global::LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", null)]
    [global::LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", null)]
    [global::LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", null)]
    [global::LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.15.0", null)]
    [global::LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", null)]
    [global::LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", null)]
    [global::LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", null)]
    [global::LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", null)]
    [global::LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.20.0", null)]
    [global::LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.21.0", null)]
    [global::LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", null)]
    [global::LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", null)]
    [global::LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", null)]
    [global::LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", null)]
    [global::LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", null)]
    [global::LorvaVel.AlbClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", null)]
    [global::LorvaVel.AlbClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", null)]
    [global::LorvaVel.AlbClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", null)]
    [global::System.ComponentModel.Description("Реквизиты нерезидента (нерезидентов)")]
    [global::System.Serializable()]
    public class NonresidentType_19 : global::LorvaVel.LorvaVelBase {
        // Backing store for Name; it starts as null and keeps that value until the setter runs.
        // Since it is private and the class is not declared partial, Name is the only code that
        // reads or writes it. Because the class is marked Serializable, field-based runtime
        // serialization records this field rather than the property, so renaming it changes the
        // member name that data stored that way depends on.
        private string m_Name;
        // Backing store for CountryCode, null until set. Unlike the other two properties,
        // CountryCode carries no LorvaVel length attributes; its only shape rule is the regular
        // expression attribute. So a value such as "DE" is described by a pattern that fixes both
        // length and characters, rather than by separate minimum and maximum bounds.
        private string m_CountryCode;
        // Backing store for CountryName, null until set. Its property declares a minimum length of
        // 1 and a maximum of 40 through LorvaVel attributes, a much tighter upper bound than the
        // 150 declared for Name. A country name longer than 40 characters therefore falls outside
        // the declared range, even though the setter accepts and keeps it.
        private string m_CountryName;
        /// <summary>
        /// Наименование нерезидента по контрактному договору
        /// </summary>
        [global::LorvaVel.AlbMinLength(1)]
        [global::LorvaVel.AlbMaxLength(150)]
        [global::LorvaVel.AlbProperty("5.11.0", "cdep", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.12.0", "cdep", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.0", "cdep", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.1", "cdep", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.2", "cdep", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.3", "cdep", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.4", "cdep", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.0", "cdep", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.2", "cdep", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.3", "cdep", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.5", "cdep", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.15.0", "cdep", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.15.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.16.0", "cdep", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.17.0", "cdep", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.18.0", "cdep", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.19.0", "cdep", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.20.0", "cdep", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.20.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.21.0", "cdep", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.21.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.22.0", "cdep", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.23.0", "cdep", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.24.0", "cdep", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.25.0", "cdep", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.26.0", "cdep", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.8.0", "cdep", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.9.0", "cdep", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.9.1", "cdep", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.Description("Наименование нерезидента по контрактному договору")]
        public string Name {
            // Under each listed version the attributes give Name position 1, element name Name and
            // the XmlElement kind. Only the URN varies: 5.8.0 to 5.9.1 use the 5.8.0 URN, 5.11.0
            // to 5.14.2 the 5.11.0 one, 5.14.3 and 5.14.5 the 5.14.3 one, 5.16.0 to 5.19.0 the
            // 5.16.0 one, 5.22.0 and 5.23.0 the 5.22.0 one, and 5.24.0 to 5.26.0 the 5.24.0 one.
            // 5.15.0, 5.20.0 and 5.21.0 each have their own URN. The same mapping repeats for the
            // other two properties.
            get {
                // Returns the stored name exactly as last assigned, with no trimming or case
                // change; an instance whose Name was never set returns null.
                return this.m_Name;
            }
            // The entries above are in string order, which places 5.8.0, 5.9.0 and 5.9.1 after
            // 5.26.0 because "5.8" compares greater than "5.2" character by character; a new
            // version's attribute line sits wherever that ordering puts it.
            set {
                // Stores any string, including null, an empty string or one of 200 characters,
                // without comparing it to the declared bounds of 1 and 150. A plain string
                // assignment cannot throw, so an out-of-range name is kept as is and silently
                // replaces the previous one.
                this.m_Name = value;
            }
        }
        /// <summary>
        /// Код страны alpha-2
        /// </summary>
        [global::LorvaVel.AlbProperty("5.11.0", "cdep", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.12.0", "cdep", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.0", "cdep", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.1", "cdep", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.2", "cdep", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.3", "cdep", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.4", "cdep", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.0", "cdep", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.2", "cdep", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.3", "cdep", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.5", "cdep", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.15.0", "cdep", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.15.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.16.0", "cdep", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.17.0", "cdep", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.18.0", "cdep", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.19.0", "cdep", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.20.0", "cdep", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.20.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.21.0", "cdep", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.21.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.22.0", "cdep", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.23.0", "cdep", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.24.0", "cdep", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.25.0", "cdep", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.26.0", "cdep", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.8.0", "cdep", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.9.0", "cdep", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.9.1", "cdep", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [global::System.ComponentModel.Description("Код страны alpha-2")]
        public string CountryCode {
            // Returns the raw stored code with no case folding. A value assigned as "de" comes
            // back as "de" and still fails the case-sensitive [A-Z] branch of the pattern.
            get {
                // CountryCode takes position 2 under every listed version, directly after Name and
                // before CountryName, with the same per-version URNs as the other two properties.
                return this.m_CountryCode;
            }
            // Accepts any string without testing the pattern; the DataAnnotations
            // RegularExpressionAttribute only acts when validation reads it. That attribute
            // requires the match to cover the whole value and treats null or empty as valid. Under
            // it, "DE" passes the [A-Z]{2} branch, "00" the [0]{2} branch and "99" the [9]{2}
            // branch. "D1", "de" and "09" fail, and "DEU" fails because the two-letter match at
            // the start does not cover all three characters.
            set {
                // Overwrites the stored code; a previously matching value is lost even if the new
                // one breaks the pattern, since nothing here compares the two.
                this.m_CountryCode = value;
            }
        }
        /// <summary>
        /// Наименование страны места нахождения / места жительства.
        /// </summary>
        [global::LorvaVel.AlbMinLength(1)]
        [global::LorvaVel.AlbMaxLength(40)]
        [global::LorvaVel.AlbProperty("5.11.0", "cdep", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.12.0", "cdep", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.0", "cdep", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.1", "cdep", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.2", "cdep", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.3", "cdep", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.13.4", "cdep", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.0", "cdep", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.2", "cdep", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.3", "cdep", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.5", "cdep", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.15.0", "cdep", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.15.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.16.0", "cdep", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.17.0", "cdep", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.18.0", "cdep", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.19.0", "cdep", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.20.0", "cdep", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.20.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.21.0", "cdep", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.21.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.22.0", "cdep", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.23.0", "cdep", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.24.0", "cdep", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.25.0", "cdep", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.26.0", "cdep", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.8.0", "cdep", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.9.0", "cdep", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.9.1", "cdep", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.Description("Наименование страны места нахождения / места жительства.")]
        public string CountryName {
            // CountryName takes position 3 under every listed version, after CountryCode. It is
            // the only property whose LorvaVel maximum length is 40.
            get {
                // Returns the stored country name unchanged, or null if it was never assigned.
                return this.m_CountryName;
            }
            // Stores the value without comparing it to the declared 1 to 40 length range. For
            // example, a 45-character name is kept whole rather than cut to 40, and an empty
            // string is kept as empty even though it is below the declared minimum of 1.
            set {
                // Replaces the previous country name. Nothing in this class links it to
                // CountryCode, so the two can hold values that refer to different countries, and
                // setting one never updates the other.
                this.m_CountryName = value;
            }
        }
    }
}

#pragma warning restore 1591
