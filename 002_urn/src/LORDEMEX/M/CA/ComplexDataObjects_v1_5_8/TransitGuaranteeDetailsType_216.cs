/*
 * Holds one transit-guarantee entry, the element type of the TransitGuaranteeDetails array on
 * DeclarationGoodsShipmentDetailsType_38. It gathers the guarantee measure code and amount,
 * certificate and document references, a one-character national code, the countries where the
 * guarantee is not valid, a register document, the guarantor's name, taxpayer and bank
 * identifiers, surety details and address. Each accessor stores and returns its field with no
 * checks, and no property depends on another, so which ones a given measure needs is left to the
 * caller. Format limits live only in attributes.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о принятых мерах по обеспечению соблюде" +
        "ния таможенной процедуры таможенного транзита")]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "TransitGuaranteeDetails")]
    public class TransitGuaranteeDetailsType_216 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Fields follow the same order as the AlbPropertyAttribute positions 1 to 12 on the
        /// properties below.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.TransitGuaranteeMeasureCodeType_120 m_TransitGuaranteeMeasureCode;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_GuaranteeAmount;
        private CustomsDocumentIdDetailsType_15 m_GuaranteeCertificateIdDetails;
        private CADocBaseType_171 m_TransitGuaranteeDocDetails;
        /// <summary>
        /// The only free-form code string in this class; its one-character limit comes from the
        /// StringLength attribute on the property.
        /// </summary>
        private string m_NationalGuaranteeCode;
        /// <summary>
        /// An array of country codes held by reference, so a null array, an empty one and one with
        /// entries all stay distinct.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CACountryCodeType_144[] m_NonGuaranteeCountryCode;
        private RegisterDocumentIdDetailsType_221 m_RegisterDocumentIdDetails;
        private string m_SubjectBriefName;
        private string m_TaxpayerId;
        private string m_BankId;
        /// <summary>
        /// Holds a SuretyDetailsType_197 with its three contract slots; it is set independently of
        /// the measure code, with nothing here requiring it for any code.
        /// </summary>
        private SuretyDetailsType_197 m_SuretyDetails;
        /// <summary>
        /// The address type comes from the M ComplexDataObjects v0.4.11 namespace, and its property
        /// is the only one here using the ccdo prefix.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 m_SubjectAddressDetails;
        
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение меры обеспечения соблюдения таможенного транзита")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "casdo", "TransitGuaranteeMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.TransitGuaranteeMeasureCodeType_120 TransitGuaranteeMeasureCode
        {
            get
            {
                return this.m_TransitGuaranteeMeasureCode;
            }
            set
            {
                this.m_TransitGuaranteeMeasureCode = value;
            }
        }
        
        /// <summary>
        /// Shares PaymentAmountWithCurrencyType_123 with the payment guarantee and declaration
        /// amounts, but no code compares them.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сумма (размер) обеспечения")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 GuaranteeAmount
        {
            get
            {
                return this.m_GuaranteeAmount;
            }
            set
            {
                this.m_GuaranteeAmount = value;
            }
        }
        
        /// <summary>
        /// The certificate number and the supporting document at positions 3 and 4 are separate
        /// slots; filling one does not fill or clear the other.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о регистрационном номере сертификата обеспечения исполнения обязанно" +
            "сти по уплате таможенных пошлин, налогов")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cacdo", "GuaranteeCertificateIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdDetailsType_15 GuaranteeCertificateIdDetails
        {
            get
            {
                return this.m_GuaranteeCertificateIdDetails;
            }
            set
            {
                this.m_GuaranteeCertificateIdDetails = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, подтверждающем применение мер обеспечения соблюдения там" +
            "оженного транзита")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cacdo", "TransitGuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CADocBaseType_171 TransitGuaranteeDocDetails
        {
            get
            {
                return this.m_TransitGuaranteeDocDetails;
            }
            set
            {
                this.m_TransitGuaranteeDocDetails = value;
            }
        }
        
        /// <summary>
        /// StringLength(1) sets only a maximum, so "A" passes, "AB" fails, and null or empty both
        /// pass; the setter itself enforces none of this.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида гарантии, указанное в соответствии с законодательств" +
            "ом государства-члена")]
        [StringLength(1)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "casdo", "NationalGuaranteeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string NationalGuaranteeCode
        {
            get
            {
                return this.m_NationalGuaranteeCode;
            }
            set
            {
                this.m_NationalGuaranteeCode = value;
            }
        }
        
        /// <summary>
        /// Each entry is a CACountryCodeType_144; the setter keeps the caller's array, so later
        /// edits to its elements show through this property.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны, в которой гарантия недействительна")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "casdo", "NonGuaranteeCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CACountryCodeType_144[] NonGuaranteeCountryCode
        {
            get
            {
                return this.m_NonGuaranteeCountryCode;
            }
            set
            {
                this.m_NonGuaranteeCountryCode = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, подтверждающем включение лица в реестр таможенных перево" +
            "зчиков или в реестр уполномоченных экономических операторов")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public RegisterDocumentIdDetailsType_221 RegisterDocumentIdDetails
        {
            // A guarantor's register document at position 7, stored with no link to the measure
            // code.
            get
            {
                return this.m_RegisterDocumentIdDetails;
            }
            set
            {
                this.m_RegisterDocumentIdDetails = value;
            }
        }
        
        /// <summary>
        /// AlbMinLength and AlbMaxLength declare 1 to 120 characters for the guarantor name, but
        /// the setter stores any string, including null or empty.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование гаранта")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(120)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectBriefName
        {
            get
            {
                return this.m_SubjectBriefName;
            }
            set
            {
                this.m_SubjectBriefName = value;
            }
        }
        
        /// <summary>
        /// Same identifier attributes as TaxpayerId in PaymentGuaranteeDetailsType_78: csdo prefix,
        /// v0.4.11 namespace, declared length 1 to 20, unchecked on assignment.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор юридического или физического лица в реестре налогоплательщиков ст" +
            "раны регистрации налогоплательщика")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId
        {
            get
            {
                return this.m_TaxpayerId;
            }
            set
            {
                this.m_TaxpayerId = value;
            }
        }
        
        /// <summary>
        /// Same pattern as BankId in PaymentGuaranteeDetailsType_78: 9 digits, or 6 uppercase
        /// letters then 2 or 5 uppercase letters or digits; for example "ABCDEF12" passes and
        /// "ABCDEF123" fails, since 3 trailing characters match neither branch.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор банка, используемый в платежных документах (платежно" +
            "е поручение, аккредитив)")]
        [RegularExpression("^(?:[0-9]{9}|[A-Z]{6}[A-Z0-9]{2}|[A-Z]{6}[A-Z0-9]{5})$")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "csdo", "BankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BankId
        {
            get
            {
                return this.m_BankId;
            }
            set
            {
                this.m_BankId = value;
            }
        }
        
        /// <summary>
        /// Position 11; surety details may be set alongside or without the guarantor name,
        /// identifiers and address, since no rule here links them.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Поручительство")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cacdo", "SuretyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public SuretyDetailsType_197 SuretyDetails
        {
            get
            {
                return this.m_SuretyDetails;
            }
            set
            {
                this.m_SuretyDetails = value;
            }
        }
        
        /// <summary>
        /// The last element at position 12, and the only one drawn from the ComplexDataObjects
        /// v0.4.11 namespace.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес гаранта")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 SubjectAddressDetails
        {
            get
            {
                return this.m_SubjectAddressDetails;
            }
            set
            {
                // Stores the address reference as given, null included.
                this.m_SubjectAddressDetails = value;
            }
        }
    }
}
