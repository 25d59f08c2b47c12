/*
 * Identifies one seal-tracked movement by a GUID-formatted movement number, the code of the
 * operator tracking it, and a list of country codes. The three properties are plain pass-throughs
 * tagged as elements 1 to 3. Format and length rules sit in attributes and are not applied by the
 * setters.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, пердставляющие детализированные сведения об уникальном номере перевозки")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "NSMovementIdDetails")]
    public partial class NSMovementIdDetailsType_162 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// MovementId must match the 8-4-4-4-12 hexadecimal GUID pattern when a DataAnnotations
        /// validator checks it, and the whole string must match. For example, the 36-character
        /// "0f8fad5b-d9cb-469f-a165-70867728950e" passes, but the same value wrapped in braces
        /// fails. The attribute treats null and empty values as valid.
        /// </summary>
        private string m_MovementId;
        /// <summary>
        /// The operator code is bounded to 1 to 20 characters by its attributes; the setter accepts
        /// any length.
        /// </summary>
        private string m_NSMovementOwnerCode;
        /// <summary>
        /// The countries are an array of the unified country code type, stored by reference. Null
        /// and an empty array are both accepted.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80[] m_UnifiedCountryCode;
        /// <summary>
        /// уникальный номер перевозки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("уникальный номер перевозки")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{12}")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "MovementId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MovementId {
            get {
                return this.m_MovementId;
            }
            set {
                // Lowercase and uppercase hex digits both satisfy the pattern, and the value is
                // stored without normalising case.
                this.m_MovementId = value;
            }
        }
        /// <summary>
        /// Кодовое обозначение национального оператора, отслеживающего перевозку с использованием навигационной пломбы
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение национального оператора, отслеживающего перевозку с использованием навигационной пломбы")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "NSMovementOwnerCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string NSMovementOwnerCode {
            get {
                return this.m_NSMovementOwnerCode;
            }
            set {
                this.m_NSMovementOwnerCode = value;
            }
        }
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80[] UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
    }
}
