/*
 * Holds three text fields for one classification entry: a level code, a name and free additional
 * text. It is built on LorvaVelBase, and each property is a bare get/set over a private field.
 * Each property has two WelvavioPropertyAttribute lines for "5.14.0" and "5.14.2" that differ only
 * in that argument, and they give positions 1 to 3 in the "csdo" namespace. The single-digit
 * pattern on the level code and the length limits are not applied when a value is assigned.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_6
{
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о международной (межгосударственной, региональной) классификации
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о международной (межгосударственной, региональной) классификации")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "InternationalClassificationDetails")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "InternationalClassificationDetails")]
    public class InternationalClassificationDetailsType_119 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Backing field for ClassificationLevelCode; it starts as null.
        /// </summary>
        private string m_ClassificationLevelCode;
        
        /// <summary>
        /// Backing field for ClassificationName; its declared bounds are 1 to 1000 characters.
        /// </summary>
        private string m_ClassificationName;
        
        /// <summary>
        /// Backing field for AdditionalInfoText; its declared bounds are 1 to 4000 characters, the
        /// widest in this class.
        /// </summary>
        private string m_AdditionalInfoText;
        
        /// <summary>
        /// Кодовое обозначение уровня классификации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение уровня классификации")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "ClassificationLevelCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "ClassificationLevelCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ClassificationLevelCode
        {
            get
            {
                return this.m_ClassificationLevelCode;
            }
            // Stores the value without checking it. The \d pattern, when a DataAnnotations
            // validator runs, must match the whole string, so "5" passes and "12" or "x" fails;
            // null and empty strings pass that attribute.
            set
            {
                this.m_ClassificationLevelCode = value;
            }
        }
        
        /// <summary>
        /// Наименование международной (межгосударственной, региональной) классификации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование международной (межгосударственной, региональной) классификации")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(1000)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "ClassificationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "ClassificationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ClassificationName
        {
            get
            {
                return this.m_ClassificationName;
            }
            // Accepts any length; a name over 1000 characters is kept because WelvavioMaxLength is
            // only declared.
            set
            {
                this.m_ClassificationName = value;
            }
        }
        
        /// <summary>
        /// Дополнительная информация о международной (межгосударственной, региональной) классификации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительная информация о международной (межгосударственной, региональной) кл" +
            "ассификации")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(4000)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AdditionalInfoText
        {
            get
            {
                return this.m_AdditionalInfoText;
            }
            // Stores the text unchanged, empty strings included, even though the declared minimum
            // length is 1.
            set
            {
                this.m_AdditionalInfoText = value;
            }
        }
    }
}
