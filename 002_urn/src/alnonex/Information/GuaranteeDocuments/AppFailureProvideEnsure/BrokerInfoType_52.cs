/*
 * Holds the details of a customs representative as a plain data object derived from AlbModelBase:
 * names, a language code, five country-specific feature blocks, country and legal-form codes, an
 * identification number, an address, contacts, a registry decision number and date, and the
 * signing person. No logic runs here. Each of the seventeen private fields is read and written
 * through one property without checks, so data enters and leaves only through those accessors. The
 * class-level AlbClass attributes tie seventeen schema versions, 5.13.4 to 5.26.0, to target
 * namespaces, and some versions share one; for example, 5.25.0 and 5.26.0 both map to the 5.24.0
 * namespace. The AlbProperty attributes on each property repeat that version list, giving per
 * version a prefix, an element name, a namespace and a position number from 1 to 17 that follows
 * the field declaration order.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.alnonex.Information.GuaranteeDocuments.AppFailureProvideEnsure
{
    /// <summary>
    /// Сведения о таможенном представителе
    /// </summary>
    [Serializable()]
    [Description("Сведения о таможенном представителе")]
    [AlbClass("5.13.4", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.13.4")]
    [AlbClass("5.14.0", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.14.0")]
    [AlbClass("5.14.2", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.14.2")]
    [AlbClass("5.14.3", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.14.3")]
    [AlbClass("5.14.5", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.14.3")]
    [AlbClass("5.15.0", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.15.0")]
    [AlbClass("5.16.0", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.16.0")]
    [AlbClass("5.17.0", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.16.0")]
    [AlbClass("5.18.0", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.16.0")]
    [AlbClass("5.19.0", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.19.0")]
    [AlbClass("5.20.0", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.20.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.23.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.24.0")]
    public class BrokerInfoType_52 : AlbModelBase
    {
        
        
        // Наименование организации / ФИО физического лица
        private string m_OrganizationName;
        
        // Краткое наименование организации
        private string m_ShortName;
        
        // Код языка для заполнения наименования 
        private string m_OrganizationLanguage;
        
        // Сведения об организации. Особенности Российской Федерации
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        
        // Сведения об организации. Особенности Республики Казахстан
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        
        // Сведения об организации. Особенности Республики Беларусь
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        
        // Сведения об организации. Особенности Республики Армения
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        
        // Сведения об организации. Особенности Кыргызской Республики
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        
        // Кодовое обозначение страны
        private string m_CountryA2Code;
        
        // Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;
        
        // Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        private string m_BusinessEntityTypeName;
        
        // Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу
        private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;
        
        // Адрес
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_SubjectAddressDetails;
        
        // Контактный реквизит субъекта
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;
        
        // Номер решения о включении юридического лица в Реестр таможенных представителей
        private string m_BrokerReestrNumber;
        
        // Дата решения о включении юридического лица в Реестр таможенных представителей
        private string m_BrokerReestrDate;
        
        // ФИО и должность подписавшего Обращение лица
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_SignPerson;
        
        /// <summary>
        /// Наименование организации / ФИО физического лица
        /// </summary>
        [Description("Наименование организации / ФИО физического лица")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
                                                                    [AlbProperty("5.13.4", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.14.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.14.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.14.5", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.15.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.16.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.17.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.18.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.19.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.20.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.21.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName {
            // Returns the stored name, or null if nothing was assigned, because the field has no
            // initializer. Every AlbProperty entry on this property gives position 1 and the
            // cat_ru prefix. Its namespace follows the CommonAggregateTypes version, not the
            // document version: documents 5.13.4 through 5.20.0 use the 5.10.0 namespace, 5.21.0
            // uses 5.21.0, 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0 to 5.26.0 use 5.24.0.
            get {
                // Reading has no side effects and touches no other field, so the property may be
                // read any number of times and in any order relative to the other sixteen
                // properties.
                return this.m_OrganizationName;
            }
            // The attributes declare a length of 1 to 150 characters, but this setter stores
            // whatever it receives. Null, an empty string or a 200-character name all pass through
            // untouched, so nothing in this accessor enforces the declared range.
            set {
                // Assigning replaces the previous name outright and leaves every other field as it
                // was. ShortName is not derived from this value and has to be set separately if it
                // is wanted.
                this.m_OrganizationName = value;
            }
        }
        
        /// <summary>
        /// Краткое наименование организации
        /// </summary>
        [Description("Краткое наименование организации")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
                                                                    [AlbProperty("5.13.4", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.14.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.14.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.14.5", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.15.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.16.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.17.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.18.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.19.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.20.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.21.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ShortName {
            // Returns the stored short name, or null when none was assigned. Its AlbProperty
            // entries give position 2, directly after OrganizationName, with the same cat_ru
            // prefix and the same version-to-namespace table. The two attribute lists match line
            // for line except for the element name and the position number.
            get {
                // Strings are immutable in .NET, so handing out the stored string lets no caller
                // change this object's short name except through the setter.
                return this.m_ShortName;
            }
            // The declared limits are 1 to 120 characters, thirty fewer than OrganizationName's
            // 150. Copying a full name of, say, 130 characters into this property would exceed the
            // declared maximum, yet the setter accepts it without complaint.
            set {
                // Only this field changes. OrganizationName stays as it was, so clearing the short
                // name with null does not clear the full name.
                this.m_ShortName = value;
            }
        }
        
        /// <summary>
        /// Код языка для заполнения наименования 
        /// </summary>
        [Description("Код языка для заполнения наименования ")]
        [RegularExpression("[A-Z]{2}")]
                                                                    [AlbProperty("5.13.4", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.14.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.14.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.14.5", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.15.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.16.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.17.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.18.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.19.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.20.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.21.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationLanguage {
            // Returns the stored language code, or null if unset. Its AlbProperty entries give
            // position 3 under cat_ru with the same namespace table as the two names before it.
            // Unlike those two it has no length attributes; its only declared constraint is the
            // RegularExpression pattern.
            get {
                // The value is returned exactly as stored. A lowercase or three-letter code
                // assigned earlier comes back unchanged, because no normalisation happens on
                // either side of the accessor.
                return this.m_OrganizationLanguage;
            }
            // RegularExpressionAttribute from System.ComponentModel.DataAnnotations requires the
            // whole string to match. So "RU" and "EN" satisfy [A-Z]{2}, while "ru", "R" and "RUS"
            // do not, and that attribute treats null or an empty string as valid. The setter
            // itself applies none of this.
            set {
                // Stores the code as given, with no uppercasing. Assigning "en" leaves "en" in the
                // field, which the declared pattern would reject when checked.
                this.m_OrganizationLanguage = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Российской Федерации
        /// </summary>
        [Description("Сведения об организации. Особенности Российской Федерации")]
        [AlbProperty("5.13.4", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
            // Returns the Russian Federation feature block held at position 4 under cat_ru. Unlike
            // the string properties, its AlbProperty entries carry only seven arguments and no
            // trailing type name such as "String". The same holds for every object-typed property
            // in this class.
            get {
                // The field has no initializer, so until something is assigned the getter yields
                // the default of the block's type. Callers reading nested details should check for
                // that first.
                return this.m_RFOrganizationFeatures;
            }
            // Nothing here ties this block to the other four country-specific blocks. Setting it
            // does not clear RK, RB, RA or KG, so an instance can carry several blocks at once or
            // none, and any rule choosing between them lives outside these accessors.
            set {
                // Stores the assigned block without validating or inspecting it. Its contents are
                // whatever the caller built.
                this.m_RFOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Казахстан
        /// </summary>
        [Description("Сведения об организации. Особенности Республики Казахстан")]
        [AlbProperty("5.13.4", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
            // Returns the Republic of Kazakhstan feature block at position 5, right after the RF
            // block. It uses the cat_ru prefix and the CommonAggregateTypes namespace table shared
            // by positions 1 through 8, so for document 5.23.0 its namespace is the 5.22.0 one.
            get {
                // Returns the stored block with no lookup or computation, so reading it repeatedly
                // yields the same stored value until the setter runs again.
                return this.m_RKOrganizationFeatures;
            }
            // Assigning null removes the block. Because the field also starts out null, leaving it
            // unset and setting it to null produce the same state.
            set {
                // Only the Kazakhstan field is written; the RF, RB, RA and KG blocks keep their
                // values.
                this.m_RKOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Беларусь
        /// </summary>
        [Description("Сведения об организации. Особенности Республики Беларусь")]
        [AlbProperty("5.13.4", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
            // Returns the Republic of Belarus feature block at position 6 under cat_ru. As with
            // the other cat_ru elements, versions 5.13.4 through 5.20.0 all resolve to the 5.10.0
            // CommonAggregateTypes namespace, so these eleven versions share one element
            // definition.
            get {
                // Hands back the stored block unchanged. Nothing in this class builds or fills it
                // on first access, so an unset block stays unset.
                return this.m_RBOrganizationFeatures;
            }
            // No check compares this block with CountryA2Code or the other feature blocks. A
            // Belarus block can be stored next to any country code, and consistency between them
            // is not enforced here.
            set {
                // Writes only the Belarus field and leaves the other sixteen fields untouched.
                this.m_RBOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Армения
        /// </summary>
        [Description("Сведения об организации. Особенности Республики Армения")]
        [AlbProperty("5.13.4", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
            // Returns the Republic of Armenia feature block at position 7 under cat_ru. Its
            // namespace table is identical to positions 1 to 6: 5.21.0 maps to itself, 5.22.0 and
            // 5.23.0 to 5.22.0, and 5.24.0 through 5.26.0 to 5.24.0.
            get {
                // Returns whatever was last assigned, or the type's default if nothing was.
                return this.m_RAOrganizationFeatures;
            }
            // Accepts any value of the block type, including null, without inspecting its
            // contents. Whether the block is complete is not decided by this accessor.
            set {
                // Replaces the previously stored Armenia block outright; no merge with the earlier
                // value takes place.
                this.m_RAOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Кыргызской Республики
        /// </summary>
        [Description("Сведения об организации. Особенности Кыргызской Республики")]
        [AlbProperty("5.13.4", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
            // Returns the Kyrgyz Republic feature block at position 8, the last element under the
            // cat_ru prefix. From position 9 onward the prefix changes to RUScat_ru and the
            // namespaces come from a different table.
            get {
                // Like the other four country blocks, this one is independent. Reading it says
                // nothing about whether any of the others are set.
                return this.m_KGOrganizationFeatures;
            }
            // Nothing requires at least one of the five country blocks. An instance with all five
            // left null passes through these accessors unchanged.
            set {
                // Stores the block as given; the other country blocks and the country code are not
                // adjusted.
                this.m_KGOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [Description("Кодовое обозначение страны")]
        [RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [AlbProperty("5.13.4", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CountryA2Code {
            // Returns the country code at position 9, the first property under the RUScat_ru
            // prefix, whose namespaces come from RUSCommonAggregateTypes in a finer table. 5.13.4
            // maps to 5.13.3; 5.14.0 and 5.14.2 to 5.14.0; 5.14.3 and 5.14.5 to 5.14.3; 5.15.0 to
            // itself; 5.16.0 through 5.19.0 to 5.16.0; 5.20.0 and 5.21.0 to themselves; 5.22.0 and
            // 5.23.0 to 5.22.0; and 5.24.0 to 5.26.0 to 5.24.0.
            get {
                // The code comes back exactly as stored. It is not translated into a name or
                // looked up anywhere in this class.
                return this.m_CountryA2Code;
            }
            // The pattern has three alternatives and, as a RegularExpressionAttribute, must match
            // the whole value: two capital letters such as "KZ", the literal "00", or the literal
            // "99". "A1", "0" and "009" all fail, and null is treated as valid. The setter does
            // not apply the pattern.
            set {
                // Stores the value as given. Assigning "kz" keeps the lowercase form, so any case
                // correction has to happen before the assignment.
                this.m_CountryA2Code = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий су" +
            "бъект")]
        [AlbProperty("5.13.4", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode {
            // Returns the legal-form code object at position 10 under RUScat_ru. It uses the same
            // RUSCommonAggregateTypes namespace table as CountryA2Code, so for document 5.17.0 its
            // namespace is the 5.16.0 one. Being object-typed, its AlbProperty entries carry no
            // trailing type name.
            get {
                // Returns the stored code object. BusinessEntityTypeName is not consulted, so the
                // code and the name are held independently.
                return this.m_BusinessEntityTypeCode;
            }
            // Setting a code does not fill in or check BusinessEntityTypeName; either can be
            // present without the other as far as this class is concerned.
            set {
                // Only this field is replaced, and the value is stored without validation.
                this.m_BusinessEntityTypeCode = value;
            }
        }
        
        /// <summary>
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъе" +
            "кт")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
                                                                    [AlbProperty("5.13.4", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.14.2", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.14.3", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.14.5", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.15.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.16.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.17.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.18.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.19.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.20.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.21.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.22.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.23.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName {
            // Returns the legal-form name at position 11 under RUScat_ru. It uses the same
            // namespace table as positions 9 and 10: for example, documents 5.14.3 and 5.14.5 both
            // map to the 5.14.3 RUSCommonAggregateTypes namespace.
            get {
                // The string is returned as stored; it is immutable, so callers cannot alter the
                // held name through the returned reference.
                return this.m_BusinessEntityTypeName;
            }
            // The declared range is 1 to 300 characters, the widest limit in this class; the
            // others are 150, 120 and 50. A 301-character value is still stored by this setter,
            // which checks neither bound.
            set {
                // Replaces the name outright without touching the legal-form code at position 10.
                this.m_BusinessEntityTypeName = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу
        /// </summary>
        [Description("Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому л" +
            "ицу")]
        [AlbProperty("5.13.4", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN {
            // Returns the identification number object at position 12 under RUScat_ru. Its
            // AlbProperty list follows the same version-to-namespace table as positions 9 to 11,
            // with seven arguments per entry.
            get {
                // Returns the stored object, or the type's default if none was assigned. This
                // class does no formatting or check-digit work on it.
                return this.m_UITN;
            }
            // Accepts any value of the number type without validation; whether it matches the
            // organization's other details is not checked here.
            set {
                // Writes only the identifier field; the name, codes and address keep their values.
                this.m_UITN = value;
            }
        }
        
        /// <summary>
        /// Адрес
        /// </summary>
        [Description("Адрес")]
        [AlbProperty("5.13.4", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 SubjectAddressDetails {
            // Returns the address object at position 13 under RUScat_ru. For document 5.20.0 its
            // namespace is the 5.20.0 RUSCommonAggregateTypes one, while 5.19.0 maps back to
            // 5.16.0.
            get {
                // Returns the stored address object. Nothing here composes it from the other
                // fields or from the country code.
                return this.m_SubjectAddressDetails;
            }
            // The address is stored without being compared with CountryA2Code, so the two can
            // disagree without this class noticing.
            set {
                // Replaces the whole address object. Clearing it with null leaves the other fields
                // as they were.
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// Контактный реквизит субъекта
        /// </summary>
        [Description("Контактный реквизит субъекта")]
        [AlbProperty("5.13.4", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails {
            // Returns the contact details at position 14, the last element under RUScat_ru. Its
            // element namespace comes from the RUSCommonAggregateTypes table, while its C# type
            // sits under CommonAggregateTypes, so the type's namespace does not indicate the
            // element's.
            get {
                // Returns whatever contact object was last assigned, or the type's default if none
                // was.
                return this.m_CommunicationDetails;
            }
            // Accepts any contact value, including null, with no check on its contents.
            set {
                // Only the contact field changes; the address and signer stay as they were.
                this.m_CommunicationDetails = value;
            }
        }
        
        /// <summary>
        /// Номер решения о включении юридического лица в Реестр таможенных представителей
        /// </summary>
        [Description("Номер решения о включении юридического лица в Реестр таможенных представителей")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
                                                                    [AlbProperty("5.13.4", "afpe", "BrokerReestrNumber", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.13.4", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "afpe", "BrokerReestrNumber", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.14.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.14.2", "afpe", "BrokerReestrNumber", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.14.2", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.14.3", "afpe", "BrokerReestrNumber", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.14.5", "afpe", "BrokerReestrNumber", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.15.0", "afpe", "BrokerReestrNumber", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.15.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.16.0", "afpe", "BrokerReestrNumber", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.17.0", "afpe", "BrokerReestrNumber", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.18.0", "afpe", "BrokerReestrNumber", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.19.0", "afpe", "BrokerReestrNumber", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.19.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.20.0", "afpe", "BrokerReestrNumber", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.20.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.21.0", "afpe", "BrokerReestrNumber", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.21.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.22.0", "afpe", "BrokerReestrNumber", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.23.0", "afpe", "BrokerReestrNumber", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.23.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.24.0", "afpe", "BrokerReestrNumber", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.25.0", "afpe", "BrokerReestrNumber", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
                                                                    [AlbProperty("5.26.0", "afpe", "BrokerReestrNumber", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        public string BrokerReestrNumber {
            // Returns the registry decision number at position 15, the first property under the
            // afpe prefix. Its namespaces match the class-level AlbClass table: 5.13.4 through
            // 5.14.2 map to themselves, 5.14.3 and 5.14.5 to 5.14.3, 5.15.0 to itself, 5.16.0 to
            // 5.18.0 to 5.16.0, 5.19.0 through 5.24.0 to themselves, and 5.25.0 and 5.26.0 to
            // 5.24.0.
            get {
                // The text is returned as stored; it is not parsed as a number despite the name,
                // since the field is a string and may hold letters or separators.
                return this.m_BrokerReestrNumber;
            }
            // The declared range is 1 to 50 characters, the tightest length limit in this class.
            // The setter stores a 60-character value or an empty string just the same.
            set {
                // Replaces only the number; the decision date at position 16 is not updated with
                // it.
                this.m_BrokerReestrNumber = value;
            }
        }
        
        /// <summary>
        /// Дата решения о включении юридического лица в Реестр таможенных представителей
        /// </summary>
        [Description("Дата решения о включении юридического лица в Реестр таможенных представителей")]
        [AlbProperty("5.13.4", "afpe", "BrokerReestrDate", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.13.4", false, 16, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "afpe", "BrokerReestrDate", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.14.0", false, 16, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "afpe", "BrokerReestrDate", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.14.2", false, 16, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "afpe", "BrokerReestrDate", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "afpe", "BrokerReestrDate", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "afpe", "BrokerReestrDate", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.15.0", false, 16, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "afpe", "BrokerReestrDate", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "afpe", "BrokerReestrDate", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "afpe", "BrokerReestrDate", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "afpe", "BrokerReestrDate", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.19.0", false, 16, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "afpe", "BrokerReestrDate", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.20.0", false, 16, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "afpe", "BrokerReestrDate", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.21.0", false, 16, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "afpe", "BrokerReestrDate", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "afpe", "BrokerReestrDate", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.23.0", false, 16, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "afpe", "BrokerReestrDate", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "afpe", "BrokerReestrDate", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "afpe", "BrokerReestrDate", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string BrokerReestrDate {
            // Returns the registry decision date at position 16 under afpe, using the same
            // namespace table as position 15. Its AlbProperty entries name "DateTime" as the last
            // argument while the property is typed string, so this getter returns text with no
            // parsing or culture conversion.
            get {
                // Returns the raw stored string, or null if the date was never set.
                return this.m_BrokerReestrDate;
            }
            // No length or pattern attribute is attached to this property, so nothing declared
            // here constrains the text. Any string, including one that is not a date at all, is
            // stored as given.
            set {
                // Writes only the date field; setting a date without a number, or the reverse, is
                // allowed by these accessors.
                this.m_BrokerReestrDate = value;
            }
        }
        
        /// <summary>
        /// ФИО и должность подписавшего Обращение лица
        /// </summary>
        [Description("ФИО и должность подписавшего Обращение лица")]
        [AlbProperty("5.13.4", "afpe", "SignPerson", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.13.4", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "afpe", "SignPerson", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.14.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "afpe", "SignPerson", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.14.2", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "afpe", "SignPerson", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.14.3", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "afpe", "SignPerson", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.14.3", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "afpe", "SignPerson", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.15.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "afpe", "SignPerson", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "afpe", "SignPerson", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "afpe", "SignPerson", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "afpe", "SignPerson", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.19.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "afpe", "SignPerson", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.20.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "afpe", "SignPerson", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.21.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "afpe", "SignPerson", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "afpe", "SignPerson", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.23.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "afpe", "SignPerson", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "afpe", "SignPerson", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "afpe", "SignPerson", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 SignPerson {
            // Returns the signer details at position 17, the last element and the third under
            // afpe. Its namespace table is the same as positions 15 and 16, so document 5.26.0
            // maps to the 5.24.0 AppFailureProvideEnsure namespace.
            get {
                // Returns the stored signer object, or the type's default if none was assigned.
                return this.m_SignPerson;
            }
            // Accepts any signer value, including null, without checking that a name or position
            // is present inside it.
            set {
                // Replaces only the signer field; the organization data above it is unaffected.
                this.m_SignPerson = value;
            }
        }
    }
}
