/*
 * Describes one way that data from a reference list is provided: an array of method codes and a
 * free-text description. Both values are stored without checks in their setters. The restriction
 * attributes record the allowed formats, but nothing in this class applies them, so enforcing them
 * is left to whatever validates the object.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_8 {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о способе представления сведений из справочника (классификатора)")]
    [AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "CodeListProvideMethodDetails")]
    [AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "CodeListProvideMethodDetails")]
    public class CodeListProvideMethodDetailsType_145 : AlbModel.AlbModelBase {
        /// <summary>
        /// Backing fields for the two properties below; both are null until assigned.
        /// </summary>
        private string[] m_CodeListProvideMethodCode;
        private string m_DescriptionText;
        
        /// <summary>
        /// The pattern allows exactly two digits, for example "01", in each element of the array.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение способа представления сведений из справочника (классификатора" +
            ") и информации о вносимых в него изменениях пользователям")]
        [AlbModel.EachRegularExpression("\\d{2}")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "CodeListProvideMethodCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "CodeListProvideMethodCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] CodeListProvideMethodCode {
            get {
                return this.m_CodeListProvideMethodCode;
            }
            set {
                this.m_CodeListProvideMethodCode = value;
            }
        }
        
        [System.ComponentModel.Description("Описание способа представления сведений из справочника (классификатора) и информаци" +
            "и о вносимых в него изменениях пользователям")]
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
