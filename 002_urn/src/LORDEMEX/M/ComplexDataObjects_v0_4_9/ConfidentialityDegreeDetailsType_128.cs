/*
 * Describes a confidentiality level for data as a one-digit code plus a text description. Both
 * properties access their fields directly, and their pattern and length limits exist only as
 * attributes.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_9
{
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о степени конфиденциальности данных
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о степени конфиденциальности д" +
        "анных")]
    [global::LorvaVel.WelvavioClassAttribute("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "ConfidentialityDegreeDetails")]
    public class ConfidentialityDegreeDetailsType_128 : global::LorvaVel.LorvaVelBase
    {
        private string m_ConfidentialityDegreeCode;

        private string m_DescriptionText;


        /// <summary>
        /// The DataAnnotations pattern "\\d" must match the whole value, so exactly one digit is
        /// allowed: "3" matches, but "03" and "A" do not. That attribute lets null or empty values
        /// pass.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение степени конфиденциальности данных")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "csdo", "ConfidentialityDegreeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ConfidentialityDegreeCode
        {
            get
            {
                return this.m_ConfidentialityDegreeCode;
            }
            set
            {
                this.m_ConfidentialityDegreeCode = value;
            }
        }


        /// <summary>
        /// Its attributes bound it to 1 to 4000 characters, the same limits as the description in
        /// CodeListProvideMethodDetailsType_156.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Описание степени конфиденциальности данных")]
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
