/*
 * Holds a location code as a string paired with the identifier of the list that defines it,
 * storing both values without any lookup or validation. The AlbClass attributes bind the type to
 * the name LocationCode under the urn namespace string, repeated five times with only the first
 * argument differing, and each property repeats the same pattern with AlbProperty. codeListId is
 * marked with the XmlAttribute kind and a "String" type name; Value is marked XmlText with a null
 * type name. The two fields are independent, so a code may be present with no list identifier and
 * the reverse.
 */
namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1 {
    
    /// <summary>
    /// Строка символов, представляющая кодовое обозначение места нахождения, с указанием справочника (классификатора)
    /// </summary>
    [System.ComponentModel.Description("Строка символов, представляющая кодовое обозначение места нахождения, с указанием сп" +
        "равочника (классификатора)")]
    [System.Serializable()]
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "LocationCode")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "LocationCode")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "LocationCode")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "LocationCode")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "LocationCode")]
    public class LocationCodeType_167 : AlbModel.AlbModelBase {
        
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
            // Returns the list identifier as last assigned, or null on an instance where it was
            // never set.
            get {
                return this.m_codeListId;
            }
            // Stores the identifier with no check against any list and without altering Value.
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
            // Returns the location code text unchanged; whitespace around it is kept, since
            // neither accessor trims.
            get {
                return this.m_Value;
            }
            // Accepts any string, null and empty included; the code is not resolved against
            // codeListId, so an unknown code is stored just like a known one.
            set {
                this.m_Value = value;
            }
        }
    }
}
