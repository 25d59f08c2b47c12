/*
 * Holds a country code as a string together with the identifier of the list that code is taken
 * from, and only stores and returns the two values. The class-level AlbClass attributes tie the
 * type to the name CountryN3Code under the urn namespace string, repeated five times with only the
 * first argument changing. Each property carries matching AlbProperty attributes. codeListId is
 * marked with the XmlAttribute kind and a "String" type name, while Value is marked XmlText with a
 * null type name, so the code and its list identifier are tagged with different kinds.
 */
namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1 {
    /// <summary>
    /// строка символов, представляющая трехсимвольное цифровое обозначение страны в соответствии с классификатором
    /// </summary>
    [System.ComponentModel.Description("строка символов, представляющая трехсимвольное цифровое обозначение страны в соотв" +
        "етствии с классификатором")]
    [System.Serializable()]
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "CountryN3Code")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "CountryN3Code")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "CountryN3Code")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "CountryN3Code")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "CountryN3Code")]
    public class CountryNumber3CodeType_200 : AlbModel.AlbModelBase {
        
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
            // Returns the stored list identifier as is; it stays null until a caller sets it,
            // because no constructor or initializer assigns the field.
            get {
                return this.m_codeListId;
            }
            // Accepts any string, null and empty included, with no length or format check, and
            // does not touch Value, so the two properties can be set in either order.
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
            // Returns the code text exactly as stored, with no padding or trimming: a value of "4"
            // comes back as "4", not in a three-digit form.
            get {
                return this.m_Value;
            }
            // Stores the text as given; the three-digit form from the type description is not
            // enforced by this setter, and an empty string is kept rather than turned into null.
            set {
                this.m_Value = value;
            }
        }
    }
}
