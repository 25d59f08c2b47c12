/*
 * Stores one customs payment feature code, described as a letter designation, together with the
 * identifier of its code list. Both are tagged for format versions 5.22.0 to 5.26.0 under the name
 * CustomsTaxPaymentFeatureCode. Both properties are bare wrappers over private string fields, so
 * the object is a passive holder that code outside it fills and reads.
 */
namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1
{
    /// <summary>
    /// Each AlbClass line repeats the same namespace and name and differs only in its version
    /// string. The property attributes below list the same five versions, and keeping the lists in
    /// step keeps each version's class and property entries matched.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("строка символов, представляющая буквенное обозначение особенности уплаты таможенных и иных платежей, взимание которых возложено на таможенные органы")]
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "CustomsTaxPaymentFeatureCode")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "CustomsTaxPaymentFeatureCode")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "CustomsTaxPaymentFeatureCode")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "CustomsTaxPaymentFeatureCode")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "CustomsTaxPaymentFeatureCode")]
    public class CustomsTaxPaymentFeatureCodeType_154 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Starts null, and the getter returns it unchanged, so an unset identifier reads as null,
        /// not as an empty string.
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

            // Plain assignment with no trimming, case folding or length limit. For example, "ab"
            // stays lower case even though the code is described as letters.
            set { m_codeListId = value; }

        } // codeListId

        /// <summary>
        /// Backing field for the code text; like codeListId, it starts as null.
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
