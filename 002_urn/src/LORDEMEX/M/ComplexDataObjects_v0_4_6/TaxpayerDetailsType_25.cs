/*
 * Holds the two identifiers a tax service assigns, a taxpayer id and a registration reason code.
 * Each sits in a private string field behind a plain get/set property. The id is bounded by
 * length, 1 to 20 characters, while the reason code is bounded by a regular expression. Neither
 * rule is checked on assignment.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using AlbModel;
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_6 {
    /// <summary>
    /// Совокупность реквизитов, присвоенных налоговой службой юридическому или физическому лицу
    /// </summary>
    [Serializable]
    [Description("Совокупность реквизитов, присвоенных налоговой службой юридическому или физическому лицу")]
    [AlbClass("5.14.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "TaxpayerDetails")]
    [AlbClass("5.14.2", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "TaxpayerDetails")]
    public class TaxpayerDetailsType_25 : AlbModelBase {
        /// <summary>
        /// Taxpayer id, kept as a string so that any leading zeros are preserved; it is null until
        /// set.
        /// </summary>
        private String m_TaxpayerId;
        /// <summary>
        /// Under DataAnnotations validation the reason code must be exactly nine digits.
        /// "123456789" passes, while "12345678" and "1234567890" fail. A null or empty value passes
        /// that attribute. Keeping it as a string preserves a leading zero, as in "012345678".
        /// </summary>
        private String m_TaxRegistrationReasonCode;


        /// <summary>
        /// Идентификатор юридического или физического лица в реестре налогоплательщиков страны регистрации налогоплательщика
        /// </summary>
        [Description("Идентификатор юридического или физического лица в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.14.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public String TaxpayerId {
            get { return m_TaxpayerId; }
            // Stores the id unchecked against its declared bound of 1 to 20 characters.
            set { m_TaxpayerId = value; }
        }

        /// <summary>
        /// Код, идентифицирующий причину постановки организации на налоговый учет в Российской Федерации
        /// </summary>
        [Description("Код, идентифицирующий причину постановки организации на налоговый учет в Российской Федерации")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
        [AlbProperty("5.14.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public String TaxRegistrationReasonCode {
            get { return m_TaxRegistrationReasonCode; }
            // Stores the code as given. A value that does not match the nine-digit pattern is kept
            // here and fails only when validation runs.
            set { m_TaxRegistrationReasonCode = value; }
        }
    }
}
