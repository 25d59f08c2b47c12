/*
 * Holds data records for XML message elements. Each class keeps private fields behind plain
 * get/set properties and adds no logic, so values pass through unchanged and nothing is checked
 * when it is assigned. The class and property attributes give, for each of five version strings
 * from 5.22.0 to 5.26.0, an XML element name, a namespace, a prefix and further arguments. The
 * five copies on a member differ only in the version string, so renaming an element means editing
 * all five. Records nest: GoodsReleaseIdDetailsType holds a ReleaseIdDetailsType, and two classes
 * hold CADocBaseType values.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    using System.Xml.XPath;
    using System.Xml;
    using System;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных пошлин, налогов
    /// </summary>
    [Serializable()]
    [global::System.ComponentModel.Description("Компоненты, представляющие сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных пошлин, налогов")]
    [global::LorvaVel.WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PaymentGuaranteeDetails")]
    [global::LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PaymentGuaranteeDetails")]
    [global::LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PaymentGuaranteeDetails")]
    [global::LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PaymentGuaranteeDetails")]
    [global::LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PaymentGuaranteeDetails")]
    public class PaymentGuaranteeDetailsType : global::LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Backing store for PaymentGuaranteeMethodCode. Its type comes from the CA simple-data
        /// namespace, and the property maps it under the casdo prefix. The setter assigns whatever
        /// it receives, so this class checks no code list or range.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentGuaranteeMethodCodeType m_PaymentGuaranteeMethodCode;
        
        /// <summary>
        /// Backing store for GuaranteeAmount. Like the method code, it is mapped under the casdo
        /// prefix in the CA simple-data namespace. This class neither computes the amount nor
        /// checks that it has been set; an absent amount is whatever the field holds before any
        /// assignment.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType m_GuaranteeAmount;
        
        /// <summary>
        /// Backing store for GuaranteeDocDetails. Unlike the two fields above, it is mapped under
        /// the cacdo prefix in the CA complex-data namespace, the same namespace as this class.
        /// CADocBaseType is also the type of RepresentativeContractDetails in
        /// SignatoryRepresentativeDetailsType, so a change to CADocBaseType changes both records.
        /// </summary>
        private CADocBaseType m_GuaranteeDocDetails;
        
        /// <summary>
        /// Backing store for TaxpayerId, which is null until the setter runs because no initializer
        /// assigns it. Neither accessor consults the WelvavioMinLength(1) and WelvavioMaxLength(20)
        /// attributes on the property. An empty string or a 21-character id is stored and returned
        /// exactly as given.
        /// </summary>
        private string m_TaxpayerId;
        
        /// <summary>
        /// Backing store for BankId, also null until set. It and TaxpayerId map to the csdo prefix
        /// in the SimpleDataObjects v0.4.14 namespace, while the first three properties use the CA
        /// namespaces. One serialized record therefore mixes three namespaces: CA simple, CA
        /// complex and v0.4.14.
        /// </summary>
        private string m_BankId;
        
        /// <summary>
        /// Кодовое обозначение способа обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
        /// </summary>
        [global::System.ComponentModel.Description("Кодовое обозначение способа обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentGuaranteeMethodCodeType PaymentGuaranteeMethodCode
        {
            get
            {
                return this.m_PaymentGuaranteeMethodCode;
            }
            set
            {
                this.m_PaymentGuaranteeMethodCode = value;
            }
        }
        
        /// <summary>
        /// Сумма (размер) обеспечения
        /// </summary>
        [global::System.ComponentModel.Description("Сумма (размер) обеспечения")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType GuaranteeAmount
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
        /// сведения о документе, подтверждающем предоставление обеспечения исполнения обязанности по уплате таможенных и иных платежей
        /// </summary>
        [global::System.ComponentModel.Description("сведения о документе, подтверждающем предоставление обеспечения исполнения обязанности по уплате таможенных и иных платежей")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cacdo", "GuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cacdo", "GuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cacdo", "GuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cacdo", "GuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "GuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CADocBaseType GuaranteeDocDetails
        {
            get
            {
                return this.m_GuaranteeDocDetails;
            }
            set
            {
                // Whatever value is passed is kept as it is, including a default one. This class
                // does not require document details to be present before the record is used.
                this.m_GuaranteeDocDetails = value;
            }
        }

        /// <summary>
        /// Идентификатор юридического или физического лица в реестре налогоплательщиков страны регистрации налогоплательщика
        /// </summary>
        [global::System.ComponentModel.Description("Идентификатор юридического или физического лица в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(20)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        /// Уникальный идентификатор банка, используемый в платежных документах (платежное поручение, аккредитив)
        /// </summary>
        [global::System.ComponentModel.Description("Уникальный идентификатор банка, используемый в платежных документах (платежное поручение, аккредитив)")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{9}|[A-Z]{6}[A-Z0-9]{2}|[A-Z]{6}[A-Z0-9]{5})$")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "csdo", "BankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "csdo", "BankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "csdo", "BankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "csdo", "BankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "BankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BankId
        {
            get
            {
                return this.m_BankId;
            }
            // Assigns without matching the pattern on the property. When DataAnnotations
            // validation runs, the anchored pattern accepts exactly three shapes. These are nine
            // digits (123456789), six capitals plus two capitals or digits (ABCDEF12), and six
            // capitals plus five capitals or digits (ABCDEF12345). ABCDEF123 fails because it is
            // nine characters but not all digits, and abcdef12 fails because only A to Z are
            // allowed. RegularExpressionAttribute treats null and an empty string as valid, so an
            // unset BankId passes.
            set
            {
                this.m_BankId = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ
    /// </summary>
    [Serializable()]
    [global::System.ComponentModel.Description("Компоненты, представляющие сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ")]
    [global::LorvaVel.WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GDCSignatoryRepresentativeDetails")]
    [global::LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GDCSignatoryRepresentativeDetails")]
    [global::LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GDCSignatoryRepresentativeDetails")]
    [global::LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GDCSignatoryRepresentativeDetails")]
    [global::LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GDCSignatoryRepresentativeDetails")]
    public class SignatoryRepresentativeDetailsType : global::LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Backing store for RegisterDocumentIdDetails. The class attributes name the XML element
        /// GDCSignatoryRepresentativeDetails, which differs from the C# class name, so searching by
        /// one name will not find the other. Nothing in the class ties this field to
        /// RepresentativeContractDetails; a record may carry either one, both or neither.
        /// </summary>
        private RegisterDocumentIdDetailsType m_RegisterDocumentIdDetails;
        
        /// <summary>
        /// Backing store for RepresentativeContractDetails. It shares the CADocBaseType type with
        /// GuaranteeDocDetails in PaymentGuaranteeDetailsType, and both are mapped under the cacdo
        /// prefix in the CA complex-data namespace. Any change to that type affects both records at
        /// once.
        /// </summary>
        private CADocBaseType m_RepresentativeContractDetails;
        
        /// <summary>
        /// сведения о включении лица в реестр таможенных представителей
        /// </summary>
        [global::System.ComponentModel.Description("сведения о включении лица в реестр таможенных представителей")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RegisterDocumentIdDetailsType RegisterDocumentIdDetails
        {
            get
            {
                return this.m_RegisterDocumentIdDetails;
            }
            set
            {
                // Stores the value as given. There is no check against
                // RepresentativeContractDetails, so the two properties can be set in any order or
                // left unset independently.
                this.m_RegisterDocumentIdDetails = value;
            }
        }
        
        /// <summary>
        /// Договор таможенного представителя с декларантом (заявителем)
        /// </summary>
        [global::System.ComponentModel.Description("Договор таможенного представителя с декларантом (заявителем)")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cacdo", "RepresentativeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cacdo", "RepresentativeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cacdo", "RepresentativeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cacdo", "RepresentativeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "RepresentativeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CADocBaseType RepresentativeContractDetails
        {
            get
            {
                return this.m_RepresentativeContractDetails;
            }
            set
            {
                this.m_RepresentativeContractDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о выпуске товаров
    /// </summary>
    [Serializable()]
    [global::System.ComponentModel.Description("Компоненты, представляющие сведения о выпуске товаров")]
    [global::LorvaVel.WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GoodsReleaseIdDetails")]
    [global::LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GoodsReleaseIdDetails")]
    [global::LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GoodsReleaseIdDetails")]
    [global::LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GoodsReleaseIdDetails")]
    [global::LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GoodsReleaseIdDetails")]
    public class GoodsReleaseIdDetailsType : global::LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Backing store for EventDate. The property is a string even though its attributes pass
        /// the type hint DateTime, and the setter does no parsing. Any text, including an empty
        /// string or a date in an unexpected format, is kept unchanged. No conversion to or from
        /// DateTime happens in this class.
        /// </summary>
        private string m_EventDate;
        
        /// <summary>
        /// Backing store for ReleaseIdDetails, a ReleaseIdDetailsType defined in this file. Because
        /// that type is a class, the field starts as null and the setter stores the caller's
        /// reference. Later edits to that object show through this property. One instance assigned
        /// to two GoodsReleaseIdDetailsType records is shared by both.
        /// </summary>
        private ReleaseIdDetailsType m_ReleaseIdDetails;
        
        /// <summary>
        /// Дата выпуска товаров
        /// </summary>
        [global::System.ComponentModel.Description("Дата выпуска товаров")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate
        {
            get
            {
                return this.m_EventDate;
            }
            set
            {
                this.m_EventDate = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер выпуска товаров
        /// </summary>
        [global::System.ComponentModel.Description("Регистрационный номер выпуска товаров")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cacdo", "ReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cacdo", "ReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ReleaseIdDetailsType ReleaseIdDetails
        {
            get
            {
                return this.m_ReleaseIdDetails;
            }
            set
            {
                // Replacing the value does not copy data from the old object. The previous
                // ReleaseIdDetailsType instance is simply no longer referenced by this record, and
                // its fields are left as they were.
                this.m_ReleaseIdDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Регистрационный номер выпуска товаров
    /// </summary>
    [Serializable()]
    [global::System.ComponentModel.Description("Регистрационный номер выпуска товаров")]
    [global::LorvaVel.WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ReleaseIdDetails")]
    [global::LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ReleaseIdDetails")]
    [global::LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ReleaseIdDetails")]
    [global::LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ReleaseIdDetails")]
    [global::LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ReleaseIdDetails")]
    public class ReleaseIdDetailsType : global::LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Backing store for CustomsOfficeCode, mapped under csdo in the SimpleDataObjects v0.4.14
        /// namespace. ReleaseId below uses casdo in the CA simple-data namespace, so the two child
        /// elements of this record carry different namespaces in XML.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// Backing store for ReleaseId, which is null until set. The bounds of 1 to 8 characters
        /// come from WelvavioMinLength and WelvavioMaxLength on the property and are not checked by
        /// either accessor. A nine-character value and an empty string are both accepted and
        /// returned unchanged.
        /// </summary>
        private string m_ReleaseId;
        
        /// <summary>
        /// Код таможенного органа
        /// </summary>
        [global::System.ComponentModel.Description("Код таможенного органа")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode
        {
            get
            {
                return this.m_CustomsOfficeCode;
            }
            set
            {
                // Stores the code without checking it. Under DataAnnotations validation, the
                // anchored pattern allows only all-digit codes of length 2, 5 or 8. For example,
                // 12, 12345 and 12345678 pass, while 123 and 1234567 fail, as does any value with
                // a letter or a space. Null and an empty string pass because
                // RegularExpressionAttribute skips them.
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер по журналу выпуска товаров
        /// </summary>
        [global::System.ComponentModel.Description("Регистрационный номер по журналу выпуска товаров")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(8)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "casdo", "ReleaseId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "casdo", "ReleaseId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "ReleaseId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "ReleaseId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "ReleaseId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ReleaseId
        {
            get
            {
                return this.m_ReleaseId;
            }
            set
            {
                this.m_ReleaseId = value;
            }
        }
    }
    

    /// <summary>
    /// компоненты, представляющие сведения о номере свидетельства о включении юридического лица в реестр уполномоченных экономических операторов
    /// </summary>
    [Serializable()]
    [global::System.ComponentModel.Description("компоненты, представляющие сведения о номере свидетельства о включении юридического лица в реестр уполномоченных экономических операторов")]
    [global::LorvaVel.WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "SOLNOLIARegistryIdDetails")]
    [global::LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "SOLNOLIARegistryIdDetails")]
    [global::LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "SOLNOLIARegistryIdDetails")]
    [global::LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "SOLNOLIARegistryIdDetails")]
    [global::LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "SOLNOLIARegistryIdDetails")]
    public class SOLNOLIARegistryIdDetailsType : global::LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Backing store for UnifiedCountryCode. Its type comes from the SimpleDataObjects v0.4.14
        /// namespace rather than the CA one, and it is mapped under csdo. This class only holds the
        /// value; it never checks that the code agrees with DocId or SOLNOLIARegistryKindCode.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType m_UnifiedCountryCode;
        
        /// <summary>
        /// Backing store for DocId. WelvavioMinLength(1) and WelvavioMaxLength(50) sit on the
        /// property, but neither accessor reads them. A 60-character id or an empty string is
        /// stored and returned as given.
        /// </summary>
        private string m_DocId;
        
        /// <summary>
        /// Backing store for SOLNOLIARegistryKindCode. It is the only property of this class in the
        /// CA simple-data namespace, under the casdo prefix; the other two properties use csdo.
        /// </summary>
        private string m_SOLNOLIARegistryKindCode;
        
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [global::System.ComponentModel.Description("Кодовое обозначение страны")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType UnifiedCountryCode
        {
            get
            {
                return this.m_UnifiedCountryCode;
            }
            set
            {
                // Assigns the country code as given. Nothing in this class derives it from DocId
                // or checks it against the other two fields.
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// номер свидетельства, присвоенный уполномоченным органом государства-члена
        /// </summary>
        [global::System.ComponentModel.Description("номер свидетельства, присвоенный уполномоченным органом государства-члена")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(50)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocId
        {
            get
            {
                return this.m_DocId;
            }
            set
            {
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение типа свидетельства уполномоченного экономического оператора
        /// </summary>
        [global::System.ComponentModel.Description("Кодовое обозначение типа свидетельства уполномоченного экономического оператора")]
        [global::System.ComponentModel.DataAnnotations.StringLength(1)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "casdo", "SOLNOLIARegistryKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "casdo", "SOLNOLIARegistryKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "SOLNOLIARegistryKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "SOLNOLIARegistryKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "SOLNOLIARegistryKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SOLNOLIARegistryKindCode
        {
            get
            {
                // SOLNOLIARegistryKindCode uses StringLength(1), which sets only a maximum of one
                // character. An empty string and null both pass that attribute, and "12" fails.
                return this.m_SOLNOLIARegistryKindCode;
            }
            // Assigns the value unchanged. The StringLength attribute is evaluated only when
            // DataAnnotations validation checks all properties, for instance
            // Validator.TryValidateObject with validateAllProperties set to true. With that flag
            // set to false, only Required attributes are checked, so a code that is too long would
            // pass.
            set
            {
                this.m_SOLNOLIARegistryKindCode = value;
            }
        }
    }
}
