/*
 * Holds the two-digit code and free-text description of one classification method as a plain data
 * object derived from AlbModel.AlbModelBase. No logic runs in the class. The XML element names,
 * namespaces and type hints sit in attributes, and these are declared the same for model versions
 * 5.14.0 and 5.14.2.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_6 {
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о методе систематизации (классификации) нормативно-справочной информации Евразийского экономического союза в справочнике (классификаторе)
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о методе систематизации (классификации) нормативно-справочной информации Евразийского экономического союза в справочнике (классификаторе)")]
    [AlbModel.AlbClass("5.14.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "ClassificationMethodDetails")]
    [AlbModel.AlbClass("5.14.2", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "ClassificationMethodDetails")]
    public class ClassificationMethodDetailsType_51 : AlbModel.AlbModelBase {
        /// <summary>
        /// Backing field for ClassificationMethodCode; it has no initializer, so it reads null
        /// until the setter is called.
        /// </summary>
        private string m_ClassificationMethodCode;

        /// <summary>
        /// Backing field for DescriptionText, which is declared as 1 to 4000 characters; nothing
        /// here trims or bounds the text.
        /// </summary>
        private string m_DescriptionText;

        /// <summary>
        /// Кодовое обозначение метода систематизации (классификации) нормативно-справочной информации Евразийского экономического союза в справочнике (классификаторе)
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение метода систематизации (классификации) нормативно-справочной информации Евразийского экономического союза в справочнике (классификаторе)")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{2}")]
        [AlbModel.AlbProperty("5.14.0", "csdo", "ClassificationMethodCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "ClassificationMethodCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ClassificationMethodCode {
            get {
                return this.m_ClassificationMethodCode;
            }
            // Stores the value as given. The \d{2} pattern above is only metadata. The
            // DataAnnotations check accepts null or empty and otherwise needs the whole string to
            // match, so "05" passes while "5" or "105" fail.
            set {
                this.m_ClassificationMethodCode = value;
            }
        }

        [System.ComponentModel.Description("Описание метода систематизации (классификации) нормативно-справочной информации Евразийского экономического союза в справочнике (классификаторе)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.14.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
    }
}
