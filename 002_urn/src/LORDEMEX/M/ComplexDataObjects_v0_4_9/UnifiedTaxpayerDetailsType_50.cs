using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_9
{
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_9;

    /// <summary>
    /// Совокупность реквизитов, присвоенных налоговой службой юридическому или физическому лицу
    /// 
    /// Аббревиатура: UnifiedTaxpayerDetails
    /// </summary>
    [Serializable()]
    [Description("Совокупность реквизитов, присвоенных налоговой службой юридическому или физическому лицу")]
    [AlbClass("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "UnifiedTaxpayerDetails")]
    public class UnifiedTaxpayerDetailsType_50
        : AlbModelBase
    {
        /// <summary>
        /// Null until set. The country code travels inside UnifiedTaxpayerIdType_10, not in this
        /// class.
        /// </summary>
        private UnifiedTaxpayerIdType_10 m_UnifiedTaxpayerId;
        /// <summary>
        /// Expected to be exactly nine digits by the pattern on the property. The field itself
        /// holds any string.
        /// </summary>
        private String m_TaxRegistrationReasonCode;



        /// <summary>
        /// Идентификатор юридического или физического лица в реестре налогоплательщиков страны регистрации с указанием кода страны
        /// 
        /// Аббревиатура: UnifiedTaxpayerId
        /// </summary>
        [Description("Идентификатор юридического или физического лица в реестре налогоплательщиков страны регистрации с указанием кода страны")]
        [AlbProperty("5.15.0", "csdo", "UnifiedTaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedTaxpayerIdType_10 UnifiedTaxpayerId
        {
            // Returns the stored reference, or null if nothing was assigned.
            get { return m_UnifiedTaxpayerId; }
            set { m_UnifiedTaxpayerId = value; }
        }



        /// <summary>
        /// Код, идентифицирующий причину постановки организации на налоговый учет в Российской Федерации
        /// 
        /// Аббревиатура: TaxRegistrationReasonCode
        /// </summary>
        [Description("Код, идентифицирующий причину постановки организации на налоговый учет в Российской Федерации")]
        [RegularExpression("\\d{9}")]
        [AlbProperty("5.15.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public String TaxRegistrationReasonCode
        {
            // The pattern \d{9} accepts "123456789" and rejects "12345678" or "12345678A". The
            // DataAnnotations regex check treats null or empty as valid.
            get { return m_TaxRegistrationReasonCode; }
            // No pattern check in the setter. Only a validator reading the attribute rejects bad
            // values.
            set { m_TaxRegistrationReasonCode = value; }
        }
    
    }
}
