/*
 * Holds one record of the customs-carrier register as nine properties that carry no logic. Each
 * getter returns its backing field and each setter stores the value as given. The AlbClass and
 * AlbProperty attributes map the class and each property to an XML element name, a namespace
 * prefix and URI, an ordinal and a type name. That mapping is repeated unchanged for versions
 * 5.24.0, 5.25.0 and 5.26.0. Format rules exist only as attributes, so the setters accept a value
 * that breaks them.
 */
using AlbModel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_15;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    /// <summary>
    /// [Serializable] lets the runtime serialize instances, which also requires every field type to
    /// be serializable. The three AlbClass lines differ only in the version string and bind the
    /// class to the element RegisterCustomsCarrierDetails in the CA complex-data namespace v1.9.3.
    /// The same three version strings recur on every property, so the version list is consistent
    /// only if all of them are edited together.
    /// </summary>
    [Serializable]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "RegisterCustomsCarrierDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "RegisterCustomsCarrierDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "RegisterCustomsCarrierDetails")]
    [Description("компоненты, представляющие сведения об объекте учета реестра таможенных перевозчиков")]
    public class RegisterCustomsCarrierDetailsType_84 : AlbModelBase
    {
        /// <summary>
        /// No constructor or initializer sets any field, so every property of a new instance is
        /// null until it is assigned.
        /// </summary>
        private string m_ProvidedInformationCountryCode;
        private RegisterDocumentDetailsType_14 m_RegisterDocumentDetails;
        private RegisterOrganizationDetailsType_44 m_RegisterOrganizationDetails;
        private CADocBaseType_5 m_GuaranteeDocDetails;
        private string m_CustomsOfficeCode;
        private string m_AdditionalInfoText;
        /// <summary>
        /// Both activity dates are stored as raw strings. Nothing in this class parses them, checks
        /// their format or compares the end date with the start date.
        /// </summary>
        private string m_ActivityStartDate;
        private string m_ActivityEndDate;
        private ResourceItemStatusDetailsType_82 m_ResourceItemStatusDetails;

        /// <summary>
        /// Each AlbProperty line passes, in order: version, namespace prefix, element name,
        /// namespace URI, a boolean, an ordinal, the node kind and a type name. Here the prefix
        /// csdo goes with the SimpleDataObjects v0.4.15 URI, the ordinal is 1 and the type name is
        /// String. Ordinals run from 1 to 9 down the class in declaration order.
        /// </summary>
        [AlbProperty("5.24.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("[A-Z]{2}")]
        [Description("Кодовое обозначение страны, предоставившей информацию")]
        public string ProvidedInformationCountryCode
        {
            get
            {
                return this.m_ProvidedInformationCountryCode;
            }
            // The setter stores any string, including null or lowercase text. The [A-Z]{2} pattern
            // is applied only when DataAnnotations validation runs, and RegularExpressionAttribute
            // requires a match covering the whole string. So "KZ" passes, while "kz" and "KZT"
            // fail; a null or empty value passes that attribute.
            set
            {
                this.m_ProvidedInformationCountryCode = value;
            }
        }

        /// <summary>
        /// Ordinal 2 places the register document before the organization details, which take
        /// ordinal 3. The prefix cacdo points at this class's own namespace, v1.9.3.
        /// </summary>
        [AlbProperty("5.24.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о документе, подтверждающем включение юридического лица в реестр")]
        public RegisterDocumentDetailsType_14 RegisterDocumentDetails
        {
            get
            {
                return this.m_RegisterDocumentDetails;
            }
            set
            {
                this.m_RegisterDocumentDetails = value;
            }
        }

        [AlbProperty("5.24.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о реквизитах юридического лица, включенного в реестр лиц, осуществляющих деятельность в сфере таможенного дела")]
        public RegisterOrganizationDetailsType_44 RegisterOrganizationDetails
        {
            get
            {
                return this.m_RegisterOrganizationDetails;
            }
            set
            {
                this.m_RegisterOrganizationDetails = value;
            }
        }

        /// <summary>
        /// Like every nested-object property here, its type-name argument is null, while the
        /// string-valued properties name String or DateTime.
        /// </summary>
        [AlbProperty("5.24.0", "cacdo", "GuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "GuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "GuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("реквизиты документа, подтверждающего предоставление обеспечения исполнения обязанности по уплате таможенных и иных платежей")]
        public CADocBaseType_5 GuaranteeDocDetails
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

        /// <summary>
        /// Under validation, CustomsOfficeCode must be exactly 2, 5 or 8 digits. "10", "10005" and
        /// "10005020" match. "1000" and "100050" fail because the anchored alternatives allow no
        /// other length.
        /// </summary>
        [AlbProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [Description("Кодовое обозначение таможенного органа")]
        public string CustomsOfficeCode
        {
            get
            {
                return this.m_CustomsOfficeCode;
            }
            set
            {
                this.m_CustomsOfficeCode = value;
            }
        }

        /// <summary>
        /// The AlbMinLength and AlbMaxLength attributes give length bounds of 1 and 4000. The
        /// setter neither trims nor rejects, so an empty string is stored even though it falls
        /// below the lower bound.
        /// </summary>
        [AlbProperty("5.24.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [Description("Дополнительная информация, относящаяся к описываемому объекту")]
        public string AdditionalInfoText
        {
            get
            {
                return this.m_AdditionalInfoText;
            }
            set
            {
                this.m_AdditionalInfoText = value;
            }
        }

        /// <summary>
        /// The type-name argument says DateTime while the property is a string, and no conversion
        /// takes place in this class, so a malformed date is stored unchanged.
        /// </summary>
        [AlbProperty("5.24.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата начала срока осуществления деятельности")]
        public string ActivityStartDate
        {
            get
            {
                return this.m_ActivityStartDate;
            }
            set
            {
                this.m_ActivityStartDate = value;
            }
        }

        [AlbProperty("5.24.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата окончания срока осуществления деятельности")]
        public string ActivityEndDate
        {
            get
            {
                return this.m_ActivityEndDate;
            }
            set
            {
                this.m_ActivityEndDate = value;
            }
        }

        /// <summary>
        /// This is the only property taken from the general ComplexDataObjects v0.4.15 schema,
        /// which explains the ccdo prefix and the matching using directive.
        /// </summary>
        [AlbProperty("5.24.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Совокупность технологических сведений о записи общего ресурса")]
        public ResourceItemStatusDetailsType_82 ResourceItemStatusDetails
        {
            get
            {
                return this.m_ResourceItemStatusDetails;
            }
            set
            {
                this.m_ResourceItemStatusDetails = value;
            }
        }
    }
}
