/*
 * Holds the payer details of a payment confirmation: a name, an INN, a KPP and an identity
 * document, each kept in a plain get/set property backed by a private field. The class attributes
 * map each of 26 version strings to a namespace, and every property attribute repeats that mapping
 * with an element name, a "pcnf" prefix and a position number of 1 to 4. Accessors only store and
 * return values; the length limits, the pattern and the version tables are metadata that the
 * accessors themselves never check. Two properties share the element name IdentityCard and
 * position 4, but their version lists never overlap, so each version string picks exactly one of
 * them.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.PaymentConfirmation
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Xml;


    /// <summary>
    /// Сведения о плательщике
    /// </summary>
    [LorvaVel.WelvavioClass("5.13.0", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.11.0", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", null)]
    [Serializable()]
    [Description(@"Сведения о плательщике")]
    public class PayerInfoType_175 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Наименование клиента
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("5.13.0", @"pcnf", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.13.2", @"pcnf", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.13.1", @"pcnf", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.13.4", @"pcnf", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.13.3", @"pcnf", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.0", @"pcnf", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.2", @"pcnf", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.11.0", @"pcnf", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.12.0", @"pcnf", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.3", @"pcnf", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.5", @"pcnf", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.15.0", @"pcnf", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.16.0", @"pcnf", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.18.0", @"pcnf", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.19.0", @"pcnf", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.17.0", @"pcnf", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.20.0", @"pcnf", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.21.0", @"pcnf", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.22.0", @"pcnf", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.23.0", @"pcnf", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.24.0", @"pcnf", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.25.0", @"pcnf", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.26.0", @"pcnf", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.8.0", @"pcnf", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.9.0", @"pcnf", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.9.1", @"pcnf", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [Description(@"Наименование клиента")]
        public string OrganizationName
        {
            // Returns whatever was last assigned, or null if nothing was. The getter does not
            // apply the 1 to 150 length limit from the attributes above, so a stored empty string
            // comes back unchanged.
            get
            {
                // Reads the backing field directly, with no trimming or copying of the string. Two
                // reads with no assignment in between give the same string instance.
                return this.m_OrganizationName;
            }
            // Accepts any string, including null, an empty string or one of 151 or more
            // characters. The minimum length of 1 and maximum of 150 are attribute metadata that
            // this setter never consults. For example, assigning a 200-character name succeeds
            // here, and only whatever code reads those attributes can reject it.
            set
            {
                // A plain assignment with no side effects, so a later assignment simply replaces
                // the earlier value.
                this.m_OrganizationName = value;
            }
        }
        // Backing store for OrganizationName. It starts as null and is touched only by the
        // property's accessors. In every one of the 26 versions the attribute table lists this
        // value under the element name OrganizationName at position 1. The namespace follows the
        // version, so 5.13.2 maps to the 5.10.0 namespace and 5.25.0 to the 5.24.0 namespace.
        private string m_OrganizationName;
        /// <summary>
        /// ИНН клиента
        /// </summary>
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        [LorvaVel.WelvavioProperty("5.13.0", @"pcnf", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.13.2", @"pcnf", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.13.1", @"pcnf", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.13.4", @"pcnf", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.13.3", @"pcnf", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.0", @"pcnf", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.2", @"pcnf", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.11.0", @"pcnf", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.12.0", @"pcnf", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.3", @"pcnf", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.5", @"pcnf", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.15.0", @"pcnf", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.16.0", @"pcnf", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.18.0", @"pcnf", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.19.0", @"pcnf", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.17.0", @"pcnf", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.20.0", @"pcnf", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.21.0", @"pcnf", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.22.0", @"pcnf", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.23.0", @"pcnf", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.24.0", @"pcnf", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.25.0", @"pcnf", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.26.0", @"pcnf", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.8.0", @"pcnf", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.9.0", @"pcnf", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.9.1", @"pcnf", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [Description(@"ИНН клиента")]
        public string INN
        {
            // Returns the stored INN exactly as assigned, or null if it was never set. The getter
            // does not enforce the 10 to 12 character range from the attributes.
            get
            {
                // Direct field read. No formatting, padding or digit check happens on the way out.
                return this.m_INN;
            }
            // Stores any string without checking it. The attributes above constrain only length,
            // 10 to 12 characters, and nothing in them requires digits. A ten-letter string such
            // as "ABCDEFGHIJ" meets those limits, while a nine-character string falls below the
            // minimum, but this setter accepts both.
            set
            {
                // Plain assignment. A null here replaces any earlier value, and a later read
                // returns null.
                this.m_INN = value;
            }
        }
        // Backing store for INN, null until assigned. The attribute table places this value at
        // position 2 under the element name INN for all 26 versions, between OrganizationName at 1
        // and KPP at 3, with the same version-to-namespace pairs as the other properties.
        private string m_INN;
        /// <summary>
        /// Код постановки на учет (КПП) клиента
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"\d{9}")]
        [LorvaVel.WelvavioProperty("5.13.0", @"pcnf", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.13.2", @"pcnf", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.13.1", @"pcnf", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.13.4", @"pcnf", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.13.3", @"pcnf", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.0", @"pcnf", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.2", @"pcnf", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.11.0", @"pcnf", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.12.0", @"pcnf", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.3", @"pcnf", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.14.5", @"pcnf", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.15.0", @"pcnf", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.16.0", @"pcnf", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.18.0", @"pcnf", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.19.0", @"pcnf", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.17.0", @"pcnf", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.20.0", @"pcnf", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.21.0", @"pcnf", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.22.0", @"pcnf", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.23.0", @"pcnf", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.24.0", @"pcnf", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.25.0", @"pcnf", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.26.0", @"pcnf", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.8.0", @"pcnf", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.9.0", @"pcnf", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.9.1", @"pcnf", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [Description(@"Код постановки на учет (КПП) клиента")]
        public string KPP
        {
            // Returns the stored KPP unchanged, or null. The getter does not test the value
            // against the nine-digit pattern declared above.
            get
            {
                // Reads the field as is. A value that breaks the pattern, such as "12345678" with
                // eight digits, is still returned if it was assigned.
                return this.m_KPP;
            }
            // Accepts any string. The pattern \d{9} comes from the DataAnnotations
            // RegularExpressionAttribute, which judges the whole value when it is used:
            // "123456789" matches and "1234567890" does not. Under that attribute's rules, null
            // and empty strings count as valid. The setter itself runs no check at all.
            set
            {
                // Plain assignment with no validation or notification.
                this.m_KPP = value;
            }
        }
        // Backing store for KPP, null until assigned. The attribute table places it at position 3
        // under the element name KPP for all 26 versions. Unlike the two string properties above
        // it, it has no length attributes; only the pattern bounds its shape.
        private string m_KPP;
        /// <summary>
        /// Документ, удостоверяющий личность
        /// </summary>
        [LorvaVel.WelvavioProperty("5.13.0", @"pcnf", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", @"pcnf", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", @"pcnf", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", @"pcnf", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", @"pcnf", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", @"pcnf", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", @"pcnf", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", @"pcnf", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", @"pcnf", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", @"pcnf", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", @"pcnf", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", @"pcnf", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Документ, удостоверяющий личность")]
        public urn.alnonex.CommonAggregateTypes.IdentityCardType_2 IdentityCard
        {
            // Returns the stored identity card object, or null. This property appears only in the
            // tables for 5.8.0, 5.9.0, 5.9.1, 5.11.0, 5.12.0, 5.13.0 through 5.13.4, 5.14.0 and
            // 5.14.2, each mapped to the 5.8.0 or 5.10.0 namespace.
            get
            {
                // Returns the reference itself, so changes the caller makes to the returned object
                // also show up in what this instance holds.
                return this.m_IdentityCard;
            }
            // Accepts any IdentityCardType_2 reference, including null. It does not clear
            // IdentityCard__1, so both identity properties can hold values at once, even though
            // each version string's table names only one of them.
            set
            {
                // Stores the reference without copying it. The caller and this object then share
                // one instance.
                this.m_IdentityCard = value;
            }
        }
        // Backing store for the identity card in the CommonAggregateTypes form, null until
        // assigned. Its attribute table uses the element name IdentityCard at position 4 and
        // passes null where the string properties pass "String".
        private urn.alnonex.CommonAggregateTypes.IdentityCardType_2 m_IdentityCard;
        /// <summary>
        /// Документ, удостоверяющий личность
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.3", @"pcnf", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", @"pcnf", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", @"pcnf", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", @"pcnf", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", @"pcnf", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", @"pcnf", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", @"pcnf", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", @"pcnf", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", @"pcnf", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", @"pcnf", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", @"pcnf", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", @"pcnf", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", @"pcnf", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", @"pcnf", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Документ, удостоверяющий личность")]
        public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard__1
        {
            // Returns the stored RUIdentityCardType_50, or null. This property covers the
            // remaining 14 version strings, 5.14.3 through 5.26.0. For example, 5.17.0 maps it to
            // the 5.16.0 namespace, and 5.23.0 maps it to the 5.22.0 namespace.
            get
            {
                // Returns the shared reference, so callers that modify the result are modifying
                // the object this payer holds.
                return this.m_IdentityCard__1;
            }
            // Accepts any reference, including null, with no check against IdentityCard. Assigning
            // one identity property leaves the other unchanged.
            set
            {
                // Stores the reference as given, with no cloning.
                this.m_IdentityCard__1 = value;
            }
        }
        // Backing store for the identity card in the RUSCommonAggregateTypes form, null until
        // assigned. It shares the element name IdentityCard and position 4 with the earlier
        // identity property. Because the two version lists are disjoint and together cover all 26
        // class-level version strings, any one version resolves the IdentityCard element to
        // exactly one of these two fields.
        private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard__1;
    }
}
