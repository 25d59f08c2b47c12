/*
 * Wraps a goods movement feature code (a digital designation, per its description) and the
 * identifier of the code list it belongs to. Both properties read and write private string fields
 * directly. The attributes carry the per-version names and kinds, and the class performs no
 * conversion or validation.
 */
namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1
{
    /// <summary>
    /// Bound to element GoodsMoveFeatureCode in namespace urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1 for
    /// each format version from 5.22.0 through 5.26.0. Each supported version has its own attribute
    /// line.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("строка символов, представляющая цифровое обозначение особенности перемещения товаров")]
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "GoodsMoveFeatureCode")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "GoodsMoveFeatureCode")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "GoodsMoveFeatureCode")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "GoodsMoveFeatureCode")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "GoodsMoveFeatureCode")]
    public class GoodsMoveFeatureCodeType_120 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Null until set, since there is no constructor to give it a default.
        /// </summary>
        private string m_codeListId;

        /// <summary>
        /// Each of the five version lines carries the same name, namespace, kind XmlAttribute and
        /// type text "String"; only the version string changes.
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

            // Takes the value unchanged, so any whitespace around an identifier is kept.
            set { m_codeListId = value; }

        } // codeListId

        /// <summary>
        /// Holds the code itself; because it is a string, a code like "01" is not reduced to 1.
        /// </summary>
        private string m_Value;

        /// <summary>
        /// The mapped name comes from the literal "Value", not from the property name, so renaming
        /// the property does not change it.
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

            // Replaces the stored code with whatever string is passed, null included.
            set { m_Value = value; }

        } // Value

    }
}
