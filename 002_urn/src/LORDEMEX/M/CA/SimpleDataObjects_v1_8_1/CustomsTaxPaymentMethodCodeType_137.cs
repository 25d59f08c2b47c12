/*
 * Represents a customs payment method code (a letter designation, per its description) as a text
 * value with an optional code list identifier. Attributes bind the class to the name
 * CustomsTaxPaymentMethodCode and each property to a name and kind for five format versions. The
 * getters and setters only move strings in and out of private fields.
 */
namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1
{
    /// <summary>
    /// Serializable marks the type for .NET serializers that walk fields; the fields declared here
    /// are m_codeListId and m_Value.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("строка символов, представляющая буквенное обозначение способа уплаты таможенных или иных платежей, взимание которых возложено на таможенные органы")]
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "CustomsTaxPaymentMethodCode")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "CustomsTaxPaymentMethodCode")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "CustomsTaxPaymentMethodCode")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "CustomsTaxPaymentMethodCode")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "CustomsTaxPaymentMethodCode")]
    public class CustomsTaxPaymentMethodCodeType_137 : AlbModel.AlbModelBase
    {
        private string m_codeListId;

        /// <summary>
        /// Every listed version tags codeListId with kind XmlAttribute and the type text "String".
        /// The mapped name "codeListId" is passed as its own literal, so renaming the property
        /// would not change it.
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

            // Nothing ties this identifier to Value, so the two can be set in any order or left
            // null independently.
            set { m_codeListId = value; }

        } // codeListId

        private string m_Value;

        /// <summary>
        /// Value is tagged with kind XmlText and a null type argument, unlike codeListId, which
        /// gives the type text "String".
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

            set { m_Value = value; }

        } // Value

    }
}
