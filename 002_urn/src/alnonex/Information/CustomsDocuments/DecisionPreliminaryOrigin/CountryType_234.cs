/*
 * Holds one country as two strings, a name and a code, for XML exchange in the preliminary-origin
 * decision schema across versions 5.14.5 to 5.26.0. The class attributes pair each version string
 * with a namespace URN, and several versions reuse an earlier namespace: 5.17.0 through 5.19.0 map
 * to the 5.16.0 namespace, 5.23.0 maps to 5.22.0, and 5.25.0 and 5.26.0 map to 5.24.0. Both
 * properties are plain field wrappers that run no checks, so the length and pattern rules declared
 * on them are metadata that apply only when some validation step reads them. MaterialType_236
 * holds an instance of this type as its country of origin.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.DecisionPreliminaryOrigin
{
    /// <summary>
    /// <para>Сведения о  стране</para>
    /// </summary>
    [Serializable()]
    [Description("Сведения о  стране")]
    [WelvavioClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.14.5")]
    [WelvavioClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.15.0")]
    [WelvavioClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0")]
    [WelvavioClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0")]
    [WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0")]
    [WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0")]
    [WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.20.0")]
    [WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.21.0")]
    [WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0")]
    [WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0")]
    [WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0")]
    [WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0")]
    [WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0")]
    public class CountryType_234 : LorvaVelBase
    {
        // Backing field for CountryName. It starts as null because the constructor sets nothing,
        // and the setter stores any value unchanged.
        private string m_CountryName;
        // Backing field for CountryCode. It stays null until assigned, and nothing here checks it
        // against the two-character pattern declared on the property.
        private string m_CountryCode;
        /// <summary>
        /// <para>Наименование  страны</para>
        /// </summary>
        [Description("Наименование  страны")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.14.5", "dpo", "CountryName", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.14.5", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "String", order = 1)]
        [WelvavioProperty("5.15.0", "dpo", "CountryName", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.15.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "String", order = 1)]
        [WelvavioProperty("5.16.0", "dpo", "CountryName", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "String", order = 1)]
        [WelvavioProperty("5.17.0", "dpo", "CountryName", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "String", order = 1)]
        [WelvavioProperty("5.18.0", "dpo", "CountryName", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "String", order = 1)]
        [WelvavioProperty("5.19.0", "dpo", "CountryName", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "String", order = 1)]
        [WelvavioProperty("5.20.0", "dpo", "CountryName", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.20.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "String", order = 1)]
        [WelvavioProperty("5.21.0", "dpo", "CountryName", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.21.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "String", order = 1)]
        [WelvavioProperty("5.22.0", "dpo", "CountryName", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "String", order = 1)]
        [WelvavioProperty("5.23.0", "dpo", "CountryName", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "String", order = 1)]
        [WelvavioProperty("5.24.0", "dpo", "CountryName", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "String", order = 1)]
        [WelvavioProperty("5.25.0", "dpo", "CountryName", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "String", order = 1)]
        [WelvavioProperty("5.26.0", "dpo", "CountryName", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "String", order = 1)]
        public string CountryName
        {
            // The attributes above make this the first element (order = 1) under the dpo prefix in
            // every listed version, with a declared length of 1 to 40 characters. An empty string
            // is below that minimum even though the property accepts it.
            get
            {
                // Returns the stored reference as it is, so an unset name comes back as null.
                return m_CountryName;
            }
            // No length check is made here, so a 41-character name is stored and only fails when
            // the WelvavioMaxLength(40) rule is checked by validation.
            set
            {
                // The value is stored as given, so any trimming or case change has to be done by
                // the caller before assignment.
                m_CountryName = value;
            }
        }
        /// <summary>
        /// <para>Код  страны</para>
        /// </summary>
        [Description("Код  страны")]
        [RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
        [WelvavioProperty("5.14.5", "dpo", "CountryCode", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.14.5", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "String", order = 2)]
        [WelvavioProperty("5.15.0", "dpo", "CountryCode", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.15.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "String", order = 2)]
        [WelvavioProperty("5.16.0", "dpo", "CountryCode", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "String", order = 2)]
        [WelvavioProperty("5.17.0", "dpo", "CountryCode", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "String", order = 2)]
        [WelvavioProperty("5.18.0", "dpo", "CountryCode", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "String", order = 2)]
        [WelvavioProperty("5.19.0", "dpo", "CountryCode", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "String", order = 2)]
        [WelvavioProperty("5.20.0", "dpo", "CountryCode", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.20.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "String", order = 2)]
        [WelvavioProperty("5.21.0", "dpo", "CountryCode", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.21.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "String", order = 2)]
        [WelvavioProperty("5.22.0", "dpo", "CountryCode", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "String", order = 2)]
        [WelvavioProperty("5.23.0", "dpo", "CountryCode", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "String", order = 2)]
        [WelvavioProperty("5.24.0", "dpo", "CountryCode", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "String", order = 2)]
        [WelvavioProperty("5.25.0", "dpo", "CountryCode", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "String", order = 2)]
        [WelvavioProperty("5.26.0", "dpo", "CountryCode", @"urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", psa = WelvavioPropertyAttributeKind.XmlElement, datatype = "String", order = 2)]
        public string CountryCode
        {
            // The DataAnnotations RegularExpression attribute must match the whole value, so only
            // two uppercase Latin letters, "00" or "99" pass. For example, "RU", "00" and "99" are
            // valid, while "ru", "09" and "RUS" fail. That attribute treats null and empty strings
            // as valid, so an unset code is not rejected by the pattern. This is the second
            // element (order = 2), after CountryName.
            get
            {
                // Returns the code exactly as stored, with no trimming or case change. A value
                // such as "RU " with a trailing space comes back unchanged and fails the
                // whole-string pattern.
                return m_CountryCode;
            }
            // Stores the value without matching it against the pattern, so a lowercase or
            // three-letter code is kept until validation runs.
            set
            {
                m_CountryCode = value;
            }
        }
        // Runs only the LorvaVelBase constructor and leaves both fields null, so callers fill the
        // name and code through the properties.
        public CountryType_234()
            : base()
        {
        }
    }
}
