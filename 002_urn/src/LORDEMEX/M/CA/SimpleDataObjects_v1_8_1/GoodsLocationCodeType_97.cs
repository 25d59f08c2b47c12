/*
 * Holds one goods location code (a digital designation of where goods are, per its description)
 * along with the identifier of its code list, both as strings with no checks. The class adds no
 * behaviour to AlbModel.AlbModelBase. Its attributes give names and kinds per version, and its two
 * properties are direct field wrappers.
 */
namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1
{
    /// <summary>
    /// Maps this class to the XML element GoodsLocationCode in namespace
    /// urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1, once per format version 5.22.0 to 5.26.0. A new
    /// format version needs a line here and a matching line on every property, or that version has
    /// no mapping for this type.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("строка символов, представляющая цифровое обозначение места нахождения товаров")]
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "GoodsLocationCode")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "GoodsLocationCode")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "GoodsLocationCode")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "GoodsLocationCode")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "GoodsLocationCode")]
    public class GoodsLocationCodeType_97 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Backing store for codeListId; it is null on a fresh instance because nothing initialises
        /// it.
        /// </summary>
        private string m_codeListId;

        /// <summary>
        /// Described as the classifier the code follows. Each version line gives the name
        /// codeListId, kind XmlAttribute and the type text "String".
        /// </summary>
        [System.ComponentModel.Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbModel.AlbProperty("5.22.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0,
        AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.23.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0,
        AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.24.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0,
        AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.25.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0,
        AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.26.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0,
        AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public  string codeListId
        {
            get { return m_codeListId; }

            // There is no validation, so an identifier for a different classifier is accepted
            // without complaint.
            set { m_codeListId = value; }

        } // codeListId

        /// <summary>
        /// The code is stored as text, so "00001" and "1" stay distinct values even though both
        /// would read as the same number.
        /// </summary>
        private string m_Value;

        /// <summary>
        /// Value is marked XmlText with a null type argument for all five versions, which sets it
        /// apart from codeListId, marked with kind XmlAttribute.
        /// </summary>
        [System.ComponentModel.Description("Текстовый узел типа")]
        [AlbModel.AlbProperty("5.22.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0,
        AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbProperty("5.23.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0,
        AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbProperty("5.24.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0,
        AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbProperty("5.25.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0,
        AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0,
        AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        public  string Value
        {
            get { return m_Value; }

            // Any string, including null, replaces the previous code.
            set { m_Value = value; }

        } // Value

    }
}
