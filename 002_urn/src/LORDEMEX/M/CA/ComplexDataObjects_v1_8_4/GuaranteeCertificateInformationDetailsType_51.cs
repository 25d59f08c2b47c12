/*
 * Holds one guarantee-certificate information block as ten independent values. Each value sits in
 * a private field and is exposed through a property whose getter returns the field and whose
 * setter overwrites it, with no checks, conversions or side effects. Attributes on the class and
 * on every property tie them to XML names under four version strings, 5.23.0 to 5.26.0, with
 * identical arguments for each version. On properties the attributes also give a prefix, a
 * namespace and an ordinal from 1 to 10 that follows the field order. Properties can be set and
 * read in any order, and the class adds no state beyond these fields.
 */
using System;
using System.ComponentModel;

using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    /// <summary>
    /// Компоненты, представляющие сведения, заполняемые лицом, представившим сертификат обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
    /// </summary>
    [Description("Компоненты, представляющие сведения, заполняемые лицом, представившим сертификат обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
    [Serializable()]
        [WelvavioClass("5.23.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4","GuaranteeCertificateInformationDetails")]
        [WelvavioClass("5.24.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4","GuaranteeCertificateInformationDetails")]
        [WelvavioClass("5.25.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4","GuaranteeCertificateInformationDetails")]
        [WelvavioClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4","GuaranteeCertificateInformationDetails")]
    public class GuaranteeCertificateInformationDetailsType_51 : LorvaVel.LorvaVelBase
    {
            /// <summary>
            /// Backing field for RefGuaranteeCertificateIdDetails, the property with ordinal 1 and
            /// the cacdo prefix; it holds its type's default value until the setter runs.
            /// </summary>
            private GuaranteeCertificateIdDetailsType_84 m_RefGuaranteeCertificateIdDetails;
            /// <summary>
            /// Backing field for SuretySubjectDetails (ordinal 2); it has the same type as
            /// m_TransitDeclarantDetails but is a separate field, so the two are set and read
            /// independently.
            /// </summary>
            private CASubjectDetailsType_53 m_SuretySubjectDetails;
            /// <summary>
            /// Its type comes from the SimpleDataObjects_v1_8_4 namespace, and its property's
            /// attributes match that by using the casdo prefix and the SimpleDataObjects namespace
            /// instead of cacdo; ordinal 3.
            /// </summary>
            private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentGuaranteeMethodCodeType_105 m_PaymentGuaranteeMethodCode;
            /// <summary>
            /// Array field with no initializer, so it is null rather than an empty array until
            /// something is assigned; ordinal 4.
            /// </summary>
            private GCGuaranteeConfirmDocDetailsType_11[] m_GCGuaranteeConfirmDocDetails;
            /// <summary>
            /// The second field typed from SimpleDataObjects_v1_8_4; like
            /// m_PaymentGuaranteeMethodCode, its property carries the casdo prefix; ordinal 5.
            /// </summary>
            private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_GuaranteeAmount;
            /// <summary>
            /// Backing field for TransitDeclarantDetails (ordinal 6), sharing its type with
            /// m_SuretySubjectDetails at ordinal 2.
            /// </summary>
            private CASubjectDetailsType_53 m_TransitDeclarantDetails;
            /// <summary>
            /// The only field whose type comes from ComplexDataObjects_v0_4_14, so its property is
            /// the only one tagged with the ccdo prefix and that namespace; as an array it is null
            /// until set; ordinal 7.
            /// </summary>
            private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127[] m_DocV4Details;
            /// <summary>
            /// Backing field for DepartureCountryDetails, ordinal 8.
            /// </summary>
            private CACountryDetailsType_178 m_DepartureCountryDetails;
            /// <summary>
            /// Backing field for GuaranteeCertificateAgentDetails, ordinal 9.
            /// </summary>
            private GuaranteeCertificateAgentDetailsType_61 m_GuaranteeCertificateAgentDetails;
            /// <summary>
            /// Backing field for SignatoryPersonV2Details, the last one, at ordinal 10.
            /// </summary>
            private SignatoryPersonDetailsV2Type_215 m_SignatoryPersonV2Details;
        /// <summary>
        /// Регистрационный номер предшествующего сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
        /// </summary>
        [Description("Регистрационный номер предшествующего сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [WelvavioProperty("5.23.0","cacdo","RefGuaranteeCertificateIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",false,1,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.24.0","cacdo","RefGuaranteeCertificateIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",false,1,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.25.0","cacdo","RefGuaranteeCertificateIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",false,1,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.26.0","cacdo","RefGuaranteeCertificateIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",false,1,WelvavioPropertyAttributeKind.XmlElement,null)]
        public GuaranteeCertificateIdDetailsType_84 RefGuaranteeCertificateIdDetails
        {
            // Returns whatever was last assigned, or the field's default if the setter was never
            // called.
            get
            {
                return this.m_RefGuaranteeCertificateIdDetails;
            }
            set
            {
                // Stores the value as given with no null check, so assigning null clears an
                // earlier value.
                this.m_RefGuaranteeCertificateIdDetails = value;
            }
        }
        /// <summary>
        /// Сведения о лице, предоставившем обеспечение исполнения обязанности по уплате таможенных и иных платежей
        /// </summary>
        [Description("Сведения о лице, предоставившем обеспечение исполнения обязанности по уплате таможенных и иных платежей")]
        [WelvavioProperty("5.23.0","cacdo","SuretySubjectDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",false,2,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.24.0","cacdo","SuretySubjectDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",false,2,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.25.0","cacdo","SuretySubjectDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",false,2,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.26.0","cacdo","SuretySubjectDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",false,2,WelvavioPropertyAttributeKind.XmlElement,null)]
        public CASubjectDetailsType_53 SuretySubjectDetails
        {
            // Reads only m_SuretySubjectDetails; TransitDeclarantDetails has the same type but its
            // own field, so neither property affects the other.
            get
            {
                return this.m_SuretySubjectDetails;
            }
            set
            {
                // Overwrites the surety value alone; the transit declarant value stays as it was.
                this.m_SuretySubjectDetails = value;
            }
        }
        /// <summary>
        /// Кодовое обозначение способа обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
        /// </summary>
        [Description("Кодовое обозначение способа обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [WelvavioProperty("5.23.0","casdo","PaymentGuaranteeMethodCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,3,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.24.0","casdo","PaymentGuaranteeMethodCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,3,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.25.0","casdo","PaymentGuaranteeMethodCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,3,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.26.0","casdo","PaymentGuaranteeMethodCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,3,WelvavioPropertyAttributeKind.XmlElement,null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentGuaranteeMethodCodeType_105 PaymentGuaranteeMethodCode
        {
            get
            {
                // Returns the stored code unchanged; no mapping or range check happens here.
                return this.m_PaymentGuaranteeMethodCode;
            }
            set
            {
                // Accepts any value of the code type, because the setter does not compare it with
                // the other fields or validate it.
                this.m_PaymentGuaranteeMethodCode = value;
            }
        }
        /// <summary>
        /// Cведения о документе, подтверждающем обеспечение исполнения обязанности по уплате таможенных и иных платежей
        /// </summary>
        [Description("Cведения о документе, подтверждающем обеспечение исполнения обязанности по уплате таможенных и иных платежей")]
        [WelvavioProperty("5.23.0","cacdo","GCGuaranteeConfirmDocDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.24.0","cacdo","GCGuaranteeConfirmDocDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.25.0","cacdo","GCGuaranteeConfirmDocDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.26.0","cacdo","GCGuaranteeConfirmDocDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
        public GCGuaranteeConfirmDocDetailsType_11[] GCGuaranteeConfirmDocDetails
        {
            get
            {
                // Returns the stored array reference itself, not a copy, so a caller who changes
                // an element changes what this object holds.
                return this.m_GCGuaranteeConfirmDocDetails;
            }
            set
            {
                // Keeps the caller's array reference, so later changes the caller makes to that
                // array show through this property; assigning null leaves no array at all.
                this.m_GCGuaranteeConfirmDocDetails = value;
            }
        }
        /// <summary>
        /// Сумма сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
        /// </summary>
        [Description("Сумма сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [WelvavioProperty("5.23.0","casdo","GuaranteeAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.24.0","casdo","GuaranteeAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.25.0","casdo","GuaranteeAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.26.0","casdo","GuaranteeAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 GuaranteeAmount
        {
            get
            {
                // Returns the amount exactly as stored; nothing here checks the amount or its
                // currency.
                return this.m_GuaranteeAmount;
            }
            set
            {
                // Plain assignment, so the amount is never derived from the other fields.
                this.m_GuaranteeAmount = value;
            }
        }
        /// <summary>
        /// сведения о декларанте товаров, помещаемых под таможенную процедуру таможенного транзита
        /// </summary>
        [Description("сведения о декларанте товаров, помещаемых под таможенную процедуру таможенного транзита")]
        [WelvavioProperty("5.23.0","cacdo","TransitDeclarantDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.24.0","cacdo","TransitDeclarantDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.25.0","cacdo","TransitDeclarantDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.26.0","cacdo","TransitDeclarantDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
        public CASubjectDetailsType_53 TransitDeclarantDetails
        {
            get
            {
                // Returns the transit declarant value, or the default if it was never set.
                return this.m_TransitDeclarantDetails;
            }
            set
            {
                // Writes only m_TransitDeclarantDetails; the surety value at ordinal 2 is
                // untouched.
                this.m_TransitDeclarantDetails = value;
            }
        }
        /// <summary>
        /// сведения о коммерческих и транспортных (перевозочных) документах
        /// </summary>
        [Description("сведения о коммерческих и транспортных (перевозочных) документах")]
        [WelvavioProperty("5.23.0","ccdo","DocV4Details","urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.24.0","ccdo","DocV4Details","urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.25.0","ccdo","DocV4Details","urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.26.0","ccdo","DocV4Details","urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127[] DocV4Details
        {
            get
            {
                // Returns the same array instance that was assigned, so element changes made
                // through either reference are visible through both.
                return this.m_DocV4Details;
            }
            set
            {
                // Stores the reference without copying or checking its length, so an empty array
                // and null remain two distinct states.
                this.m_DocV4Details = value;
            }
        }
        /// <summary>
        /// Сведения о государстве таможенного органа отправления
        /// </summary>
        [Description("Сведения о государстве таможенного органа отправления")]
        [WelvavioProperty("5.23.0","cacdo","DepartureCountryDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.24.0","cacdo","DepartureCountryDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.25.0","cacdo","DepartureCountryDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.26.0","cacdo","DepartureCountryDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
        public CACountryDetailsType_178 DepartureCountryDetails
        {
            get
            {
                // Returns the departure country value unchanged.
                return this.m_DepartureCountryDetails;
            }
            set
            {
                // Overwrites the departure country value with no validation.
                this.m_DepartureCountryDetails = value;
            }
        }
        /// <summary>
        /// Сведения о лице, представившем сертификат обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
        /// </summary>
        [Description("Сведения о лице, представившем сертификат обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [WelvavioProperty("5.23.0","cacdo","GuaranteeCertificateAgentDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.24.0","cacdo","GuaranteeCertificateAgentDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.25.0","cacdo","GuaranteeCertificateAgentDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.26.0","cacdo","GuaranteeCertificateAgentDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
        public GuaranteeCertificateAgentDetailsType_61 GuaranteeCertificateAgentDetails
        {
            get
            {
                // Returns the agent value, or the default if it was never set.
                return this.m_GuaranteeCertificateAgentDetails;
            }
            set
            {
                // Replaces the agent value; no other field changes.
                this.m_GuaranteeCertificateAgentDetails = value;
            }
        }
        /// <summary>
        /// Сведения о физическом лице, заполнившем сертификат обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
        /// </summary>
        [Description("Сведения о физическом лице, заполнившем сертификат обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [WelvavioProperty("5.23.0","cacdo","SignatoryPersonV2Details","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.24.0","cacdo","SignatoryPersonV2Details","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.25.0","cacdo","SignatoryPersonV2Details","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.26.0","cacdo","SignatoryPersonV2Details","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
        public SignatoryPersonDetailsV2Type_215 SignatoryPersonV2Details
        {
            get
            {
                // Returns the signatory value for ordinal 10, the highest ordinal in the class.
                return this.m_SignatoryPersonV2Details;
            }
            set
            {
                // Last setter in the class; like the other nine, it only assigns its own backing
                // field.
                this.m_SignatoryPersonV2Details = value;
            }
        }
    }
}
