/*
 * Describes an organization entered in a register: its basic organization details, its taxpayer
 * details, lists of addresses and communication channels, a branch flag code and a branch ordinal
 * number. The WelvavioClass attributes map this class to the element name BrokerBranchDetails, not
 * to a name matching the class, for versions 5.22.0 to 5.26.0. Properties are plain get/set pairs
 * over private fields with order values 1 to 6. The two collections are arrays that the setters
 * keep by reference. The StringLength and WelvavioTotalDigitsFacet attributes declare limits that
 * the setters never check.
 */
using System;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    /// <summary>
    /// Сведения о юридическом лице, включенном в реестр
    /// </summary>
    /// <remarks>
    /// Сведения о юридическом лице, включенном в реестр
    /// </remarks>
    [System.ComponentModel.Description("Сведения о юридическом лице, включенном в реестр")]
    [WelvavioClass("5.22.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","BrokerBranchDetails")]
    [WelvavioClass("5.23.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","BrokerBranchDetails")]
    [WelvavioClass("5.24.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","BrokerBranchDetails")]
    [WelvavioClass("5.25.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","BrokerBranchDetails")]
    [WelvavioClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","BrokerBranchDetails")]
    [Serializable()]
    public class RegisterOrganizationDetailsType_127 : LorvaVelBase
    {
        /// <summary>
        /// Совокупность основных реквизитов юридического лица
        /// </summary>
        [WelvavioProperty("5.22.0","ccdo","UnifiedOrganizationDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",false,1,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.23.0","ccdo","UnifiedOrganizationDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",false,1,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.24.0","ccdo","UnifiedOrganizationDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",false,1,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.25.0","ccdo","UnifiedOrganizationDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",false,1,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.26.0","ccdo","UnifiedOrganizationDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",false,1,WelvavioPropertyAttributeKind.XmlElement,null)]
        [System.ComponentModel.Description("Совокупность основных реквизитов юридического лица")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.UnifiedOrganizationDetailsType_211 UnifiedOrganizationDetails
        {
            // Returns the organization details object as assigned.
            get { return m_UnifiedOrganizationDetails; }
            // Stores the value without validation; null leaves the element unset.
            set { m_UnifiedOrganizationDetails = value; }
        }
        /// <summary>
        /// Backing field for UnifiedOrganizationDetails, the ccdo element from ComplexDataObjects
        /// v0.4.14 with order value 1.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.UnifiedOrganizationDetailsType_211 m_UnifiedOrganizationDetails;

        /// <summary>
        /// Совокупность реквизитов, присвоенных налоговой службой юридическому или физическому лицу
        /// </summary>
        [WelvavioProperty("5.22.0","ccdo","TaxpayerDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",false,2,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.23.0","ccdo","TaxpayerDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",false,2,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.24.0","ccdo","TaxpayerDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",false,2,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.25.0","ccdo","TaxpayerDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",false,2,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.26.0","ccdo","TaxpayerDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",false,2,WelvavioPropertyAttributeKind.XmlElement,null)]
        [System.ComponentModel.Description("Совокупность реквизитов, присвоенных налоговой службой юридическому или физическому лицу")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.TaxpayerDetailsType_199 TaxpayerDetails
        {
            // Returns the taxpayer details as assigned; nothing links them to
            // UnifiedOrganizationDetails.
            get { return m_TaxpayerDetails; }
            // Assigns without checking; null clears the taxpayer details.
            set { m_TaxpayerDetails = value; }
        }
        /// <summary>
        /// Backing field for TaxpayerDetails, order value 2, under the ccdo prefix.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.TaxpayerDetailsType_199 m_TaxpayerDetails;

        /// <summary>
        /// адрес места нахождения (фактический адрес) уполномоченного экономического оператора
        /// </summary>
        [WelvavioProperty("5.22.0","ccdo","AddressV4Details","urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",false,3,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.23.0","ccdo","AddressV4Details","urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",false,3,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.24.0","ccdo","AddressV4Details","urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",false,3,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.25.0","ccdo","AddressV4Details","urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",false,3,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.26.0","ccdo","AddressV4Details","urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",false,3,WelvavioPropertyAttributeKind.XmlElement,null)]
        [System.ComponentModel.Description("адрес места нахождения (фактический адрес) уполномоченного экономического оператора")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.AddressDetailsV4Type_181[] AddressV4Details
        {
            // Returns the array itself, not a copy, so changing an element through the returned
            // array changes this object's addresses.
            get { return m_AddressV4Details; }
            // Keeps the caller's array, so later edits by the caller show up here; a null or empty
            // array is stored as is.
            set { m_AddressV4Details = value; }
        }
        /// <summary>
        /// Backing field for the address list, with elements of AddressDetailsV4Type_181 from
        /// ComplexDataObjects v0.4.14 and order value 3.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.AddressDetailsV4Type_181[] m_AddressV4Details;

        /// <summary>
        /// Контактный реквизит с указанием способа и идентификатора средства (канала) связи
        /// </summary>
        [WelvavioProperty("5.22.0","ccdo","CommunicationDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.23.0","ccdo","CommunicationDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.24.0","ccdo","CommunicationDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.25.0","ccdo","CommunicationDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.26.0","ccdo","CommunicationDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
        [System.ComponentModel.Description("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CommunicationDetailsType_199[] CommunicationDetails
        {
            // Returns the array itself, so edits to its elements by the caller affect this object.
            get { return m_CommunicationDetails; }
            // Stores the caller's array reference unchanged; null and zero-length arrays are both
            // accepted.
            set { m_CommunicationDetails = value; }
        }
        /// <summary>
        /// Backing field for CommunicationDetails, order value 4, with elements of
        /// CommunicationDetailsType_199.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CommunicationDetailsType_199[] m_CommunicationDetails;

        /// <summary>
        /// кодовое обозначение признака филиала организации
        /// </summary>
        [WelvavioProperty("5.22.0","casdo","BranchFlagCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.23.0","casdo","BranchFlagCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.24.0","casdo","BranchFlagCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","casdo","BranchFlagCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","casdo","BranchFlagCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [System.ComponentModel.Description("кодовое обозначение признака филиала организации")]
        [StringLength(1)]
        public string BranchFlagCode
        {
            // StringLength(1) from DataAnnotations caps the text at one character and sets no
            // minimum, so an empty string passes while "AB" fails. The cap takes effect only when
            // DataAnnotations validation runs.
            get { return m_BranchFlagCode; }
            // Stores the text with no length check, so a two-character value stays in the object
            // and only a DataAnnotations validator would flag it.
            set { m_BranchFlagCode = value; }
        }
        /// <summary>
        /// Backing field for BranchFlagCode, the casdo element from CA SimpleDataObjects v1.8.1
        /// with order value 5 and type hint String.
        /// </summary>
        private string m_BranchFlagCode;

        /// <summary>
        /// порядковый номер филиала
        /// </summary>
        [WelvavioProperty("5.22.0","csdo","ObjectOrdinal","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.23.0","csdo","ObjectOrdinal","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.24.0","csdo","ObjectOrdinal","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.25.0","csdo","ObjectOrdinal","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.26.0","csdo","ObjectOrdinal","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [System.ComponentModel.Description("порядковый номер филиала")]
        [WelvavioTotalDigitsFacet(3)]
        public string ObjectOrdinal
        {
            // The element is typed "Decimal" but held as text. WelvavioTotalDigitsFacet(3) limits
            // it to three digits, so values such as 999 fit and 1000 does not, but nothing in the
            // setter enforces this or checks that the text is numeric.
            get { return m_ObjectOrdinal; }
            // No numeric conversion happens here, so text such as "007" or " 12" is kept verbatim,
            // including leading zeros and spaces.
            set { m_ObjectOrdinal = value; }
        }
        /// <summary>
        /// Backing field for ObjectOrdinal, the csdo element with order value 6, stored as a string
        /// despite its Decimal type hint.
        /// </summary>
        private string m_ObjectOrdinal;
    }
}
