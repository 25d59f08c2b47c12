/*
 * Describes a degree of data confidentiality as a one-character code and a free-text description,
 * each a plain get/set over its own field. The DataAnnotations pattern and the length attributes
 * are metadata only: they take effect when a validator reads them, not in the setters.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using AlbModel;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_15;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_15
{
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о степени конфиденциальности данных
    /// </summary>
    [Serializable]
    [Description("Компоненты, представляющие детализированную информацию о степени конфиденциальности данных")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "ConfidentialityDegreeDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "ConfidentialityDegreeDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "ConfidentialityDegreeDetails")]
    public class ConfidentialityDegreeDetailsType_120 : AlbModelBase
    {
        /// <summary>
        /// The RegularExpression attribute requires the whole value to match \d, so a single digit
        /// such as "3" passes, while "03" and "A" fail. DataAnnotations treats null and empty
        /// values as valid for this attribute, so an unset code passes this check.
        /// </summary>
        private String m_ConfidentialityDegreeCode;
        
        /// <summary>
        /// Free text of 1 to 4000 characters according to its attributes; the setter stores a
        /// string of any length.
        /// </summary>
        private String m_DescriptionText;

        /// <summary>
        /// Кодовое обозначение степени конфиденциальности данных
        /// </summary>
        [Description("Кодовое обозначение степени конфиденциальности данных")]
        [RegularExpression("\\d")]
        [AlbProperty("5.24.0", "csdo", "ConfidentialityDegreeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "ConfidentialityDegreeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "ConfidentialityDegreeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public String ConfidentialityDegreeCode
        {
            get
            {
                return this.m_ConfidentialityDegreeCode;
            }
            set
            {
                // Stores the value as given; checking it against the pattern is left to whatever
                // validates the object.
                this.m_ConfidentialityDegreeCode = value;
            }
        }
        
        /// <summary>
        /// Описание степени конфиденциальности данных
        /// </summary>
        [Description("Описание степени конфиденциальности данных")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public String DescriptionText
        {
            get
            {
                return this.m_DescriptionText;
            }
            set
            {
                this.m_DescriptionText = value;
            }
        }
    }
}
