/*
 * Holds a registered legal entity: its core organization details, taxpayer details, arrays of
 * addresses and contacts, a one-character branch flag and a branch ordinal. Accessors only move
 * values in and out of private m_ fields, so the flag and the ordinal are never checked against
 * each other. The six properties carry ordinals 1 to 6 in declaration order, and the class is
 * registered under "BrokerBranchDetails".
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    using System.Xml.Serialization;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8;
    using urn.LORDEMEX.M.ComplexDataObjects_v0_4_11;
    using System;
    using System.ComponentModel.DataAnnotations;


    /// <summary>
    /// 
    ///                 Тип. Сведения о юридическом лице, включенном в реестр
    ///             
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Сведения о юридическом лице, включенном в реестр")]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "BrokerBranchDetails")]
    public class RegisterOrganizationDetailsType_54 : LorvaVel.LorvaVelBase
    {
        private UnifiedOrganizationDetailsType_118 m_UnifiedOrganizationDetails;

        private TaxpayerDetailsType_203 m_TaxpayerDetails;

        /// <summary>
        /// Addresses and contacts are arrays held by reference, and both null and empty arrays are
        /// accepted.
        /// </summary>
        private AddressDetailsV4Type_98[] m_AddressV4Details;

        private CommunicationDetailsType_251[] m_CommunicationDetails;

        private string m_BranchFlagCode;

        private string m_ObjectOrdinal;

        /// <summary>
        /// The organization details and taxpayer details both come from the ccdo v0.4.11 namespace
        /// as nested objects.
        /// </summary>
        [System.ComponentModel.Description("Совокупность основных реквизитов юридического лица")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ccdo", "UnifiedOrganizationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public UnifiedOrganizationDetailsType_118 UnifiedOrganizationDetails
        {
            get
            {
                return this.m_UnifiedOrganizationDetails;
            }
            set
            {
                this.m_UnifiedOrganizationDetails = value;
            }
        }

        [System.ComponentModel.Description("Совокупность реквизитов, присвоенных налоговой службой юридическому или физическому лицу")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ccdo", "TaxpayerDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TaxpayerDetailsType_203 TaxpayerDetails
        {
            get
            {
                return this.m_TaxpayerDetails;
            }
            set
            {
                this.m_TaxpayerDetails = value;
            }
        }

        [System.ComponentModel.Description("адрес места нахождения (фактический адрес) уполномоченного экономического оператора")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public AddressDetailsV4Type_98[] AddressV4Details
        {
            get
            {
                return this.m_AddressV4Details;
            }
            set
            {
                this.m_AddressV4Details = value;
            }
        }

        [System.ComponentModel.Description("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CommunicationDetailsType_251[] CommunicationDetails
        {
            get
            {
                return this.m_CommunicationDetails;
            }
            set
            {
                this.m_CommunicationDetails = value;
            }
        }

        /// <summary>
        /// StringLength(1) sets a maximum of one character with no minimum, so "1" and "" pass
        /// while "12" fails; null also passes.
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение признака филиала организации")]
        [StringLength(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "BranchFlagCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BranchFlagCode
        {
            get
            {
                return this.m_BranchFlagCode;
            }
            set
            {
                this.m_BranchFlagCode = value;
            }
        }

        /// <summary>
        /// The ordinal is text with a total-digits facet of 3 under the Decimal type name, so in
        /// XML Schema terms "999" fits and "1000" does not. It is stored as a string, so the setter
        /// accepts any text.
        /// </summary>
        [System.ComponentModel.Description("порядковый номер филиала")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ObjectOrdinal
        {
            get
            {
                return this.m_ObjectOrdinal;
            }
            set
            {
                this.m_ObjectOrdinal = value;
            }
        }
    }
}

#pragma warning restore 1591
