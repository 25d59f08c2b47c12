/*
 * Describes how a code list is provided: one or more codes in a string array plus a free-text
 * description. Both properties store and return their values unchanged. The constraints attached
 * as attributes, a two-digit pattern on the codes and a 1 to 4000 character length for the text,
 * are not enforced by the setters. The AlbClass and AlbProperty attributes repeat the same mapping
 * for the five version strings 5.22.0 to 5.26.0 and number the two properties 1 and 2 in
 * declaration order.
 */
using System.ComponentModel.DataAnnotations;
using ns11 = urn.LORDEMEX.M.SimpleDataObjects_v0_4_14;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_14
{
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о способе представления сведений из справочника (классификатора)
    /// </summary>
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о способе представления сведений из справочника (классификатора)")]
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "CodeListProvideMethodDetails")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "CodeListProvideMethodDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "CodeListProvideMethodDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "CodeListProvideMethodDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "CodeListProvideMethodDetails")]
    [System.Serializable()]
    public class CodeListProvideMethodDetailsType_105 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Can hold several codes, since the property is an array; null and an empty array are both
        /// possible states.
        /// </summary>
        private string[] m_CodeListProvideMethodCode;
        /// <summary>
        /// Free text; null until assigned.
        /// </summary>
        private string m_DescriptionText;

        /// <summary>
        /// Кодовое обозначение способа представления сведений из справочника (классификатора) и информации о вносимых в него изменениях пользователям
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение способа представления сведений из справочника (классификатора) и информации о вносимых в него изменениях пользователям")]
        [AlbModel.EachRegularExpression("\\d{2}")]
        [AlbModel.AlbProperty("5.22.0", "csdo", "CodeListProvideMethodCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "CodeListProvideMethodCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "CodeListProvideMethodCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "CodeListProvideMethodCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "CodeListProvideMethodCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] CodeListProvideMethodCode
        {
            get
            {
                // Hands out the stored array itself, so writing to its elements changes this
                // object without passing through the setter.
                return m_CodeListProvideMethodCode;
            }
            set
            {
                // Keeps the caller's array as is: elements such as "1" or "abc" do not fit the
                // two-digit pattern that "05" fits, yet they are not rejected here.
                m_CodeListProvideMethodCode = value;
            }
        }

        /// <summary>
        /// Описание способа представления сведений из справочника (классификатора) и информации о вносимых в него изменениях пользователям
        /// </summary>
        [System.ComponentModel.Description("Описание способа представления сведений из справочника (классификатора) и информации о вносимых в него изменениях пользователям")]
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
                // Returns the text exactly as stored, with no trimming.
                return m_DescriptionText;
            }
            set
            {
                // No length check here: an empty string or one of 4001 characters is stored, and
                // the 1 and 4000 limits exist only in the attributes.
                m_DescriptionText = value;
            }
        }
    }
}
