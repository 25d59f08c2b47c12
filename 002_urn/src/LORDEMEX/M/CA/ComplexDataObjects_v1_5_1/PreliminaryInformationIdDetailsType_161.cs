/*
 * Holds the three parts of a preliminary-information registration number: country code,
 * registration date and sequence identifier, as plain properties with XML metadata. Each setter
 * stores whatever it is given, with no check of format or length.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    [global::System.Serializable()]
    [global::System.ComponentModel.Description("Компоненты, представляющие сведения о регистрационном номере предварительной информации")]
    [global::LorvaVel.WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PreliminaryInformationIdDetails")]
    public class PreliminaryInformationIdDetailsType_161 : global::LorvaVel.LorvaVelBase
    {
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 m_UnifiedCountryCode;
        
        private string m_EventDate;
        
        private string m_PreliminaryInformationSeqId;

        /// <summary>
        /// Reuses the country code type seen in CPCPresentedDocDetailsType_161, here under csdo at
        /// position 1.
        /// </summary>
        [global::System.ComponentModel.Description("кодовое обозначение страны")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 UnifiedCountryCode
        {
            get
            {
                return this.m_UnifiedCountryCode;
            }
            set
            {
                this.m_UnifiedCountryCode = value;
            }
        }

        /// <summary>
        /// The registration date is a string tagged DateTime and is stored without parsing.
        /// </summary>
        [global::System.ComponentModel.Description("дата регистрации предварительной информации")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate
        {
            get
            {
                return this.m_EventDate;
            }
            set
            {
                this.m_EventDate = value;
            }
        }

        /// <summary>
        /// StringLength(9) sets only an upper bound: "123456789" passes and "1234567890" fails,
        /// while shorter values such as "1" also pass, so a fixed nine-character form is not
        /// enforced.
        /// </summary>
        [global::System.ComponentModel.Description("Порядковый идентификатор предварительной информации, присваиваемый при регистрации")]
        [global::System.ComponentModel.DataAnnotations.StringLength(9)]
        [global::LorvaVel.WelvavioProperty("5.16.0", "casdo", "PreliminaryInformationSeqId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PreliminaryInformationSeqId
        {
            get
            {
                return this.m_PreliminaryInformationSeqId;
            }
            set
            {
                this.m_PreliminaryInformationSeqId = value;
            }
        }
    }
}
