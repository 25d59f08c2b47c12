/*
 * Holds a customs payment preference code with the identifier of its classifier, both as
 * unvalidated strings behind simple properties. Class-level attributes bind it for versions 5.22.0
 * through 5.26.0 under a name other than its own.
 */
namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1
{
    /// <summary>
    /// The mapped name in these AlbClass lines is CustomsClearanceChargesPrefCode, not the class
    /// name, so a lookup by mapped name has to use that string. The description calls the code a
    /// letter designation from a classifier of customs payment benefits.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("строка символов, представляющая буквенное обозначение преференции по уплате таможенных платежей в соответствии с классификатором льгот по уплате таможенных платежей")]
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "CustomsClearanceChargesPrefCode")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "CustomsClearanceChargesPrefCode")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "CustomsClearanceChargesPrefCode")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "CustomsClearanceChargesPrefCode")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "CustomsClearanceChargesPrefCode")]
    public class CustomsTaxPrefCodeType_16 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Unset until assigned, so a new instance has both of its fields null.
        /// </summary>
        private string m_codeListId;

        /// <summary>
        /// The description says this names the reference book or classifier the code follows. The
        /// property attributes map it under "codeListId" with kind XmlAttribute.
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

            // Stores the value as given, so null, empty or unknown identifiers are all kept.
            set { m_codeListId = value; }

        } // codeListId

        /// <summary>
        /// Backing field for the code text; the getter returns the stored string exactly, with no
        /// padding or trimming.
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
