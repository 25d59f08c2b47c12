/*
 * Holds one customs control form code under the CA SimpleDataObjects v1.8.4 namespace: the code
 * itself as element text plus the identifier of the code list it belongs to as an XML attribute.
 * Both properties store and return their fields without any check, and the AlbClass and
 * AlbProperty attributes list four schema versions, 5.23.0 through 5.26.0.
 */
namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4 {

    using System;
    
    /// <summary>
    /// Four AlbClass attributes with identical arguments apart from the version string, starting
    /// one version earlier than the complex types in the first file.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("кодовое обозначение формы таможенного контроля")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "CustomsControlFormCode")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "CustomsControlFormCode")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "CustomsControlFormCode")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "CustomsControlFormCode")]
    public class CustomsControlFormCodeType_25 : AlbModel.AlbModelBase {
        
        private string m_codeListId;

        private string m_Value;
        
        /// <summary>
        /// Marked XmlAttribute with an empty short name and position 0, the same position as Value;
        /// in XML the order of attributes carries no meaning.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbModel.AlbProperty("5.23.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.24.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.25.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.26.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId {
            get {
                return this.m_codeListId;
            }
            set {
                this.m_codeListId = value;
            }
        }
        
        /// <summary>
        /// Marked XmlText, so this string is the element's own text content; its type hint is null
        /// while codeListId's is String, although both are strings.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [AlbModel.AlbProperty("5.23.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbProperty("5.24.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbProperty("5.25.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        public string Value {
            get {
                return this.m_Value;
            }
            set {
                this.m_Value = value;
            }
        }
    }
}
