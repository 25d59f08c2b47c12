/*
 * Holds a waybill receiver's data in five fields behind get/set properties. The class has no logic
 * of its own: each getter returns its field and each setter overwrites it without checks. The
 * attributes on the class and on each property tie the data to a list of schema version strings.
 * Each version is paired with a namespace URN, an element name under the "wbei" prefix, and an
 * integer that runs 1 to 4 across the properties. Several versions reuse an older namespace; for
 * example, 5.13.0 through 5.13.4 all point at the 5.12.0 URN. Two properties share the element
 * name IdentityCard and slot 4, but their version lists do not overlap, so each of the 26 versions
 * is tagged on exactly one of them: the common type up to 5.14.2, the RUS type from 5.14.3 on.
 */
using System;
using System.ComponentModel;
namespace urn.alnonex.Information.CommercialFinanceDocuments.WayBillExpressIndividual
{
    /// <summary>
    /// Получатель
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Получатель")]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.11.0", null)]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", null)]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", null)]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", null)]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", null)]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", null)]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", null)]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", null)]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", null)]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", null)]
    [AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.8.0", null)]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.0", null)]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.1", null)]
    public class ReceiverType : AlbModel.AlbModelBase
    {
        // Backing store for Account, null until assigned. The 20-digit pattern on the property is
        // not applied here or in the setter, so any string can sit in this field, including a
        // short or empty one.
        private string m_Account;
        // Backing store for Organisation, null until assigned. Nothing in this class links it to
        // Address or to the identity-card fields, so an instance can hold organisation details,
        // personal identity details, both or neither.
        private urn.alnonex.CommonAggregateTypes.OrganizationBaseType m_Organisation;
        // Backing store for Address, null until assigned; this class never creates or defaults an
        // address.
        private urn.alnonex.CommonAggregateTypes.AddressType m_Address;
        // Identity card in the common type, the one the attributes tag for versions 5.8.0 through
        // 5.14.2. It is independent of m_IdentityCard__1: setting one does not clear the other.
        private urn.alnonex.CommonAggregateTypes.IdentityCardType m_IdentityCard;
        // Identity card in the RUS type, tagged for 5.14.3 and later. Both identity-card fields
        // may hold values at once; the class does not choose between them, and only the version
        // tags on the two properties differ.
        private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType m_IdentityCard__1;
        /// <summary>
        /// Номер счёта
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{20}")]
        [DescriptionAttribute("Номер счёта ")]
        [AlbModel.AlbProperty("5.11.0", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "wbei", "Account", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Account
        {
            // Returns the stored string exactly as set, null included, and runs no check on read.
            // The RegularExpression attribute, from System.ComponentModel.DataAnnotations, passes
            // only when the whole value matches: "12345678901234567890" passes, while a 19-digit
            // or 21-digit string fails. That attribute treats null and empty strings as valid, and
            // in .NET \d also matches non-ASCII decimal digits.
            get
            {
                // Account is the only property whose tags carry a trailing "String" argument, and
                // the only one with a validation pattern. Its slot is 1 in every one of its 26
                // versions.
                return this.m_Account;
            }
            // Stores the value without validation, so a 20-character string containing letters is
            // accepted here. The pattern is only checked when DataAnnotations validation runs on
            // the object, for instance through Validator.TryValidateObject with
            // validateAllProperties set to true; without that flag only Required attributes are
            // checked.
            set
            {
                // Overwrites any earlier account, and assigning null removes it. Because strings
                // are immutable, later changes to the caller's variable cannot alter the value
                // held here.
                this.m_Account = value;
            }
        }
        /// <summary>
        /// Реквизиты организации.
        /// </summary>
        [DescriptionAttribute("Реквизиты организации.")]
        [AlbModel.AlbProperty("5.11.0", "wbei", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.12.0", "wbei", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.0", "wbei", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.1", "wbei", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.2", "wbei", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.3", "wbei", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.4", "wbei", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.0", "wbei", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.2", "wbei", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.3", "wbei", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "wbei", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.15.0", "wbei", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.16.0", "wbei", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "wbei", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "wbei", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "wbei", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "wbei", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "wbei", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "wbei", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "wbei", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "wbei", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "wbei", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "wbei", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.8.0", "wbei", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.9.0", "wbei", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.9.1", "wbei", "Organisation", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.OrganizationBaseType Organisation
        {
            // Returns whatever was last assigned, or null if nothing was. Callers walking the
            // receiver must allow for null, since no default object is ever created.
            get
            {
                // For version 5.19.0 this property is tagged with element Organisation in the
                // 5.17.0 namespace, because 5.17.0, 5.18.0 and 5.19.0 share that URN; 5.20.0 has a
                // URN of its own.
                return this.m_Organisation;
            }
            // Accepts any value, null included, and replaces the previous one. The attributes give
            // Organisation slot 2, after Account's 1 and before Address's 3, in all of its
            // versions.
            set
            {
                this.m_Organisation = value;
            }
        }
        /// <summary>
        /// Адрес
        /// </summary>
        [DescriptionAttribute("Адрес ")]
        [AlbModel.AlbProperty("5.11.0", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.12.0", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.0", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.1", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.2", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.3", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.4", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.0", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.2", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.3", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.15.0", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.16.0", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.8.0", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.9.0", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.9.1", "wbei", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.AddressType Address
        {
            // Returns the stored address or null. Nothing here derives an address from
            // Organisation, so organisation details and the receiver address are kept apart.
            get
            {
                // For version 5.14.2 the Address tag uses the 5.14.0 URN, and 5.23.0 uses the
                // 5.22.0 URN. Only the namespace changes across versions; the element name Address
                // and slot 3 stay fixed.
                return this.m_Address;
            }
            // Replaces the address with no check. Its attribute list matches Account's and
            // Organisation's version for version, so the same namespace rule applies: for example,
            // 5.25.0 maps to the 5.24.0 URN.
            set
            {
                this.m_Address = value;
            }
        }
        /// <summary>
        /// Документ, удостоверяющий личность
        /// </summary>
        [DescriptionAttribute("Документ, удостоверяющий личность")]
        [AlbModel.AlbProperty("5.11.0", "wbei", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.12.0", "wbei", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.0", "wbei", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.1", "wbei", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.2", "wbei", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.3", "wbei", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.4", "wbei", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.0", "wbei", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.2", "wbei", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.8.0", "wbei", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.9.0", "wbei", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.9.1", "wbei", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.IdentityCardType IdentityCard
        {
            // Returns the common-type card. Its attributes cover only 5.8.0, 5.9.0, 5.9.1, 5.11.0,
            // 5.12.0, 5.13.0 to 5.13.4, 5.14.0 and 5.14.2. For a later version such as 5.15.0 this
            // property carries no tag, and the same element name is tagged on IdentityCard__1
            // instead.
            get
            {
                // The stored object is returned as is, or null when unset, even for a version
                // string where only IdentityCard__1 is tagged.
                return this.m_IdentityCard;
            }
            // Stores the card without touching m_IdentityCard__1. Nothing here copies or converts
            // the card into the RUS type, and that is the property tagged for 5.14.3 onward.
            set
            {
                this.m_IdentityCard = value;
            }
        }
        /// <summary>
        /// Документ, удостоверяющий личность
        /// </summary>
        [DescriptionAttribute("Документ, удостоверяющий личность")]
        [AlbModel.AlbProperty("5.14.3", "wbei", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "wbei", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.15.0", "wbei", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.16.0", "wbei", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "wbei", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "wbei", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "wbei", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "wbei", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "wbei", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "wbei", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "wbei", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "wbei", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "wbei", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "wbei", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType IdentityCard__1
        {
            // Returns the RUS-type card. It is tagged with the element name IdentityCard and slot
            // 4, just like the property above, so both are described by the same name and slot;
            // the __1 suffix only keeps the two C# property names distinct.
            get
            {
                // Returns null until assigned. For versions up to 5.14.2 this property has no tag,
                // so no attribute describes a value held here for those versions.
                return this.m_IdentityCard__1;
            }
            // Assignment does not clear IdentityCard, so an object filled for one version can
            // still hold a card for the other. Which property applies to a version follows from
            // the attribute lists. For example, 5.14.3 and 5.14.5 share the 5.14.3 URN, and 5.25.0
            // and 5.26.0 share the 5.24.0 URN.
            set
            {
                this.m_IdentityCard__1 = value;
            }
        }
    }
}
