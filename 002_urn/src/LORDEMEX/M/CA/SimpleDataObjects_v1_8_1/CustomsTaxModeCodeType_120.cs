/*
 * Carries one customs tax mode code as plain text, plus the identifier of the classifier it was
 * taken from, and declares through attributes how both are named for format versions 5.22.0 to
 * 5.26.0. No method here reads, checks or converts the values. The class is only state and mapping
 * metadata on top of AlbModel.AlbModelBase.
 */
namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1
{
    /// <summary>
    /// Serializable lets .NET field-based formatters include the private fields declared here. The
    /// description text says the code is a string of digits naming a kind of tax, fee or other
    /// payment.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("строка символов, представляющая цифровое обозначение вида налогов, сборов или иного платежа")]
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "CustomsTaxModeCode")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "CustomsTaxModeCode")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "CustomsTaxModeCode")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "CustomsTaxModeCode")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "CustomsTaxModeCode")]
    public class CustomsTaxModeCodeType_120 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// There is no initializer and no constructor, so codeListId reads null until something
        /// assigns it.
        /// </summary>
        private string m_codeListId;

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

            // Accepts any string, null and empty included, with no check against a code list.
            set { m_codeListId = value; }

        } // codeListId

        /// <summary>
        /// The code stays a string rather than a number, so a value such as "010" comes back as
        /// "010" with its leading zero.
        /// </summary>
        private string m_Value;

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

            set { m_Value = value; }

        } // Value

    }
}
