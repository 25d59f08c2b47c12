/*
 * Defines four serializable data holders, all deriving from LorvaVel.LorvaVelBase, for guarantee
 * details on customs payments, guarantee details on customs transit, surety contract details and
 * customs office details. Each class keeps its values in private fields behind plain get/set
 * properties, so reading or writing a property runs no logic beyond returning or assigning the
 * field. The XML mapping lives in attributes. WelvavioClass ties each class to a type name in
 * urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2 for versions 5.17.0, 5.18.0 and 5.19.0.
 * WelvavioProperty gives each property a prefix, element name, namespace and position for each of
 * those versions. Value rules sit in DataAnnotations and Welvavio length attributes that act only
 * when something reads them, and TransitGuaranteeDetailsType_113 nests a SuretyDetailsType_246
 * through its SuretyDetails property.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    
    /// <summary>Компоненты, представляющие сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных пошлин, налогов</summary>
    [Serializable()]
    [Description("Компоненты, представляющие сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных пошлин, налогов")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PaymentGuaranteeDetails")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PaymentGuaranteeDetails")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PaymentGuaranteeDetails")]
    public class PaymentGuaranteeDetailsType_231 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Every property in this class carries one WelvavioProperty attribute for each of 5.17.0,
        /// 5.18.0 and 5.19.0. Those three copies must stay identical in prefix, element name,
        /// namespace and sequence number, or one schema version will map differently from the
        /// others. The sequence numbers 1 to 5 follow the field order here.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentGuaranteeMethodCodeType_254 m_PaymentGuaranteeMethodCode;
        
        /// <summary>
        /// Amount of the guarantee, mapped as element 2. TransitGuaranteeDetailsType_113 uses the
        /// same PaymentAmountWithCurrencyType_54 type, the same GuaranteeAmount element name and
        /// the same position 2, so both guarantee kinds describe an amount the same way.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_GuaranteeAmount;
        
        /// <summary>
        /// Document reference held as element 3 with the cacdo prefix, the prefix this file always
        /// pairs with urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2. The transit class uses the same
        /// CADocBaseType_214 for TransitGuaranteeDocDetails, but there it sits at position 4.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CADocBaseType_214 m_GuaranteeDocDetails;
        
        /// <summary>
        /// The taxpayer id is limited to 1 through 20 characters by the Welvavio length attributes.
        /// Those length attributes are the only rule here; there is no character pattern.
        /// </summary>
        private string m_TaxpayerId;
        
        /// <summary>
        /// Bank identifier that the RegularExpression attribute on BankId limits to three shapes:
        /// exactly 9 digits, or 6 uppercase Latin letters plus 2 uppercase letters or digits (8
        /// characters), or 6 uppercase letters plus 5 uppercase letters or digits (11 characters).
        /// For example "123456789" and "ABCDEF12" match, "abcdef12" fails on letter case, and a
        /// 10-character value fits no branch.
        /// </summary>
        private string m_BankId;
        
        /// <summary>Кодовое обозначение способа обеспечения исполнения обязанности по уплате таможенных пошлин, налогов</summary>
        [Description("Кодовое обозначение способа обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentGuaranteeMethodCodeType_254 PaymentGuaranteeMethodCode
        {
            // Returns whatever was last assigned, or the field's default if nothing was, since the
            // class has no constructor or field initializer. The method code is element 1 with the
            // casdo prefix, which this file always pairs with
            // urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2.
            get
            {
                return this.m_PaymentGuaranteeMethodCode;
            }
            set
            {
                // The setter stores the value with no check. The DataAnnotations and Welvavio
                // attributes are only applied when a validator reads them, not on assignment.
                this.m_PaymentGuaranteeMethodCode = value;
            }
        }
        
        /// <summary>Сумма (размер) обеспечения</summary>
        [Description("Сумма (размер) обеспечения")]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 GuaranteeAmount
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
        
        /// <summary>сведения о документе, подтверждающем предоставление обеспечения исполнения обязанности по уплате таможенных и иных платежей</summary>
        [Description("сведения о документе, подтверждающем предоставление обеспечения исполнения обязанности по уплате таможенных и иных платежей")]
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "GuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "GuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "GuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CADocBaseType_214 GuaranteeDocDetails
        {
            get
            {
                return this.m_GuaranteeDocDetails;
            }
            set
            {
                this.m_GuaranteeDocDetails = value;
            }
        }
        
        /// <summary>Идентификатор юридического или физического лица в реестре налогоплательщиков страны регистрации налогоплательщика</summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [Description("Идентификатор юридического или физического лица в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId
        {
            // TaxpayerId is element 4 here but element 9 in TransitGuaranteeDetailsType_113. The
            // same csdo TaxpayerId element takes a different position in each containing type, so
            // sequence numbers cannot be copied from one class to another when editing these
            // attributes.
            get
            {
                return this.m_TaxpayerId;
            }
            set
            {
                this.m_TaxpayerId = value;
            }
        }
        
        /// <summary>Уникальный идентификатор банка, используемый в платежных документах (платежное поручение, аккредитив)</summary>
        [RegularExpression("^(?:[0-9]{9}|[A-Z]{6}[A-Z0-9]{2}|[A-Z]{6}[A-Z0-9]{5})$")]
        [Description("Уникальный идентификатор банка, используемый в платежных документах (платежное поручение, аккредитив)")]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "BankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "BankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "BankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BankId
        {
            get
            {
                return this.m_BankId;
            }
            // The DataAnnotations RegularExpressionAttribute treats null and the empty string as
            // valid, so this pattern never makes BankId required. A value such as "12345678" (8
            // digits) fails the first branch, which needs 9 digits, and fails the letter branches,
            // but it is reported only when a DataAnnotations validator reads the attribute.
            set
            {
                this.m_BankId = value;
            }
        }
    }
    
    /// <summary>Компоненты, представляющие сведения о принятых мерах по обеспечению соблюдения таможенной процедуры таможенного транзита</summary>
    [Serializable()]
    [Description("Компоненты, представляющие сведения о принятых мерах по обеспечению соблюдения таможенной процедуры таможенного транзита")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TransitGuaranteeDetails")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TransitGuaranteeDetails")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TransitGuaranteeDetails")]
    public class TransitGuaranteeDetailsType_113 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Measure code for the transit guarantee, element 1 of the twelve this class maps.
        /// Positions run 1 through 12 in the same order as these fields, and they are repeated
        /// identically in the 5.17.0, 5.18.0 and 5.19.0 attributes of each property.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.TransitGuaranteeMeasureCodeType_184 m_TransitGuaranteeMeasureCode;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_GuaranteeAmount;
        
        /// <summary>
        /// Certificate registration details at position 3. Their type
        /// CustomsDocumentIdDetailsType_184 comes from the same CA ComplexDataObjects C# namespace
        /// as this class, which matches the cacdo prefix and namespace named in its attributes.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CustomsDocumentIdDetailsType_184 m_GuaranteeCertificateIdDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CADocBaseType_214 m_TransitGuaranteeDocDetails;
        
        /// <summary>
        /// Governed by DataAnnotations StringLength(1), which sets only a maximum of one character
        /// while the minimum stays 0. Null and the empty string therefore pass, "A" passes, and
        /// "AB" fails with length 2. Unlike the strings bounded by Welvavio length attributes,
        /// there is no minimum of 1 here.
        /// </summary>
        private string m_NationalGuaranteeCode;
        
        /// <summary>
        /// Holds all listed countries as one array mapped at position 6. The property stores and
        /// returns the same array reference, so changing its elements through a reference kept
        /// elsewhere changes what this object holds. An empty array and null are different values
        /// that the class does not merge.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CACountryCodeType_163[] m_NonGuaranteeCountryCode;
        
        /// <summary>
        /// Register document details at position 7. This property's attributes carry no length or
        /// pattern rule; they only give the mapping, with the cacdo prefix and the CA
        /// ComplexDataObjects namespace.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.RegisterDocumentIdDetailsType_144 m_RegisterDocumentIdDetails;
        
        /// <summary>
        /// Guarantor name limited by the Welvavio length attributes to 1 through 120 characters,
        /// six times the 20 allowed for TaxpayerId. Like every string property in this file, its
        /// WelvavioProperty attributes end with "String", while the properties with non-string
        /// types pass null there.
        /// </summary>
        private string m_SubjectBriefName;
        
        /// <summary>
        /// Same 1 to 20 character rule and csdo mapping as TaxpayerId in
        /// PaymentGuaranteeDetailsType_231, but at position 9, after the guarantor name.
        /// </summary>
        private string m_TaxpayerId;
        
        /// <summary>
        /// Same three-shape pattern as BankId in PaymentGuaranteeDetailsType_231, mapped at
        /// position 10 here rather than 5.
        /// </summary>
        private string m_BankId;
        
        /// <summary>
        /// Nested surety object at position 11. Because SuretyDetailsType_246 is a class in this
        /// file, an unassigned field is null, and the three contract documents are reached through
        /// this reference.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.SuretyDetailsType_246 m_SuretyDetails;
        
        /// <summary>
        /// The only property in this file with the ccdo prefix, tied to
        /// urn:LORDEMEX:M:ComplexDataObjects:v0.4.11. That matches the ComplexDataObjects_v0_4_11
        /// C# namespace of its type. It closes the sequence at position 12.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 m_SubjectAddressDetails;
        
        /// <summary>Кодовое обозначение меры обеспечения соблюдения таможенного транзита</summary>
        [Description("Кодовое обозначение меры обеспечения соблюдения таможенного транзита")]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "TransitGuaranteeMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "TransitGuaranteeMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "TransitGuaranteeMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.TransitGuaranteeMeasureCodeType_184 TransitGuaranteeMeasureCode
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
        
        /// <summary>Сумма (размер) обеспечения</summary>
        [Description("Сумма (размер) обеспечения")]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 GuaranteeAmount
        {
            // Returns the same field type as PaymentGuaranteeDetailsType_231.GuaranteeAmount, so
            // an amount read from one guarantee can be assigned to the other without conversion.
            get
            {
                return this.m_GuaranteeAmount;
            }
            set
            {
                this.m_GuaranteeAmount = value;
            }
        }
        
        /// <summary>Сведения о регистрационном номере сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов</summary>
        [Description("Сведения о регистрационном номере сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "GuaranteeCertificateIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "GuaranteeCertificateIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "GuaranteeCertificateIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CustomsDocumentIdDetailsType_184 GuaranteeCertificateIdDetails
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
        
        /// <summary>Сведения о документе, подтверждающем применение мер обеспечения соблюдения таможенного транзита</summary>
        [Description("Сведения о документе, подтверждающем применение мер обеспечения соблюдения таможенного транзита")]
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "TransitGuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "TransitGuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "TransitGuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CADocBaseType_214 TransitGuaranteeDocDetails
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
        
        /// <summary>Кодовое обозначение вида гарантии, указанное в соответствии с законодательством государства-члена</summary>
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [Description("Кодовое обозначение вида гарантии, указанное в соответствии с законодательством государства-члена")]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "NationalGuaranteeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "NationalGuaranteeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "NationalGuaranteeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string NationalGuaranteeCode
        {
            // A stored value longer than one character comes back unchanged; the getter does no
            // trimming or truncation to fit StringLength(1).
            get
            {
                return this.m_NationalGuaranteeCode;
            }
            set
            {
                this.m_NationalGuaranteeCode = value;
            }
        }
        
        /// <summary>Кодовое обозначение страны, в которой гарантия недействительна</summary>
        [Description("Кодовое обозначение страны, в которой гарантия недействительна")]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "NonGuaranteeCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "NonGuaranteeCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "NonGuaranteeCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CACountryCodeType_163[] NonGuaranteeCountryCode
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
        
        /// <summary>Сведения о документе, подтверждающем включение лица в реестр таможенных перевозчиков или в реестр уполномоченных экономических операторов</summary>
        [Description("Сведения о документе, подтверждающем включение лица в реестр таможенных перевозчиков или в реестр уполномоченных экономических операторов")]
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.RegisterDocumentIdDetailsType_144 RegisterDocumentIdDetails
        {
            get
            {
                return this.m_RegisterDocumentIdDetails;
            }
            set
            {
                this.m_RegisterDocumentIdDetails = value;
            }
        }
        
        /// <summary>Наименование гаранта</summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [Description("Наименование гаранта")]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        
        /// <summary>Идентификатор юридического или физического лица в реестре налогоплательщиков страны регистрации налогоплательщика</summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [Description("Идентификатор юридического или физического лица в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        
        /// <summary>Уникальный идентификатор банка, используемый в платежных документах (платежное поручение, аккредитив)</summary>
        [RegularExpression("^(?:[0-9]{9}|[A-Z]{6}[A-Z0-9]{2}|[A-Z]{6}[A-Z0-9]{5})$")]
        [Description("Уникальный идентификатор банка, используемый в платежных документах (платежное поручение, аккредитив)")]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "BankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "BankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "BankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        
        /// <summary>Поручительство</summary>
        [Description("Поручительство")]
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "SuretyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "SuretyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "SuretyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.SuretyDetailsType_246 SuretyDetails
        {
            // Returns the nested surety object itself. Callers set SuretyMainContractDetails and
            // the other contract fields on the instance returned here, which first has to be
            // assigned, since the default is null.
            get
            {
                return this.m_SuretyDetails;
            }
            set
            {
                this.m_SuretyDetails = value;
            }
        }
        
        /// <summary>Адрес гаранта</summary>
        [Description("Адрес гаранта")]
        [LorvaVel.WelvavioProperty("5.17.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 SubjectAddressDetails
        {
            get
            {
                return this.m_SubjectAddressDetails;
            }
            set
            {
                this.m_SubjectAddressDetails = value;
            }
        }
    }
    
    /// <summary>Компоненты, представляющие сведения о поручительстве</summary>
    [Serializable()]
    [Description("Компоненты, представляющие сведения о поручительстве")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "SuretyDetails")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "SuretyDetails")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "SuretyDetails")]
    public class SuretyDetailsType_246 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// All three contract fields share DocDetailsV4Type_185 from ComplexDataObjects_v0_4_11.
        /// Their attributes still name the cacdo prefix and
        /// urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2 rather than the v0.4.11 namespace of the C#
        /// type. This field is the main contract, at position 1.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 m_SuretyMainContractDetails;
        
        /// <summary>
        /// Surety contract at position 2, between the main contract and the addition. The three
        /// fields differ only in element name and position, so swapping their sequence numbers
        /// would reorder them with no compile error.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 m_SuretyContractDetails;
        
        /// <summary>
        /// Addition to the surety contract, the last element at position 3.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 m_AddSuretyContractDetails;
        
        /// <summary>Сведения о генеральном договоре</summary>
        [Description("Сведения о генеральном договоре")]
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "SuretyMainContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "SuretyMainContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "SuretyMainContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 SuretyMainContractDetails
        {
            get
            {
                return this.m_SuretyMainContractDetails;
            }
            set
            {
                this.m_SuretyMainContractDetails = value;
            }
        }
        
        /// <summary>Сведения о договоре поручительства</summary>
        [Description("Сведения о договоре поручительства")]
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "SuretyContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "SuretyContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "SuretyContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 SuretyContractDetails
        {
            get
            {
                return this.m_SuretyContractDetails;
            }
            set
            {
                this.m_SuretyContractDetails = value;
            }
        }
        
        /// <summary>Сведения о дополнении к договору поручительства</summary>
        [Description("Сведения о дополнении к договору поручительства")]
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "AddSuretyContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "AddSuretyContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "AddSuretyContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 AddSuretyContractDetails
        {
            get
            {
                return this.m_AddSuretyContractDetails;
            }
            set
            {
                this.m_AddSuretyContractDetails = value;
            }
        }
    }
    
    /// <summary>Унифицированные реквизиты таможенного органа</summary>
    [Serializable()]
    [Description("Унифицированные реквизиты таможенного органа")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DepartureCustomsOfficeDetails")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DepartureCustomsOfficeDetails")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DepartureCustomsOfficeDetails")]
    public class UnifiedCustomsOfficeDetailsType_197 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// The WelvavioClass attributes of this class name the type DepartureCustomsOfficeDetails,
        /// not a name built from UnifiedCustomsOfficeDetails, so that is the name this class is
        /// tied to in all three versions.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// The name is limited by the Welvavio length attributes to 1 through 50 characters.
        /// </summary>
        private string m_CustomsOfficeName;
        
        /// <summary>
        /// Country code whose C# type comes from SimpleDataObjects_v0_4_11. It uses the csdo prefix
        /// and urn:LORDEMEX:M:SimpleDataObjects:v0.4.11 like the two string elements before it, so
        /// all three elements of this class share one prefix.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
        
        /// <summary>Кодовое обозначение таможенного органа</summary>
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [Description("Кодовое обозначение таможенного органа")]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode
        {
            // The RegularExpression attribute allows only 2, 5 or 8 digits. For example "12",
            // "12345" and "12345678" match, while "123" or "1234567" fail because no branch allows
            // 3 or 7 digits. Any letter fails, and null or empty passes the DataAnnotations check.
            get
            {
                return this.m_CustomsOfficeCode;
            }
            set
            {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>Наименование таможенного органа</summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [Description("Наименование таможенного органа")]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeName
        {
            // Returns the name as stored, with no trimming. A 51-character name stays in the
            // object even though it is over the Welvavio maximum of 50, until a validator reads
            // the length attributes.
            get
            {
                return this.m_CustomsOfficeName;
            }
            set
            {
                this.m_CustomsOfficeName = value;
            }
        }
        
        /// <summary>Кодовое обозначение страны</summary>
        [Description("Кодовое обозначение страны")]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode
        {
            get
            {
                return this.m_UnifiedCountryCode;
            }
            set
            {
                this.m_UnifiedCountryCode = value;
            }
        }
    }
}
