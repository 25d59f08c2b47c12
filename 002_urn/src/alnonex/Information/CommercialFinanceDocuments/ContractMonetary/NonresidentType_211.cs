/*
 * Holds the details of a non-resident party as three independent strings: a name, a two-character
 * country code and a country name. Each public property reads and writes its own private backing
 * field directly, so the properties can be set in any order and none depends on another. Length
 * and pattern limits are declared only as attributes; the accessors enforce nothing. The
 * per-version property attributes give the values the element names Name, CountryCode and
 * CountryName with the numbers 1, 2 and 3, under the "cmo" prefix, in a namespace chosen by
 * version string.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;

using LorvaVel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.ContractMonetary
{
    /// <summary>Реквизиты нерезидента (нерезидентов)</summary>
    [global::System.Serializable()]
    [DescriptionAttribute(@"Реквизиты нерезидента (нерезидентов)")]
    [global::LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.1", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.15.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.19.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.20.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.21.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", null)]
    public class NonresidentType_211 : global::LorvaVel.LorvaVelBase
    {
        // Backing store for Name. It is null until the setter runs, and the 1-to-150 character
        // limit on the property is not applied when it is written. Because the class is marked
        // [Serializable], runtime serialization that honours that attribute works on this private
        // field rather than on the property.
        private string m_Name;
        // Backing store for CountryCode, null until set. The property's pattern allows two capital
        // Latin letters, or exactly "00" or "99". Nothing in this class uppercases or trims input,
        // so "de" or " DE" is stored unchanged and fails only if the pattern is checked.
        private string m_CountryCode;
        // Backing store for CountryName, null until set. The property declares 1 to 40 characters,
        // far fewer than the 150 allowed for Name, and nothing in the class cuts a longer value
        // down on assignment.
        private string m_CountryName;

        /// <summary>Наименование нерезидента по контрактному договору</summary>
        [DescriptionAttribute(@"Наименование нерезидента по контрактному договору")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "cmo", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "cmo", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "cmo", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "cmo", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "cmo", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "cmo", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "cmo", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "cmo", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cmo", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "cmo", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "cmo", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "cmo", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.19.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cmo", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.20.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cmo", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cmo", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cmo", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cmo", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cmo", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cmo", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Name
        {
            // Returns whatever was last stored: null before any assignment, or even a string
            // longer than 150 characters, since the limits exist only as attribute data.
            get
            {
                // The field reference is returned directly; strings are immutable, so a caller
                // holding it cannot change the stored name.
                return this.m_Name;
            }
            // Accepts any string, null and empty included. A 200-character name is kept as is,
            // because the setter neither trims, truncates nor rejects its input.
            set
            {
                // Plain assignment with no change notification or side effect, so a later read of
                // Name returns exactly this reference.
                this.m_Name = value;
            }
        }

        /// <summary>Код страны alpha-2</summary>
        [DescriptionAttribute(@"Код страны alpha-2")]
        [RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "cmo", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "cmo", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "cmo", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "cmo", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "cmo", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "cmo", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "cmo", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "cmo", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cmo", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "cmo", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "cmo", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "cmo", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.19.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cmo", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.20.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cmo", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cmo", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cmo", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cmo", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cmo", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cmo", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CountryCode
        {
            // Returns the stored code unchanged; a value that breaks the pattern, such as "RUS",
            // comes back exactly as it was set.
            get
            {
                // Nothing here maps "00" or "99" to anything; they come back as the same two
                // characters as any letter code.
                return this.m_CountryCode;
            }
            // RegularExpressionAttribute from DataAnnotations requires the match to cover the
            // whole string. Under that check "DE", "00" and "99" pass, while "D1", "09" and "RUS"
            // fail. "RUS" fails because "RU" matches at the start but leaves "S" over. Null and
            // empty strings count as valid, so an absent code passes. The setter itself performs
            // none of this.
            set
            {
                // Stores the reference as given without normalising it. A caller that wants the
                // pattern to hold must uppercase the code before assigning, since lowercase
                // letters do not match [A-Z].
                this.m_CountryCode = value;
            }
        }

        /// <summary>Наименование страны места нахождения / места жительства.</summary>
        [DescriptionAttribute(@"Наименование страны места нахождения / места жительства.")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "cmo", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "cmo", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "cmo", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "cmo", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "cmo", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "cmo", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "cmo", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "cmo", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.15.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cmo", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "cmo", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "cmo", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "cmo", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.19.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cmo", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.20.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cmo", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cmo", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cmo", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cmo", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cmo", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cmo", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CountryName
        {
            // Returns the stored country name. It is kept apart from CountryCode, and nothing in
            // the class checks that the name and the code refer to the same country.
            get
            {
                // May return null or an empty string; the 1-to-40 limit on the property is not
                // applied on read.
                return this.m_CountryName;
            }
            // Accepts any string: the 1-to-40 limit declared above is not applied here, so "" or a
            // 41-character name is stored without complaint.
            set
            {
                // Plain assignment, as for the other two properties. Each of the three property
                // attribute lists repeats the class list's version-to-namespace pairs. For
                // example, 5.13.2 names the 5.13.1 namespace, and 5.17.0 and 5.18.0 both name the
                // 5.16.0 namespace.
                this.m_CountryName = value;
            }
        }
    }
}
