/*
 * Describes how information from a reference list is provided, as a set of method codes plus a
 * free-text description. Both properties are plain get/set wrappers over private fields with no
 * shared state. The pattern and length attributes only describe constraints for code that reads
 * them; the setters store whatever they are given.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_15;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_15
{
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о способе представления сведений из справочника (классификатора)
    /// </summary>
    [Serializable]
    [Description("Компоненты, представляющие детализированную информацию о способе представления сведений из справочника (классификатора)")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "CodeListProvideMethodDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "CodeListProvideMethodDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "CodeListProvideMethodDetails")]
    public class CodeListProvideMethodDetailsType_100 : AlbModelBase
    {
        /// <summary>
        /// Codes are kept as a String array. The setter stores the caller's array reference, so
        /// later edits to that array are visible here, and it accepts both null and an empty array.
        /// The attached pattern \d{2} describes two-digit codes: "05" fits it, while "5" and "A1"
        /// do not.
        /// </summary>
        private String[] m_CodeListProvideMethodCode;
        
        /// <summary>
        /// Free text limited by its attributes to between 1 and 4000 characters. An empty string or
        /// a 4001-character string falls outside those limits, but the setter still stores it.
        /// </summary>
        private String m_DescriptionText;

        /// <summary>
        /// Кодовое обозначение способа представления сведений из справочника (классификатора) и информации о вносимых в него изменениях пользователям
        /// </summary>
        [Description("Кодовое обозначение способа представления сведений из справочника (классификатора) и информации о вносимых в него изменениях пользователям")]
        [EachRegularExpression("\\d{2}")]
        [AlbProperty("5.24.0", "csdo", "CodeListProvideMethodCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "csdo", "CodeListProvideMethodCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "csdo", "CodeListProvideMethodCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public String[] CodeListProvideMethodCode
        {
            get
            {
                // Returns the same array the setter received, so a caller can change elements in
                // place without going through the setter.
                return this.m_CodeListProvideMethodCode;
            }
            set
            {
                this.m_CodeListProvideMethodCode = value;
            }
        }
        
        /// <summary>
        /// Описание способа представления сведений из справочника (классификатора) и информации о вносимых в него изменениях пользователям
        /// </summary>
        [Description("Описание способа представления сведений из справочника (классификатора) и информации о вносимых в него изменениях пользователям")]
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
