using System;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    /// <summary>Компоненты, представляющие сведения о документе, подтверждающем предоставление обеспечения исполнения обязанности по уплате таможенных пошлин, налогов</summary>
    [Serializable()]
    [Description("Компоненты, представляющие сведения о документе, подтверждающем предоставление обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
    [AlbClass("5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GCGuaranteeConfirmDocDetails")]
    [AlbClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GCGuaranteeConfirmDocDetails")]
    [AlbClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GCGuaranteeConfirmDocDetails")]
    [AlbClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GCGuaranteeConfirmDocDetails")]
    public class GCGuaranteeConfirmDocDetailsType_11 : AlbModelBase
    {
        /// <summary>СвДокВидТам_83</summary>
        /// <remarks>сведения о документе, подтверждающем предоставление обеспечения исполнения обязанности по уплате таможенных и иных платежей, или таможенном документе, подтверждающем принятие такого обеспечения</remarks>
        private CADocBaseType_83 m_GuaranteeDocDetails;
        /// <summary>СведДок_127</summary>
        /// <remarks>сведения о регистрационном номере документа, подтверждающего предоставление обеспечения исполнения обязанности по уплате таможенных и иных платежей, присвоенном таможенным органом</remarks>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 m_DocV4Details;
        /// <summary>ВелОбесПрилТкн_79</summary>
        /// <remarks>Размер предоставленного обеспечения по документу</remarks>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_GuaranteeAmount;
        /// <summary>СвДокВидТам</summary>
        /// <remarks>сведения о документе, подтверждающем предоставление обеспечения исполнения обязанности по уплате таможенных и иных платежей, или таможенном документе, подтверждающем принятие такого обеспечения</remarks>
        [Description("сведения о документе, подтверждающем предоставление обеспечения исполнения обязанности по уплате таможенных и иных платежей, или таможенном документе, подтверждающем принятие такого обеспечения")]
        [AlbProperty("5.23.0", "cacdo", "GuaranteeDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "GuaranteeDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "GuaranteeDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "GuaranteeDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public CADocBaseType_83 GuaranteeDocDetails
        {
            // GuaranteeDocDetails is a type from this same v1.8.4 namespace, which is why it maps
            // under the "cacdo" prefix.
            get { return m_GuaranteeDocDetails; }
            // This stores the reference and makes no copy. It has sequence number 1 for all four
            // format versions.
            set { m_GuaranteeDocDetails = value; }
        }

        /// <summary>СведДок</summary>
        /// <remarks>сведения о регистрационном номере документа, подтверждающего предоставление обеспечения исполнения обязанности по уплате таможенных и иных платежей, присвоенном таможенным органом</remarks>
        [Description("сведения о регистрационном номере документа, подтверждающего предоставление обеспечения исполнения обязанности по уплате таможенных и иных платежей, присвоенном таможенным органом")]
        [AlbProperty("5.23.0", "ccdo", "DocV4Details", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "ccdo", "DocV4Details", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ccdo", "DocV4Details", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ccdo", "DocV4Details", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 DocV4Details
        {
            // DocV4Details uses the same type and the same "ccdo" mapping as in
            // FreePracticeDetailsType_164; here it holds the registration number assigned by the
            // customs authority.
            get { return m_DocV4Details; }
            // This maps with sequence number 2, between the guarantee document and the amount.
            set { m_DocV4Details = value; }
        }

        /// <summary>ВелОбесПрилТкн</summary>
        /// <remarks>Размер предоставленного обеспечения по документу</remarks>
        [Description("Размер предоставленного обеспечения по документу")]
        [AlbProperty("5.23.0", "casdo", "GuaranteeAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "casdo", "GuaranteeAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "GuaranteeAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "GuaranteeAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 GuaranteeAmount
        {
            // The amount is a simple-type object that carries its currency, and it maps under
            // "casdo" even though it is not a string.
            get { return m_GuaranteeAmount; }
            // This maps with sequence number 3. Null is accepted, and nothing here checks the
            // amount.
            set { m_GuaranteeAmount = value; }
        }
    }
}
