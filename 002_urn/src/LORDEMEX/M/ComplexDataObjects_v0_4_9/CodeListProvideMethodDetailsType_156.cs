/*
 * Describes how a reference list, and news of changes to it, reach users: a list of two-digit
 * method codes plus free text. Both properties wrap private fields directly. Their pattern and
 * length limits sit in attributes that the setters do not check.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_9
{
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о способе представления сведений из справочника (классификатора)
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о способе представления свед" +
        "ений из справочника (классификатора)")]
    [global::LorvaVel.WelvavioClassAttribute("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "CodeListProvideMethodDetails")]
    public class CodeListProvideMethodDetailsType_156 : global::LorvaVel.LorvaVelBase
    {
        private string[] m_CodeListProvideMethodCode;

        private string m_DescriptionText;


        /// <summary>
        /// This is an array, so several method codes can be given. The setter keeps the caller's
        /// array reference, so later edits to that array show through the getter. The pattern
        /// "\\d{2}" is attached through EachRegularExpressionAttribute, not through the
        /// single-value DataAnnotations attribute that string members elsewhere use.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение способа представления сведений из справочника (классификатора)" +
            " и информации о вносимых в него изменениях пользователям")]
        [global::AlbModel.EachRegularExpressionAttribute("\\d{2}")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "csdo", "CodeListProvideMethodCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] CodeListProvideMethodCode
        {
            get
            {
                return this.m_CodeListProvideMethodCode;
            }
            set
            {
                this.m_CodeListProvideMethodCode = value;
            }
        }


        /// <summary>
        /// Its MinLength and MaxLength attributes set a length of 1 to 4000 characters. An empty
        /// string falls below the minimum, yet the setter stores it unchanged.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Описание способа представления сведений из справочника (классификатора) и информаци" +
            "и о вносимых в него изменениях пользователям")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(4000)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText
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
