/*
 * Holds a country's name and code as two plain string properties of a serializable class.
 * Attribute metadata pairs each listed schema version label with a namespace string, and on each
 * property also with an element name and a position: 1 for the name, 2 for the code. The accessors
 * only read and write their backing fields. The length bounds and the code pattern carried by the
 * attributes therefore take effect only where other code reads those attributes. Nothing in this
 * class checks a value when it is assigned.
 */
using LorvaVel;
using System;
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsDocuments.StaticForm
{
    // The version labels here must stay in step with the labels on both properties, and each label
    // must map to the same namespace in all three places. Several labels reuse an earlier
    // namespace: 5.9.0 maps to the 5.8.0 namespace, and 5.12.0 through 5.14.2 map to the 5.11.0
    // namespace. Adding a version label means adding a matching entry here and on both properties.
    [Serializable()]
    [Description("Сведения о стране")]
    [AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.9.1", null)]
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", null)]
    public class CountryInfoType_56 : LorvaVelBase
    {

        // Backing field for CountryName. It stays null until the setter runs, and the class never
        // gives it a default.
        private string m_CountryName;

        // Backing field for CountryCode. Like the name field, it is null on a new instance until
        // the setter assigns it.
        private string m_CountryCode;

        // The length attributes give a range of 1 to 40 characters, but only as metadata that the
        // setter ignores. In every version entry the element name is "CountryName" with position
        // 1, which places it before CountryCode at position 2. Each entry also carries the same
        // false flag and the "String" type text. When adding a version, copy these arguments
        // unchanged and change only the label and the namespace.
        [Description("Наименование страны")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        [AlbProperty("5.8.0", "statf", "CountryName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "statf", "CountryName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "statf", "CountryName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.11.0", "statf", "CountryName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "statf", "CountryName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "statf", "CountryName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "statf", "CountryName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "statf", "CountryName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "statf", "CountryName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "statf", "CountryName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "statf", "CountryName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "statf", "CountryName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "statf", "CountryName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "statf", "CountryName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "statf", "CountryName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "statf", "CountryName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "statf", "CountryName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "statf", "CountryName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "statf", "CountryName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "statf", "CountryName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "statf", "CountryName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "statf", "CountryName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "statf", "CountryName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "statf", "CountryName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "statf", "CountryName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "statf", "CountryName", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CountryName
        {
            // Returns whatever was last stored, with no conversion or fallback.
            get
            {
                // On an instance whose setter was never called, this returns null rather than an
                // empty string, so callers must handle null.
                return this.m_CountryName;
            }
            // Accepts any string, including null, empty, or longer than the 40-character bound
            // declared above.
            set
            {
                // Stores the value as given, with no trimming or length check. For example, a
                // 41-character name and "" are both kept here, and only a validator that reads the
                // attributes would flag them.
                this.m_CountryName = value;
            }
        }

        // The DataAnnotations regular-expression check requires the pattern to match the whole
        // value. It accepts exactly two capital Latin letters, or "00", or "99". Worked cases:
        // "RU", "00" and "99" pass. "ru" fails because the character class is case-sensitive.
        // "RUS" fails because a two-letter match does not cover all three characters. "09" fails
        // because each alternative needs both digits the same. Under the standard attribute, null
        // and empty strings count as valid, so this pattern alone does not make the code required.
        // The check runs only when something invokes DataAnnotations validation on this object,
        // never through the setter below. The property is at position 2 in every version entry,
        // after CountryName.
        [Description("Код страны в соответствии с классификатором")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [AlbProperty("5.8.0", "statf", "CountryCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "statf", "CountryCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "statf", "CountryCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.11.0", "statf", "CountryCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "statf", "CountryCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "statf", "CountryCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "statf", "CountryCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "statf", "CountryCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "statf", "CountryCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "statf", "CountryCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "statf", "CountryCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "statf", "CountryCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "statf", "CountryCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "statf", "CountryCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "statf", "CountryCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "statf", "CountryCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "statf", "CountryCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "statf", "CountryCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "statf", "CountryCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "statf", "CountryCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "statf", "CountryCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "statf", "CountryCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "statf", "CountryCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "statf", "CountryCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "statf", "CountryCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "statf", "CountryCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CountryCode
        {
            // Returns the stored code exactly as it was assigned. Any upper-casing or padding must
            // happen before assignment.
            get
            {
                // Yields null on an instance whose code was never set, and the pattern above
                // treats that as passing.
                return this.m_CountryCode;
            }
            // Stores any string, so a value such as "rus" can sit in the object until a validation
            // pass that reads the pattern attribute rejects it.
            set
            {
                // Plain assignment with no normalisation. Case and length are kept as given, and
                // the pattern above judges them only when validation runs.
                this.m_CountryCode = value;
            }
        }
    }
}
