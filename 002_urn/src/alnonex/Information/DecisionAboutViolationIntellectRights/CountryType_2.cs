/*
 * Holds one country record as a serializable model object derived from AlbModelBase: a name, a
 * code and a two-character kind code stored as Priznac. The class has no logic of its own. Each
 * property only stores and returns a private string, and all the rules sit in attributes. The
 * AlbClass and AlbProperty attributes tie the type and each property to a schema version string, a
 * namespace URI and the prefix "davir", and mark each property as an XmlElement of type "String".
 * The DataAnnotations and Alb length attributes set limits on the values, but the setters never
 * check them, so they apply only where something reads and enforces the attributes.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using AlbModel;

namespace urn.alnonex.Information.DecisionAboutViolationIntellectRights
{
    // Each AlbClass line pairs a version string with a namespace URI. Several versions reuse an
    // earlier namespace: 5.12.0 and 5.13.0 both point at the 5.11.0 URI, 5.14.5 reuses 5.14.3, and
    // 5.26.0 reuses 5.25.0. So a version only gets its own URI where its line says so. The third
    // argument is null on every line. The list is not in numeric order, since 5.9.1 comes last.
    // The AlbProperty lists on all three properties repeat these same version-to-namespace pairs,
    // so a new version needs a matching line in all four lists to stay consistent.
    [Description("Сведения о стране")]
    [AlbClass("5.11.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.2", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.19.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.9.1", null)]
    [Serializable]
    public class CountryType_2 : AlbModelBase
    {
        // Backing field for CountryName. It has no initializer, so it is null until the setter
        // runs. Because the class is marked Serializable, runtime serialization captures this
        // private field by its name, so renaming it changes that serialized form.
        private string m_CountryName;
        // Backing field for CountryCode, null until set. The pattern rule declared on the property
        // is never applied to this field directly.
        private string m_CountryCode;
        // Backing field for Priznac, null until set. The two-character limit on the property is
        // not enforced when this field is assigned.
        private string m_Priznac;
        // AlbMinLength(1) and AlbMaxLength(40) bound the name to between 1 and 40 characters; for
        // example, a 6-letter name fits and a 41-character name does not. How these Alb attributes
        // treat null is not visible here. In every AlbProperty line the fifth argument is false
        // and the sixth is 1. That sixth number runs 1, 2, 3 across the three properties in the
        // order they are declared, and it is the same for every version.
        [Description("Наименование  страны")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        [AlbProperty("5.11.0", "davir", "CountryName", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "davir", "CountryName", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "davir", "CountryName", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "davir", "CountryName", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "davir", "CountryName", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "davir", "CountryName", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "davir", "CountryName", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "davir", "CountryName", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "davir", "CountryName", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "davir", "CountryName", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "davir", "CountryName", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "davir", "CountryName", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "davir", "CountryName", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "davir", "CountryName", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "davir", "CountryName", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "davir", "CountryName", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "davir", "CountryName", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "davir", "CountryName", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "davir", "CountryName", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "davir", "CountryName", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "davir", "CountryName", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "davir", "CountryName", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "davir", "CountryName", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "davir", "CountryName", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CountryName
        {
            // Returns the stored value exactly as it was set, with no trimming or defaulting. It
            // is null if the setter was never called.
            get
            {
                return this.m_CountryName;
            }
            // Accepts any string, including null, an empty string or one longer than 40
            // characters. Out-of-range names are caught only by a separate validation step that
            // reads the attributes, not at assignment time.
            set
            {
                this.m_CountryName = value;
            }
        }

        // RegularExpressionAttribute counts a value as valid only when the pattern matches the
        // whole string. So this pattern accepts exactly two uppercase Latin letters, or "00", or
        // "99". Traced cases: "RU" matches the first alternative and "99" matches the third. "ru"
        // fails because only A–Z are allowed, "R9" fails because it mixes letters and digits, and
        // "RUS" fails because the two-character match is shorter than the three-character value.
        // Null and empty strings pass this attribute, which treats them as valid. The position
        // number here is 2, between the name and the kind code.
        [Description("Код  страны")]
        [RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [AlbProperty("5.11.0", "davir", "CountryCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "davir", "CountryCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "davir", "CountryCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "davir", "CountryCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "davir", "CountryCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "davir", "CountryCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "davir", "CountryCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "davir", "CountryCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "davir", "CountryCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "davir", "CountryCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "davir", "CountryCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "davir", "CountryCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "davir", "CountryCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "davir", "CountryCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "davir", "CountryCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "davir", "CountryCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "davir", "CountryCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "davir", "CountryCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "davir", "CountryCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "davir", "CountryCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "davir", "CountryCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "davir", "CountryCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "davir", "CountryCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "davir", "CountryCode", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CountryCode
        {
            // Returns the stored code unchanged; nothing here uppercases or normalizes it.
            get
            {
                return this.m_CountryCode;
            }
            // Stores any value, so a lowercase or three-letter code can sit in the object until a
            // validation pass checks it against the pattern above.
            set
            {
                this.m_CountryCode = value;
            }
        }

        // StringLength(2) sets only a maximum of 2 characters, with no minimum and no pattern, so
        // any characters are allowed. "1" and "12" pass, "123" fails, and null passes because
        // StringLengthAttribute treats null as valid. This differs from CountryCode, whose pattern
        // requires exactly two characters of a fixed kind. The position number is 3, the last of
        // the three elements.
        [Description("Код  вида  страны")]
        [StringLength(2)]
        [AlbProperty("5.11.0", "davir", "Priznac", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "davir", "Priznac", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "davir", "Priznac", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "davir", "Priznac", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "davir", "Priznac", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "davir", "Priznac", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "davir", "Priznac", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "davir", "Priznac", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "davir", "Priznac", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "davir", "Priznac", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "davir", "Priznac", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "davir", "Priznac", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "davir", "Priznac", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "davir", "Priznac", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "davir", "Priznac", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "davir", "Priznac", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "davir", "Priznac", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "davir", "Priznac", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "davir", "Priznac", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "davir", "Priznac", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "davir", "Priznac", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "davir", "Priznac", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "davir", "Priznac", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "davir", "Priznac", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.9.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Priznac
        {
            // Returns the stored kind code unchanged, or null if it was never set.
            get
            {
                return this.m_Priznac;
            }
            // Stores any value, including strings longer than two characters. The StringLength
            // limit is checked only when the attributes are validated separately.
            set
            {
                this.m_Priznac = value;
            }
        }
    }
}
