/*
 * Holds one location record as seven plain get/set properties over private fields. Two code
 * properties carry regular-expression patterns, three text properties carry length bounds, and the
 * address and register-document members reuse nested types. The same address and register-document
 * types, and the same 1 to 50 control-zone bound, reappear in ATDSamplesAddressDetailsType_236 and
 * ATDSamplesLocationDetailsType_39. The accessors never apply these rules themselves.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    
    
    /// <summary>
    /// Сведения о месте нахождения
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.Description("Сведения о месте нахождения")]
    [global::AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "ATDLocationDetails")]
    public class ATDLocationDetailsType_114 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Customs office code. Its pattern accepts only all-digit strings of exactly 2, 5 or 8
        /// characters: "10", "10001" and "10001000" match, while "1000" (4 digits) and "10a01" do
        /// not.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// Place name, declared as 1 to 120 characters.
        /// </summary>
        private string m_PlaceName;
        
        /// <summary>
        /// Control-zone registration number, declared as 1 to 50 characters, the same bound used
        /// for this member in the samples address and samples location types.
        /// </summary>
        private string m_CustomsControlZoneId;
        
        /// <summary>
        /// Register-document record of type RegisterDocumentIdDetailsType_139, shared with the
        /// samples address and samples location types.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.RegisterDocumentIdDetailsType_139 m_RegisterDocumentIdDetails;
        
        /// <summary>
        /// Railway station code. Its pattern accepts exactly 5 or 6 digits: "12345" and "123456"
        /// match, while "1234" and "1234567" do not. The inner capture groups do not change which
        /// strings match.
        /// </summary>
        private string m_RailwayStationCode;
        
        /// <summary>
        /// Address record of type SubjectAddressDetailsType_124 from the v0.4.16 complex-types
        /// namespace, whose attribute uses the "ccdo" prefix rather than "cacdo".
        /// </summary>
        private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.SubjectAddressDetailsType_124 m_SubjectAddressDetails;
        
        /// <summary>
        /// Free text declared as 1 to 4000 characters. It is a single string here, not an array as
        /// in ATDSamplesLocationDetailsType_39.
        /// </summary>
        private string m_DescriptionText;
        
        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [global::System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
        [global::AlbModel.AlbProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// наименование места нахождения
        /// </summary>
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(120)]
        [global::System.ComponentModel.Description("наименование места нахождения")]
        [global::AlbModel.AlbProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName {
            get {
                return this.m_PlaceName;
            }
            set {
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// Номер (регистрационный номер) зоны таможенного контроля
        /// </summary>
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(50)]
        [global::System.ComponentModel.Description("Номер (регистрационный номер) зоны таможенного контроля")]
        [global::AlbModel.AlbProperty("5.26.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsControlZoneId {
            get {
                return this.m_CustomsControlZoneId;
            }
            set {
                this.m_CustomsControlZoneId = value;
            }
        }
        
        /// <summary>
        /// Сведения о включении лица в реестр
        /// </summary>
        [global::System.ComponentModel.Description("Сведения о включении лица в реестр")]
        [global::AlbModel.AlbProperty("5.26.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.RegisterDocumentIdDetailsType_139 RegisterDocumentIdDetails {
            get {
                return this.m_RegisterDocumentIdDetails;
            }
            set {
                this.m_RegisterDocumentIdDetails = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение железнодорожной станции
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:(\\d{5})|(\\d{6}))$")]
        [global::System.ComponentModel.Description("кодовое обозначение железнодорожной станции")]
        [global::AlbModel.AlbProperty("5.26.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RailwayStationCode {
            get {
                return this.m_RailwayStationCode;
            }
            set {
                this.m_RailwayStationCode = value;
            }
        }
        
        /// <summary>
        /// адрес места нахождения
        /// </summary>
        [global::System.ComponentModel.Description("адрес места нахождения")]
        [global::AlbModel.AlbProperty("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.SubjectAddressDetailsType_124 SubjectAddressDetails {
            get {
                return this.m_SubjectAddressDetails;
            }
            set {
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// иные сведения о месте нахождения
        /// </summary>
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(4000)]
        [global::System.ComponentModel.Description("иные сведения о месте нахождения")]
        [global::AlbModel.AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
    }
}
