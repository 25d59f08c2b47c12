/*
 * Holds the three codes that make up a receipt's type: a purpose code, a movement-method code and
 * a transport-mode code. Each is a field-backed property with no logic, ordered 1 to 3 by
 * identical AlbProperty attributes for "5.14.3" and "5.14.5", and the class is reached through
 * CRExchDetailsType_57.CRTypeDetails.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
    /// <summary>
    /// компоненты, представляющие сведения о коде типа ТПО
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о коде типа ТПО")]
    [AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CRTypeDetails")]
    [AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CRTypeDetails")]
    public class CRTypeDetailsType_179 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// StringLength(2) caps the value at two characters but sets no minimum and does not
        /// restrict which characters may appear. Under DataAnnotations validation, "AB" and "A"
        /// both pass and "ABC" fails.
        /// </summary>
        private string m_CRPurposeCode;
        /// <summary>
        /// двузначный буквенный код цели перемещения товаров
        /// </summary>
        [AlbModel.AlbProperty("5.14.3", "casdo", "CRPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "CRPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [System.ComponentModel.Description("двузначный буквенный код цели перемещения товаров")]
        public string CRPurposeCode
        {
            get
            {
                return this.m_CRPurposeCode;
            }
            set
            {
                this.m_CRPurposeCode = value;
            }
        }
        /// <summary>
        /// This property has the same two-character limit as the purpose code. The setter stores
        /// any string, since the limit applies only when the attributes are validated.
        /// </summary>
        private string m_CRObjectCode;
        /// <summary>
        /// двузначный буквенный код способа перемещения товаров
        /// </summary>
        [AlbModel.AlbProperty("5.14.3", "casdo", "CRObjectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "CRObjectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [System.ComponentModel.Description("двузначный буквенный код способа перемещения товаров")]
        public string CRObjectCode
        {
            get
            {
                return this.m_CRObjectCode;
            }
            set
            {
                this.m_CRObjectCode = value;
            }
        }
        /// <summary>
        /// The transport-mode code, at position 3, is a typed UnifiedCode20Type_229 object rather
        /// than a string, so no StringLength attribute applies to it here.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 m_UnifiedTransportModeCode;
        /// <summary>
        /// Код вида транспорта
        /// </summary>
        [AlbModel.AlbProperty("5.14.3", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Код вида транспорта")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 UnifiedTransportModeCode
        {
            get
            {
                return this.m_UnifiedTransportModeCode;
            }
            set
            {
                this.m_UnifiedTransportModeCode = value;
            }
        }
    }
}
