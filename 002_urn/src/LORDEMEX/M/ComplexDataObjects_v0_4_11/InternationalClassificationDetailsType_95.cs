/*
 * Describes one international, interstate or regional classification with three text values. Each
 * value is a private field behind a plain get/set property. The rules are declared only as
 * attributes for schema versions 5.17.0 to 5.21.0, each with prefix csdo, the simple-objects
 * namespace and ordinals 1 to 3 in declaration order. No setter validates anything, so the
 * single-digit pattern and the length limits take effect only where those attributes are read.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_11 {
    /// <summary>
    /// Serializable works on fields, so field-based serializers write the three m_ fields below
    /// under their own names.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о международной (межгосударственной, региональной) классификации")]
    [global::LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "InternationalClassificationDetails")]
    [global::LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "InternationalClassificationDetails")]
    [global::LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "InternationalClassificationDetails")]
    [global::LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "InternationalClassificationDetails")]
    [global::LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "InternationalClassificationDetails")]
    public class InternationalClassificationDetailsType_95 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// All three fields start as null and no constructor sets them, so a new instance reads
        /// null from each property.
        /// </summary>
        private string m_ClassificationLevelCode;
        private string m_ClassificationName;
        private string m_AdditionalInfoText;
        /// <summary>
        /// Ordinal 1. RegularExpressionAttribute requires \d to match the whole value, so "3"
        /// passes while "12" and "a" fail. In .NET, \d also accepts non-ASCII decimal digits, and
        /// null or empty skip the check. The setter stores any of these unchecked.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение уровня классификации")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression(@"\d")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "csdo", "ClassificationLevelCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "csdo", "ClassificationLevelCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "csdo", "ClassificationLevelCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "csdo", "ClassificationLevelCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "csdo", "ClassificationLevelCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ClassificationLevelCode { get { return m_ClassificationLevelCode; } set { m_ClassificationLevelCode = value; } }
        
        /// <summary>
        /// Ordinal 2, with a declared length of 1 to 1000 characters, the same range as
        /// InformationResourceName in InformationResourceDetailsType_80.
        /// </summary>
        [System.ComponentModel.Description("Наименование международной (межгосударственной, региональной) классификации")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(1000)]
        [global::LorvaVel.WelvavioProperty("5.17.0", "csdo", "ClassificationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "csdo", "ClassificationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "csdo", "ClassificationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "csdo", "ClassificationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "csdo", "ClassificationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ClassificationName { get { return m_ClassificationName; } set { m_ClassificationName = value; } }
        
        /// <summary>
        /// Ordinal 3, with a declared length of 1 to 4000 characters. Longer text is still stored
        /// unchanged by the setter.
        /// </summary>
        [System.ComponentModel.Description("Дополнительная информация о международной (межгосударственной, региональной) классификации")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(4000)]
        [global::LorvaVel.WelvavioProperty("5.17.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AdditionalInfoText { get { return m_AdditionalInfoText; } set { m_AdditionalInfoText = value; } }
        
    }
}
