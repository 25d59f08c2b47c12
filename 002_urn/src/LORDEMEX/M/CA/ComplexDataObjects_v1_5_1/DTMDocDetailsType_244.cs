/*
 * Holds the four parts of a registration number for a customs declaration on a vehicle: office
 * code, creation date, journal number and transport mode code. Each is a plain property over a
 * private field. Setters store values unchecked; the regular expression and length attributes only
 * describe limits for code that reads them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    [global::System.Serializable()]
    [global::System.ComponentModel.Description("Компоненты, представляющие сведения о регистрационном номере таможенной декларации на транспортное средство")]
    [global::LorvaVel.WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "DTMDocDetails")]
    public class DTMDocDetailsType_244 : global::LorvaVel.LorvaVelBase
    {
        
        private string m_CustomsOfficeCode;
        
        private string m_DocCreationDate;
        
        private string m_CustomsDocumentId;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 m_UnifiedTransportModeCode;

        /// <summary>
        /// DataAnnotations' RegularExpression needs the whole string to match, so the value must be
        /// exactly 2, 5 or 8 ASCII digits: "12345" passes, while "1234" and "123456" fail. Null
        /// passes because the attribute treats it as valid.
        /// </summary>
        [global::System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode
        {
            get
            {
                return this.m_CustomsOfficeCode;
            }
            set
            {
                this.m_CustomsOfficeCode = value;
            }
        }

        /// <summary>
        /// Kept as a string despite the DateTime tag; the setter does not parse it.
        /// </summary>
        [global::System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate
        {
            get
            {
                return this.m_DocCreationDate;
            }
            set
            {
                this.m_DocCreationDate = value;
            }
        }

        /// <summary>
        /// CustomsDocumentId must be 5 to 7 characters, so "1234" fails the minimum and "12345678"
        /// fails the maximum. It uses the casdo prefix, while the other three properties use csdo.
        /// </summary>
        [global::System.ComponentModel.Description("Номер по журналу регистрации")]
        [global::LorvaVel.WelvavioMinLength(5)]
        [global::LorvaVel.WelvavioMaxLength(7)]
        [global::LorvaVel.WelvavioProperty("5.16.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsDocumentId
        {
            get
            {
                return this.m_CustomsDocumentId;
            }
            set
            {
                this.m_CustomsDocumentId = value;
            }
        }

        /// <summary>
        /// Uses the same code type as DocKindCode in CPCPresentedDocDetailsType_161, here holding
        /// the transport mode at position 4.
        /// </summary>
        [global::System.ComponentModel.Description("Кодовое обозначение вида транспорта")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 UnifiedTransportModeCode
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
