/*
 * Describes a data confidentiality level as a code plus a text description, each stored through a
 * plain property with no checks in its setter.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_8 {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о степени конфиденциальности данных")]
    [AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "ConfidentialityDegreeDetails")]
    [AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "ConfidentialityDegreeDetails")]
    public class ConfidentialityDegreeDetailsType_141 : AlbModel.AlbModelBase {
        private string m_ConfidentialityDegreeCode;
        private string m_DescriptionText;
        
        [System.ComponentModel.Description("Кодовое обозначение степени конфиденциальности данных")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "ConfidentialityDegreeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "ConfidentialityDegreeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ConfidentialityDegreeCode {
            get {
                return this.m_ConfidentialityDegreeCode;
            }
            set {
                this.m_ConfidentialityDegreeCode = value;
            }
        }
        
        [System.ComponentModel.Description("Описание степени конфиденциальности данных")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.14.3", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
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
