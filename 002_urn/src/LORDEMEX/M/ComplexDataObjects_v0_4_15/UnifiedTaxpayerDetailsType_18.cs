/*
 * Holds a taxpayer's registration identifiers as two independent values behind plain get/set
 * properties. These are an identifier wrapper and a registration-reason code kept as a string.
 * Both carry the same three version attributes as the other complex types here. Only the second
 * property adds a validation attribute, and the setter itself checks nothing.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_15 {
    using System;
    
    
    /// <summary>
    /// Совокупность реквизитов, присвоенных налоговой службой юридическому или физическому лицу
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Совокупность реквизитов, присвоенных налоговой службой юридическому или физическому лицу")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "UnifiedTaxpayerDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "UnifiedTaxpayerDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "UnifiedTaxpayerDetails")]
    public class UnifiedTaxpayerDetailsType_18 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// A wrapper type from SimpleDataObjects, so its property passes null as the type hint.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedTaxpayerIdType_185 m_UnifiedTaxpayerId;
        
        private string m_TaxRegistrationReasonCode;
        
        [System.ComponentModel.Description("Идентификатор юридического или физического лица в реестре налогоплательщиков страны" +
            " регистрации с указанием кода страны")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedTaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedTaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedTaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedTaxpayerIdType_185 UnifiedTaxpayerId {
            get {
                return this.m_UnifiedTaxpayerId;
            }
            set {
                this.m_UnifiedTaxpayerId = value;
            }
        }
        
        /// <summary>
        /// The DataAnnotations RegularExpression attribute must match the whole string, so
        /// "123456789" passes while "12345678" and "1234567890" fail. That attribute treats null or
        /// empty values as valid, and the setter below stores any string.
        /// </summary>
        [System.ComponentModel.Description("Код, идентифицирующий причину постановки организации на налоговый учет в Российск" +
            "ой Федерации")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode {
            get {
                return this.m_TaxRegistrationReasonCode;
            }
            set {
                this.m_TaxRegistrationReasonCode = value;
            }
        }
    }
}
