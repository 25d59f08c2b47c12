/*
 * Holds the code of an offence as a string together with the identifier of the list it is drawn
 * from, acting only as storage for the two values. AlbClass attributes map the type to the name
 * OffenceCode under the urn namespace string, five times with only the first argument varying.
 * codeListId carries the XmlAttribute kind with a "String" type name, while Value carries XmlText
 * with a null type name. No member here reads one property when the other changes.
 */
namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1 {
    
    /// <summary>
    /// Кодовое обозначение выявленного правонарушения
    /// </summary>
    [System.ComponentModel.Description("Кодовое обозначение выявленного правонарушения")]
    [System.Serializable()]
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "OffenceCode")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "OffenceCode")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "OffenceCode")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "OffenceCode")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "OffenceCode")]
    public class OffenceCodeType_190 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Обозначение справочника (классификатора), в соответствии с которым указан код
        /// </summary>
        private string m_codeListId;
        
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// Обозначение справочника (классификатора), в соответствии с которым указан код
        /// </summary>
        [System.ComponentModel.Description("Обозначение справочника (классификатора), в соответствии с которым указан код" +
            "")]
        [AlbModel.AlbProperty("5.22.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.23.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.24.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.25.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.26.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId {
            // Returns the list identifier, null until a caller assigns one, since the field has no
            // initializer and the class declares no constructor.
            get {
                return this.m_codeListId;
            }
            // Stores the identifier as given; assigning the same value twice leaves the object in
            // the same state, as no history or count is kept.
            set {
                this.m_codeListId = value;
            }
        }
        
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [System.ComponentModel.Description("Текстовый узел типа")]
        [AlbModel.AlbProperty("5.22.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbProperty("5.23.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbProperty("5.24.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbProperty("5.25.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        public string Value {
            // Returns the offence code text as stored; no mapping from code to a description
            // happens in this class.
            get {
                return this.m_Value;
            }
            // Overwrites any previous code with the new string, null included, without checking
            // its format or its match with codeListId.
            set {
                this.m_Value = value;
            }
        }
    }
}
