/*
 * Holds a confidentiality degree as a code string plus a free-text description, both stored and
 * returned unchanged by their properties. The code carries a System.ComponentModel.DataAnnotations
 * RegularExpression attribute, which is why that namespace is imported. That attribute is only
 * metadata, so it takes effect when something evaluates the attributes, not in the setter. The
 * AlbClass and AlbProperty attributes repeat one mapping per version string 5.22.0 to 5.26.0 and
 * number the two properties 1 and 2.
 */
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_14
{
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о степени конфиденциальности данных
    /// </summary>
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о степени конфиденциальности данных")]
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "ConfidentialityDegreeDetails")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "ConfidentialityDegreeDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "ConfidentialityDegreeDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "ConfidentialityDegreeDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "ConfidentialityDegreeDetails")]
    [System.Serializable()]
    public class ConfidentialityDegreeDetailsType_117 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// RegularExpressionAttribute requires the whole string to match, so \d allows exactly one
        /// digit: "3" passes while "03" and "a" fail, and null or an empty string count as valid
        /// under that attribute.
        /// </summary>
        private string m_ConfidentialityDegreeCode;
        /// <summary>
        /// Free text; null until assigned.
        /// </summary>
        private string m_DescriptionText;

        /// <summary>
        /// Кодовое обозначение степени конфиденциальности данных
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение степени конфиденциальности данных")]
        [RegularExpression("\\d")]
        [AlbModel.AlbProperty("5.22.0", "csdo", "ConfidentialityDegreeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "ConfidentialityDegreeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "ConfidentialityDegreeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "ConfidentialityDegreeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "ConfidentialityDegreeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ConfidentialityDegreeCode
        {
            get
            {
                // Returns null until set, since string fields start as null.
                return m_ConfidentialityDegreeCode;
            }
            set
            {
                // No pattern check here: "42" is stored, and only the attribute marks it as not
                // fitting.
                m_ConfidentialityDegreeCode = value;
            }
        }

        /// <summary>
        /// Описание степени конфиденциальности данных
        /// </summary>
        [System.ComponentModel.Description("Описание степени конфиденциальности данных")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.22.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText
        {
            get
            {
                // Returns the description exactly as stored.
                return m_DescriptionText;
            }
            set
            {
                // Stored without length checks; the 1 and 4000 limits exist only in the
                // attributes.
                m_DescriptionText = value;
            }
        }
    }
}
