/*
 * Holds the end-user record of a permit document as a plain data object derived from AlbModelBase:
 * ten private fields, each behind a public property whose getter and setter read and write it
 * directly. The 19 stacked AlbClass attributes tie the type to schema version strings from 5.13.2
 * to 5.26.0, each paired with a namespace URI. Every property carries one AlbProperty per version
 * giving a prefix, element name, namespace, an order number from 1 to 10 and, for string-typed
 * members, a type name. Length and pattern rules sit on the properties as attributes and take
 * effect only when code reads them; assignment alone checks nothing.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using AlbModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.SQDocuments.FsTekConclPermit {
    /// <summary>
    /// Сведения конечном пользователе продукции
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Сведения конечном пользователе продукции")]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2")]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3")]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4")]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0")]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2")]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0")]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0")]
    public class EndUserType_233 : AlbModelBase {
        
        /// <summary>
        /// Backing store for OrganizationName, an array so that one name can be given as several
        /// strings. Arrays are reference types, so the property hands this same array in and out
        /// without copying: a caller that changes an element after assigning or after reading
        /// changes this record too. Null and a zero-length array can both be stored, since nothing
        /// in this class inspects the value.
        /// </summary>
        private System.String[] m_OrganizationName;
        
        /// <summary>
        /// Backing store for ShortName, kept exactly as assigned. No trimming, case change or
        /// length check happens on the way in, so the AlbMinLength(1) and AlbMaxLength(120) bounds
        /// declared on the property describe a valid value but do not stop an invalid one from
        /// being stored.
        /// </summary>
        private System.String m_ShortName;
        
        /// <summary>
        /// Backing store for OrganizationLanguage, the language code used for the names above. The
        /// setter does not enforce the two-capital-letter pattern, so a value such as "ru" stays
        /// here until a DataAnnotations validation pass reports it.
        /// </summary>
        private System.String m_OrganizationLanguage;
        
        /// <summary>
        /// Russian Federation specific organization details, typed from the shared aggregate types.
        /// This field and the four feature fields after it are independent: nothing in this class
        /// makes them mutually exclusive or requires any of them, so any combination, including
        /// none, may be set.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        
        /// <summary>
        /// Kazakhstan-specific organization details, mapped as element number 5 in every version
        /// listed on its property.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        
        /// <summary>
        /// Belarus-specific organization details, mapped as element number 6; like the other
        /// feature fields it holds whatever the setter last received, including null.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        
        /// <summary>
        /// Armenia-specific organization details, mapped as element number 7.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        
        /// <summary>
        /// Kyrgyz Republic specific organization details, mapped as element number 8 and the last
        /// of the five country feature fields.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        
        /// <summary>
        /// Backing store for the legal address as one string, bounded by AlbMinLength(1) and
        /// AlbMaxLength(500) on its property; the setter does not apply those bounds itself.
        /// </summary>
        private System.String m_Address;
        
        /// <summary>
        /// Backing store for CountryEndUse. It is the only field whose property maps to the permit
        /// document's own namespace with the "fscnpr" prefix; the other nine map to the common
        /// aggregate namespace with the "RUScat_ru" prefix.
        /// </summary>
        private System.String m_CountryEndUse;
        
        /// <summary>
        /// Наименование организации / ФИО физического лица
        /// </summary>
        [AlbProperty("5.13.2", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.3", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.4", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.2", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.3", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.15.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [DescriptionAttribute("Наименование организации / ФИО физического лица")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        public System.String[] OrganizationName {
            // Each AlbProperty above binds this member, for one version string, to element
            // "OrganizationName" under prefix "RUScat_ru", order 1 and type name "String[]". The
            // namespace comes from the common aggregate types, not from the class's own namespace,
            // and lags it in some versions: for "5.17.0" the class maps to FsTekConclPermit:5.17.0
            // while this element maps to RUSCommonAggregateTypes:5.16.0. For "5.13.2" the element
            // namespace is RUSCommonAggregateTypes:5.13.0. A new version therefore needs a
            // matching AlbProperty here as well as an AlbClass on the type.
            get {
                // Returns the stored array itself, or null if nothing was assigned; callers that
                // need an independent copy must make one.
                return this.m_OrganizationName;
            }
            // Stores the incoming reference as is. The AlbMinLength(1) and AlbMaxLength(500)
            // attributes sit on an array-typed property, and nothing here decides whether they
            // apply to the element count or to each string; that is left to whatever reads them.
            set {
                this.m_OrganizationName = value;
            }
        }
        
        /// <summary>
        /// Краткое наименование организации
        /// </summary>
        [AlbProperty("5.13.2", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Краткое наименование организации")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        public System.String ShortName {
            // The version-to-namespace table for ShortName is the same as OrganizationName's: each
            // version maps to the same RUSCommonAggregateTypes URI, and only the element name,
            // order number 2 and type name "String" differ. Changing one property's table without
            // the others would split the common fields of one version across different namespaces.
            get {
                // Returns the stored string unchanged, null if never set.
                return this.m_ShortName;
            }
            // An empty string is stored as readily as any other value; the AlbMinLength(1) bound
            // declared above is the only place that marks it as too short, and it takes effect
            // only when a validator reads it.
            set {
                this.m_ShortName = value;
            }
        }
        
        /// <summary>
        /// Код языка для заполнения наименования 
        /// </summary>
        [AlbProperty("5.13.2", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Код языка для заполнения наименования ")]
        [RegularExpression("[A-Z]{2}")]
        public System.String OrganizationLanguage {
            // RegularExpression comes from System.ComponentModel.DataAnnotations, which requires
            // the match to cover the whole value. So "RU" passes, while "R", "RUS" and "ru" fail
            // because they are too short, too long or lowercase. That attribute treats null and an
            // empty string as valid, so an absent language code is not rejected by this rule. In
            // the AlbProperty list this member is order 3 with type name "String".
            get {
                return this.m_OrganizationLanguage;
            }
            // The setter bypasses the pattern entirely; it takes effect only when validation runs
            // over the object.
            set {
                this.m_OrganizationLanguage = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Российской Федерации
        /// </summary>
        [AlbProperty("5.13.2", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Сведения об организации. Особенности Российской Федерации")]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
            // This is the first member typed from the aggregate types rather than as a string. Its
            // AlbProperty attributes therefore omit the trailing type-name argument that the
            // string-typed properties pass, and carry order number 4.
            get {
                return this.m_RFOrganizationFeatures;
            }
            // Replaces any previously held value outright; nothing in this class merges the new
            // value into the old one.
            set {
                this.m_RFOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Казахстан
        /// </summary>
        [AlbProperty("5.13.2", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Сведения об организации. Особенности Республики Казахстан")]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
            // The order numbers on the AlbProperty attributes run 1 through 10 in the same
            // sequence as the property declarations, and this one is 5. Inserting a member in
            // between means renumbering every later property's attributes in all 19 versions to
            // keep the two sequences in step.
            get {
                return this.m_RKOrganizationFeatures;
            }
            // Assigning null clears the Kazakhstan details; no other feature field changes as a
            // result.
            set {
                this.m_RKOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Беларусь
        /// </summary>
        [AlbProperty("5.13.2", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Сведения об организации. Особенности Республики Беларусь")]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
            // Carries order number 6. Its version table is identical to the other feature
            // properties', so all five country blocks always move to a new namespace in the same
            // versions.
            get {
                return this.m_RBOrganizationFeatures;
            }
            // Stores the value with no check against the other country blocks; setting Belarus
            // details alongside, for example, Russian Federation details is accepted.
            set {
                this.m_RBOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Армения
        /// </summary>
        [AlbProperty("5.13.2", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Сведения об организации. Особенности Республики Армения")]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
            // Carries order number 7 and, like the other object-typed properties, no length or
            // pattern attribute, so any rules for this block belong to its own type.
            get {
                return this.m_RAOrganizationFeatures;
            }
            // Plain assignment; the previous value, if any, is discarded.
            set {
                this.m_RAOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Кыргызской Республики
        /// </summary>
        [AlbProperty("5.13.2", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Сведения об организации. Особенности Кыргызской Республики")]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
            // Carries order number 8, the last of the five country-specific blocks before the
            // address.
            get {
                return this.m_KGOrganizationFeatures;
            }
            // Accepts any value of the Kyrgyz feature type, or null, without inspecting it.
            set {
                this.m_KGOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Юридический адрес
        /// </summary>
        [AlbProperty("5.13.2", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Юридический адрес")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        public System.String Address {
            // Uses order number 9 and type name "String" with the common aggregate namespaces, and
            // shares the 500 maximum with OrganizationName. Here it applies to one string rather
            // than to an array.
            get {
                // Returns the stored address unchanged; no formatting is applied on read.
                return this.m_Address;
            }
            // An address longer than 500 characters is stored as given; the AlbMaxLength(500)
            // attribute flags it only when a validator reads it.
            set {
                this.m_Address = value;
            }
        }
        
        /// <summary>
        /// Код страны конечного использования (Альфа-2)
        /// </summary>
        [AlbProperty("5.13.2", "fscnpr", "CountryEndUse", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "fscnpr", "CountryEndUse", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "fscnpr", "CountryEndUse", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "fscnpr", "CountryEndUse", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "fscnpr", "CountryEndUse", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "fscnpr", "CountryEndUse", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "fscnpr", "CountryEndUse", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "fscnpr", "CountryEndUse", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "fscnpr", "CountryEndUse", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "fscnpr", "CountryEndUse", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "fscnpr", "CountryEndUse", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "fscnpr", "CountryEndUse", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "fscnpr", "CountryEndUse", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "fscnpr", "CountryEndUse", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "fscnpr", "CountryEndUse", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "fscnpr", "CountryEndUse", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "fscnpr", "CountryEndUse", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "fscnpr", "CountryEndUse", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "fscnpr", "CountryEndUse", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Код страны конечного использования (Альфа-2)")]
        [RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        public System.String CountryEndUse {
            // The pattern has three alternatives, and DataAnnotations requires one of them to
            // match the whole value. Two uppercase letters ("KZ"), two zeros ("00") or two nines
            // ("99") pass. "09" matches none, "kz" fails the uppercase class, and "KZA" fails
            // because the match must span all characters. Null and empty pass, as with any
            // RegularExpression attribute. Its AlbProperty namespaces reuse the class-level
            // mapping exactly, so "5.18.0" and "5.19.0" both map to FsTekConclPermit:5.17.0; the
            // member carries order 10.
            get {
                // Returns the stored code as assigned; no case normalization is done, so a
                // lowercase code read back here is exactly what was set.
                return this.m_CountryEndUse;
            }
            // Stores the code without applying the pattern; a caller that must reject bad codes
            // before they reach this record has to validate first.
            set {
                this.m_CountryEndUse = value;
            }
        }
    }
}
