/*
 * Pairs one decision document, held as DocDetailsV4Type_3, with an array of
 * RecoveredDutyDetailsType_200 entries. Each entry carries its own tax-kind code, amount, budget
 * code and supporting documents. Both members are plain get/set properties mapped to XML elements
 * at positions 1 and 2.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    ///Компоненты, представляющие информацию о взыскании платежей
    ///</summary>
    [Serializable()]
    [DescriptionAttribute("Компоненты, представляющие информацию о взыскании платежей")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CertificatePaymentDetails")]
    public class CertificatePaymentDetailsType_24 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// The decision is a single object, while the supporting documents inside each recovered
        /// duty form an array of the same DocDetailsV4Type_3 type.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type_3 m_DocV4Details;
        
        /// <summary>
        /// The array is returned and stored by reference. It starts null, and an empty array is
        /// kept as given.
        /// </summary>
        private RecoveredDutyDetailsType_200[] m_RecoveredDutyDetails;
        
        [DescriptionAttribute("сведения о решении о необходимости взыскания таможенных пошлин, налогов")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type_3 DocV4Details
        {
            get
            {
                return this.m_DocV4Details;
            }
            set
            {
                this.m_DocV4Details = value;
            }
        }
        
        [DescriptionAttribute("Информация о взысканных платежах")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "RecoveredDutyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public RecoveredDutyDetailsType_200[] RecoveredDutyDetails
        {
            get
            {
                return this.m_RecoveredDutyDetails;
            }
            set
            {
                this.m_RecoveredDutyDetails = value;
            }
        }
    }
}
