/*
 * Records where the goods are located. It holds a location code, a customs office code, a place
 * name, a control-zone number, a register document reference, the transport means holding the
 * goods and an address. The properties are plain storage in sequence positions 1 to 7. Two of
 * them, CustomsOfficeCode and SubjectAddressDetails, come from the v0.4.9 namespaces and are
 * marked with the csdo and ccdo prefixes. Constraints appear only as attributes and are not
 * enforced by the setters.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    [Serializable()]
    [Description("Сведения о местонахождении товаров")]
    [WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "GoodsLocationDetails")]
    public class GoodsLocationDetailsType_198 : LorvaVelBase
    {
        
        #region Fields
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.GoodsLocationCodeType_186 m_GoodsLocationCode;
        
        private string m_CustomsOfficeCode;
        
        private string m_PlaceName;
        
        private string m_CustomsControlZoneId;
        
        private RegisterDocumentIdDetailsType_4 m_RegisterDocumentIdDetails;
        
        private TransportMeansListDetailsType_217 m_GoodLocationTransportMeansDetails;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.SubjectAddressDetailsType_0 m_SubjectAddressDetails;
        #endregion
        
        #region Properties
        
        [Description("кодовое обозначение места нахождения товаров")]
        [WelvavioProperty("5.15.0", "casdo", "GoodsLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.GoodsLocationCodeType_186 GoodsLocationCode {
            get {
                return this.m_GoodsLocationCode;
            }
            set {
                this.m_GoodsLocationCode = value;
            }
        }
        
        /// <summary>
        /// The pattern accepts only all-digit codes of exactly 2, 5 or 8 digits. For example, "10"
        /// and "10005" pass, while "123" and "1000500A" fail. DataAnnotations treats null or empty
        /// as valid here, and it checks the pattern only when validation is run.
        /// </summary>
        [Description("Кодовое обозначение таможенного органа")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.15.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// Same 1 to 120 length bounds as the place name in DeliveryTermsDetailsType_170, but this
        /// is a separate field on a different type.
        /// </summary>
        [Description("наименование места нахождения товаров (железнодорожной станции, морского (речного) порта," +
            " воздушного пункта пропуска)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioProperty("5.15.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName {
            get {
                return this.m_PlaceName;
            }
            set {
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// The declared length range is 1 to 50 characters. Like the other strings here, the setter
        /// stores it without checking.
        /// </summary>
        [Description("номер (регистрационный номер) зоны таможенного контроля")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.15.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsControlZoneId {
            get {
                return this.m_CustomsControlZoneId;
            }
            set {
                this.m_CustomsControlZoneId = value;
            }
        }
        
        /// <summary>
        /// Holds one register document reference object, whose description covers several kinds of
        /// registry certificate.
        /// </summary>
        [Description("свидетельство о включении в реестр уполномоченных экономических операторов, свидетельст" +
            "во о включении в реестр владельцев складов временного хранения, документ (свидетельство)," +
            " удостоверяющий регистрацию лица в качестве резидента (участника) свободной (специальной, " +
            "особой) экономической зоны")]
        [WelvavioProperty("5.15.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public RegisterDocumentIdDetailsType_4 RegisterDocumentIdDetails {
            get {
                return this.m_RegisterDocumentIdDetails;
            }
            set {
                this.m_RegisterDocumentIdDetails = value;
            }
        }
        
        /// <summary>
        /// The element name GoodLocationTransportMeansDetails matches the element name that
        /// TransportMeansListDetailsType_217 declares on its class.
        /// </summary>
        [Description("Сведения о транспортном средстве, на котором находятся товары")]
        [WelvavioProperty("5.15.0", "cacdo", "GoodLocationTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TransportMeansListDetailsType_217 GoodLocationTransportMeansDetails {
            get {
                return this.m_GoodLocationTransportMeansDetails;
            }
            set {
                this.m_GoodLocationTransportMeansDetails = value;
            }
        }
        
        /// <summary>
        /// Uses the ccdo prefix with the ComplexDataObjects v0.4.9 URI. The address type comes from
        /// that older namespace rather than from this one.
        /// </summary>
        [Description("Адрес места нахождения товаров")]
        [WelvavioProperty("5.15.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.SubjectAddressDetailsType_0 SubjectAddressDetails {
            get {
                return this.m_SubjectAddressDetails;
            }
            set {
                this.m_SubjectAddressDetails = value;
            }
        }
        #endregion
        
    }
}
