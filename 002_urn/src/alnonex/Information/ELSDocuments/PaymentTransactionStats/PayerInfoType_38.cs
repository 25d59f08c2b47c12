/*
 * Holds the payer block of a payment transaction statistics record. It is a plain settable object
 * with five string values and one nested identity card object, and each property only reads and
 * writes its own backing field. The class and property attributes tie every member to an XML
 * element for each schema version from 5.17.0 through 5.26.0. Versions 5.17.0 to 5.20.0 point at
 * the 5.17.0 namespace, and 5.21.0 to 5.26.0 point at the 5.21.0 namespace. The integer argument
 * in each property attribute sets element order, from 1 for OrganizationName to 6 for
 * IdentityCard. Length and pattern limits live in attributes, not in the setters, and the
 * properties do not depend on each other, so they can be set in any order.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;


namespace urn.alnonex.Information.ELSDocuments.PaymentTransactionStats {
    /// <summary>
    /// Плательщик
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.Description("Плательщик")]
    [global::LorvaVel.WelvavioClass( "5.17.0", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", null)]
    [global::LorvaVel.WelvavioClass( "5.18.0", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", null)]
    [global::LorvaVel.WelvavioClass( "5.19.0", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", null)]
    [global::LorvaVel.WelvavioClass( "5.20.0", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", null)]
    [global::LorvaVel.WelvavioClass( "5.21.0", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", null)]
    [global::LorvaVel.WelvavioClass( "5.22.0", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", null)]
    [global::LorvaVel.WelvavioClass( "5.23.0", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", null)]
    [global::LorvaVel.WelvavioClass( "5.24.0", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", null)]
    [global::LorvaVel.WelvavioClass( "5.25.0", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", null)]
    [global::LorvaVel.WelvavioClass( "5.26.0", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", null)]
    public class PayerInfoType_38 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing value for OrganizationName, null until assigned; the declared range of 1 to 150
        /// characters is metadata only, so this field can hold an empty or longer string.
        /// </summary>
        private string m_OrganizationName;

        /// <summary>
        /// Backing value for OKSM; the declared pattern allows two capital Latin letters, "00" or
        /// "99", and RegularExpressionAttribute requires the whole string to match, so "RU" and
        /// "00" pass while "ru", "RUS" and "09" fail.
        /// </summary>
        private string m_OKSM;
        
        /// <summary>
        /// Backing value for INN; the only limit declared is a length of 10 to 12 characters, so a
        /// 10-character and a 12-character value fit, while 9 or 13 characters fall outside, and no
        /// digit pattern is attached.
        /// </summary>
        private string m_INN;
        
        /// <summary>
        /// Backing value for KPP; the pattern \d{9} must match the whole string, so "123456789"
        /// passes while "12345678" (eight digits) and "1234567890" (ten digits) fail.
        /// </summary>
        private string m_KPP;
        
        /// <summary>
        /// Backing value for TaxpayerId, with a declared length of 1 to 40 characters; like the
        /// other string fields it starts as null.
        /// </summary>
        private string m_TaxpayerId;
        
        /// <summary>
        /// Backing value for the nested identity card element, null until assigned; its property
        /// attributes pass null as the last argument, where the string properties pass "String".
        /// </summary>
        private urn.alnonex.CardCommonAggregateTypes.IdentityCardType_232 m_IdentityCard;

#region OrganizationName
        /// <summary>
        /// Наименование организации / ФИО физического лица
        /// </summary>
        [global::System.ComponentModel.Description("Наименование организации / ФИО физического лица")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(150)]
        [global::LorvaVel.WelvavioProperty( "5.17.0", "ptrs", "OrganizationName", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty( "5.18.0", "ptrs", "OrganizationName", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty( "5.19.0", "ptrs", "OrganizationName", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty( "5.20.0", "ptrs", "OrganizationName", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty( "5.21.0", "ptrs", "OrganizationName", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty( "5.22.0", "ptrs", "OrganizationName", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty( "5.23.0", "ptrs", "OrganizationName", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty( "5.24.0", "ptrs", "OrganizationName", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty( "5.25.0", "ptrs", "OrganizationName", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty( "5.26.0", "ptrs", "OrganizationName", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string OrganizationName {
            // Returns the stored name exactly as it was set, or null if the setter was never
            // called.
            get {
                return this.m_OrganizationName;
            }
            set {
                    // Stores the value with no trimming and no length check, so a caller that
                    // needs the 1 to 150 range must validate against the attributes above.
                    this.m_OrganizationName = value;
            }
        }
#endregion
#region OKSM
        /// <summary>
        /// Буквенный код страны в соответствии с классификатором стран мира
        /// </summary>
        [global::System.ComponentModel.Description("Буквенный код страны в соответствии с классификатором стран мира")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [global::LorvaVel.WelvavioProperty( "5.17.0", "ptrs", "OKSM", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty( "5.18.0", "ptrs", "OKSM", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty( "5.19.0", "ptrs", "OKSM", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty( "5.20.0", "ptrs", "OKSM", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty( "5.21.0", "ptrs", "OKSM", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty( "5.22.0", "ptrs", "OKSM", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty( "5.23.0", "ptrs", "OKSM", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty( "5.24.0", "ptrs", "OKSM", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty( "5.25.0", "ptrs", "OKSM", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty( "5.26.0", "ptrs", "OKSM", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string OKSM {
            // Returns the stored country code, or null if none was set.
            get {
                return this.m_OKSM;
            }
            set {
                // Assigns without checking the pattern, so lowercase codes such as "ru" or
                // three-letter codes are kept here; RegularExpressionAttribute itself treats null
                // and empty strings as valid, so an unset code passes that attribute.
                this.m_OKSM = value;
            }
        }
#endregion
#region INN
        /// <summary>
        /// ИНН - Индивидуальный номер налогоплательщика.
        /// </summary>
        [global::System.ComponentModel.Description("ИНН - Индивидуальный номер налогоплательщика.")]
        [global::LorvaVel.WelvavioMinLength(10)]
        [global::LorvaVel.WelvavioMaxLength(12)]
        [global::LorvaVel.WelvavioProperty( "5.17.0", "ptrs", "INN", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty( "5.18.0", "ptrs", "INN", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty( "5.19.0", "ptrs", "INN", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty( "5.20.0", "ptrs", "INN", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty( "5.21.0", "ptrs", "INN", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty( "5.22.0", "ptrs", "INN", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty( "5.23.0", "ptrs", "INN", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty( "5.24.0", "ptrs", "INN", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty( "5.25.0", "ptrs", "INN", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty( "5.26.0", "ptrs", "INN", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string INN {
            // Returns the stored taxpayer number as a string, which keeps any leading zeros that a
            // numeric type would drop.
            get {
                return this.m_INN;
            }
            set {
                    // Stores the value unchecked; the 10 to 12 length limit declared above is not
                    // applied at this point, and nothing here restricts the characters to digits.
                    this.m_INN = value;
            }
        }
#endregion
#region KPP
        /// <summary>
        /// КПП - Код причины постановки на учет.
        /// </summary>
        [global::System.ComponentModel.Description("КПП - Код причины постановки на учет.")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
        [global::LorvaVel.WelvavioProperty( "5.17.0", "ptrs", "KPP", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty( "5.18.0", "ptrs", "KPP", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty( "5.19.0", "ptrs", "KPP", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty( "5.20.0", "ptrs", "KPP", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty( "5.21.0", "ptrs", "KPP", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty( "5.22.0", "ptrs", "KPP", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty( "5.23.0", "ptrs", "KPP", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty( "5.24.0", "ptrs", "KPP", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty( "5.25.0", "ptrs", "KPP", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty( "5.26.0", "ptrs", "KPP", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string KPP {
            // Returns the stored code as a string, keeping any leading zeros, or null when unset.
            get {
                return this.m_KPP;
            }
            set {
                    // Assigns the value as given; a value of the wrong length, such as eight
                    // digits, stays in the field until something checks the \d{9} pattern
                    // attribute.
                    this.m_KPP = value;
            }
        }
#endregion
#region TaxpayerId
        /// <summary>
        /// Идентификатор иностранного лица
        /// </summary>
        [global::System.ComponentModel.Description("Идентификатор иностранного лица")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(40)]
        [global::LorvaVel.WelvavioProperty( "5.17.0", "ptrs", "TaxpayerId", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty( "5.18.0", "ptrs", "TaxpayerId", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty( "5.19.0", "ptrs", "TaxpayerId", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty( "5.20.0", "ptrs", "TaxpayerId", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty( "5.21.0", "ptrs", "TaxpayerId", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty( "5.22.0", "ptrs", "TaxpayerId", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty( "5.23.0", "ptrs", "TaxpayerId", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty( "5.24.0", "ptrs", "TaxpayerId", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty( "5.25.0", "ptrs", "TaxpayerId", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty( "5.26.0", "ptrs", "TaxpayerId", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string TaxpayerId {
            // Returns the stored identifier, or null when it was never assigned.
            get {
                return this.m_TaxpayerId;
            }
            set {
                    // Stores the value unchecked, so an empty string or one over 40 characters is
                    // kept despite the declared range of 1 to 40.
                    this.m_TaxpayerId = value;
            }
        }
#endregion
#region IdentityCard
        /// <summary>
        /// Документ, удостоверяющий личность
        /// </summary>
        [global::System.ComponentModel.Description("Документ, удостоверяющий личность")]
        [global::LorvaVel.WelvavioProperty( "5.17.0", "ptrs", "IdentityCard", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty( "5.18.0", "ptrs", "IdentityCard", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty( "5.19.0", "ptrs", "IdentityCard", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty( "5.20.0", "ptrs", "IdentityCard", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty( "5.21.0", "ptrs", "IdentityCard", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty( "5.22.0", "ptrs", "IdentityCard", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty( "5.23.0", "ptrs", "IdentityCard", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty( "5.24.0", "ptrs", "IdentityCard", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty( "5.25.0", "ptrs", "IdentityCard", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty( "5.26.0", "ptrs", "IdentityCard", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CardCommonAggregateTypes.IdentityCardType_232 IdentityCard {
            // Returns the nested identity card object, or null when it was never assigned, so
            // callers reading its members must handle null.
            get {
                return this.m_IdentityCard;
            }
            set {
                    // Replaces the nested identity card with the given value, including null; this
                    // is the only member whose declared element type is not a string.
                    this.m_IdentityCard = value;
            }
        }
#endregion
    }
}
