/*
 * Holds where a customs operation takes place as four optional parts: a country code, a customs
 * office code, a railway station code and a register document. Each part sits in its own private
 * field behind a plain get/set pair. The WelvavioProperty attributes give the parts order indexes
 * 1 to 4 as XML elements, spread over three namespace prefixes, and the two code strings also
 * carry regular expressions. No setter checks, converts or links one value to another, so any mix
 * of set and unset parts can be built, and the patterns apply only where those attributes are
 * evaluated.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    /// <summary>
    /// Сведения о месте, связанное с проведением таможенных операций
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description(@"Сведения о месте, связанное с проведением таможенных операций")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ReloadPlaceDetails")]
    public class OperationPlaceDetailsType_55 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [System.ComponentModel.Description(@"Кодовое обозначение страны")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode
        {
            get
            {
                // Returns the field exactly as last assigned; nothing here fills in a default when
                // it was never set.
                return this.m_UnifiedCountryCode;
            }
            set
            {
                this.m_UnifiedCountryCode = value;
            }
        }
        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        private string m_CustomsOfficeCode;
        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        [System.ComponentModel.Description(@"Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode
        {
            get
            {
                return this.m_CustomsOfficeCode;
            }
            // Accepts any string, including null or one that breaks the pattern above. The
            // RegularExpression attribute needs the whole value to match one of three lengths, so
            // "12", "12345" and "12345678" pass, while "1234" and "123456" fail; null or an empty
            // string counts as valid under that attribute.
            set
            {
                this.m_CustomsOfficeCode = value;
            }
        }
        /// <summary>
        /// Кодовое обозначение железнодорожной станции
        /// </summary>
        private string m_RailwayStationCode;
        /// <summary>
        /// Кодовое обозначение железнодорожной станции
        /// </summary>
        [System.ComponentModel.Description(@"кодовое обозначение железнодорожной станции")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:(\d{5})|(\d{6}))$")]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RailwayStationCode
        {
            get
            {
                return this.m_RailwayStationCode;
            }
            // Stores the code unchecked. Under its pattern, "12345" and "123456" are valid and
            // "1234567" is not. Because both alternatives are digits only, a code with letters,
            // spaces or a sign can never pass.
            set
            {
                this.m_RailwayStationCode = value;
            }
        }
        /// <summary>
        /// Сведения о свидетельстве о включении в реестр владельцев складов временного хранения
        /// </summary>
        private RegisterDocumentDetailsType_68 m_RegisterDocumentDetails;
        /// <summary>
        /// Сведения о свидетельстве о включении в реестр владельцев складов временного хранения
        /// </summary>
        [System.ComponentModel.Description(@"Сведения о свидетельстве о включении в реестр владельцев складов временного хранения")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RegisterDocumentDetailsType_68 RegisterDocumentDetails
        {
            get
            {
                return this.m_RegisterDocumentDetails;
            }
            set
            {
                // No check ties this document to the codes above, and leaving it null is allowed
                // by this class.
                this.m_RegisterDocumentDetails = value;
            }
        }
    }
}
