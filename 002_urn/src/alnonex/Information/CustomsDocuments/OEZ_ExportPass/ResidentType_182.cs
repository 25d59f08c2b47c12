/*
 * Holds the data of one resident party, an organization or a person, as a plain property bag whose
 * XML mapping is declared through attributes rather than code. Each of the seventeen public
 * properties wraps one private field with no logic in its getter or setter, so a read returns
 * exactly what was last assigned and an unset property reads as null. The WelvavioClass and
 * WelvavioProperty attributes tie the class and every property to schema versions 5.22.0, 5.23.0
 * and 5.24.0, giving each an element name, prefix, namespace and a position number from 1 to 17.
 * Length and pattern attributes declare limits that the setters themselves never check.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.OEZ_ExportPass {
    #region ResidentType_182
    /// <summary>
    ///Резидент
    /// </summary>
    [System.SerializableAttribute()]
    [DescriptionAttribute(@"Резидент")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0")]
	public class ResidentType_182 : LorvaVelBase
    {
        /// <summary>
        /// Position 1 in the element order. The fields are declared in the same sequence as the
        /// position numbers 1 to 17 on the properties, which keeps the two easy to compare when an
        /// element is added or moved. In every property, the 5.23.0 entry reuses the 5.22.0
        /// namespace URI, just as the class attribute does, while 5.24.0 has its own URI.
        /// </summary>
        private string m_OrganizationName;
        /// <summary>
        /// Position 2, declared with a 1 to 120 length range, which is narrower than the 1 to 150
        /// range of the full name in position 1.
        /// </summary>
        private string m_ShortName;
        /// <summary>
        /// Position 3, constrained by the pattern [A-Z]{2}, so "RU" fits but "ru" or "RUS" does not
        /// once the pattern is checked.
        /// </summary>
        private string m_OrganizationLanguage;
        /// <summary>
        /// Positions 4 to 8 hold five separate country-specific feature objects, all in the cat_ru
        /// prefix and CommonAggregateTypes namespace. Nothing in this class makes them exclusive,
        /// so any number of them can be set at the same time.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        /// <summary>
        /// Position 9 is the first of eight elements, positions 9 to 16, that use the RUScat_ru
        /// prefix and the RUSCommonAggregateTypes namespace.
        /// </summary>
        private string m_CountryA2Code;
        /// <summary>
        /// Holds a code object rather than a string, so its declared type argument is
        /// default(string) instead of "String".
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;
        private string m_BusinessEntityTypeName;
        /// <summary>
        /// Position 12 holds an object of the UITN40Type_48 type, not a plain string, so any format
        /// rules for it live in that type and not here.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;
        /// <summary>
        /// Position 13, a string declared with a length range of 1 to 20 and no pattern.
        /// </summary>
        private string m_PersonId;
        private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard;
        /// <summary>
        /// The only repeated element, held as an array. A null array and an empty array are
        /// different states here, and the class leaves the choice between them to the caller.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_SubjectAddressDetails;
        /// <summary>
        /// The CLR type of this field comes from CommonAggregateTypes, but its property attributes
        /// place the element under the RUScat_ru prefix and namespace. Changing one of the two does
        /// not change the other.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;
        /// <summary>
        /// Position 17 is the only element in this document's own namespace, under the expas
        /// prefix. It holds a document-details object, not a string.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_CertificateNumber;
        /// <summary>
        ///Наименование организации / ФИО физического лица
        /// </summary>
        [DescriptionAttribute(@"Наименование организации / ФИО физического лица")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(150)]
        [WelvavioProperty("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string OrganizationName {
            // Returns the stored reference as it is, which is null until something is assigned.
            get { return this.m_OrganizationName; }
            // Stores the value without checking it, so a 151-character string or an empty string
            // is accepted here even though the attributes declare 1 to 150. Only a separate
            // validation pass that reads those attributes would catch it.
            set { this.m_OrganizationName = value; }
        }
        /// <summary>
        ///Краткое наименование организации
        /// </summary>
        [DescriptionAttribute(@"Краткое наименование организации")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(120)]
        [WelvavioProperty("5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string ShortName {
            // Returns null until a short name has been set.
            get { return this.m_ShortName; }
            // Stores the value without checking the 120-character limit, so callers that need the
            // limit enforced must validate before or after assignment.
            set { this.m_ShortName = value; }
        }
        /// <summary>
        ///Код языка для заполнения наименования 
        /// </summary>
        [DescriptionAttribute(@"Код языка для заполнения наименования ")]
        [RegularExpressionAttribute(@"[A-Z]{2}")]
        [WelvavioProperty("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string OrganizationLanguage {
            // Returns the code as it was stored, with no change of case, so "ru" stays lowercase
            // and would fail the declared pattern.
            get { return this.m_OrganizationLanguage; }
            // The pattern is not applied here. With DataAnnotations validation,
            // RegularExpressionAttribute matches the whole string and treats null or empty as
            // valid, so an unset language passes.
            set { this.m_OrganizationLanguage = value; }
        }
        /// <summary>
        ///Сведения об организации. Особенности Российской Федерации
        /// </summary>
        [DescriptionAttribute(@"Сведения об организации. Особенности Российской Федерации")]
        [WelvavioProperty("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
        [WelvavioProperty("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
        [WelvavioProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
            // Returns the same object that was assigned, so changes made through this reference
            // also change the data this instance holds.
            get { return this.m_RFOrganizationFeatures; }
            // Assigning null clears the element. The other four feature fields are not touched.
            set { this.m_RFOrganizationFeatures = value; }
        }
        /// <summary>
        ///Сведения об организации. Особенности Республики Казахстан
        /// </summary>
        [DescriptionAttribute(@"Сведения об организации. Особенности Республики Казахстан")]
        [WelvavioProperty("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
        [WelvavioProperty("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
        [WelvavioProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
            // Returns the Kazakhstan features object or null, independent of the other feature
            // properties.
            get { return this.m_RKOrganizationFeatures; }
            set { this.m_RKOrganizationFeatures = value; }
        }
        /// <summary>
        ///Сведения об организации. Особенности Республики Беларусь
        /// </summary>
        [DescriptionAttribute(@"Сведения об организации. Особенности Республики Беларусь")]
        [WelvavioProperty("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
        [WelvavioProperty("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
        [WelvavioProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
            // Returns the Belarus features object or null, and is never cleared by setting a
            // different country's features.
            get { return this.m_RBOrganizationFeatures; }
            set { this.m_RBOrganizationFeatures = value; }
        }
        /// <summary>
        ///Сведения об организации. Особенности Республики Армения
        /// </summary>
        [DescriptionAttribute(@"Сведения об организации. Особенности Республики Армения")]
        [WelvavioProperty("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
        [WelvavioProperty("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
        [WelvavioProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
            // Returns the Armenia features object or null.
            get { return this.m_RAOrganizationFeatures; }
            set { this.m_RAOrganizationFeatures = value; }
        }
        /// <summary>
        ///Сведения об организации. Особенности Кыргызской Республики
        /// </summary>
        [DescriptionAttribute(@"Сведения об организации. Особенности Кыргызской Республики")]
        [WelvavioProperty("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
        [WelvavioProperty("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
        [WelvavioProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
            // Returns the Kyrgyz Republic features object or null.
            get { return this.m_KGOrganizationFeatures; }
            // Stores the reference as given, so one object can be shared with other instances and
            // changed through any of them.
            set { this.m_KGOrganizationFeatures = value; }
        }
        /// <summary>
        ///Кодовое обозначение страны
        /// </summary>
        [DescriptionAttribute(@"Кодовое обозначение страны")]
        [RegularExpressionAttribute(@"[A-Z]{2}|[0]{2}|[9]{2}")]
        [WelvavioProperty("5.22.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.23.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.24.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string CountryA2Code {
            // Returns the code exactly as stored.
            get { return this.m_CountryA2Code; }
            // The pattern [A-Z]{2}|[0]{2}|[9]{2} is not applied here. When checked with
            // DataAnnotations, the whole string must match one of the branches, so "RU", "00" and
            // "99" pass, while "09", "R1" and "RUS" fail because none of the branches covers them.
            set { this.m_CountryA2Code = value; }
        }
        /// <summary>
        ///Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [DescriptionAttribute(@"Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [WelvavioProperty("5.22.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
        [WelvavioProperty("5.23.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
        [WelvavioProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
        public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode {
            // Returns the code object or null, with no lookup between this code and the name in
            // position 11.
            get { return this.m_BusinessEntityTypeCode; }
            // Nothing keeps this code and BusinessEntityTypeName consistent, so setting one leaves
            // the other as it was.
            set { this.m_BusinessEntityTypeCode = value; }
        }
        /// <summary>
        ///Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [DescriptionAttribute(@"Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(300)]
        [WelvavioProperty("5.22.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.23.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string BusinessEntityTypeName {
            // Returns the stored name, which may be null even when a code is set.
            get { return this.m_BusinessEntityTypeName; }
            // Stores the value without checking the declared 1 to 300 length range.
            set { this.m_BusinessEntityTypeName = value; }
        }
        /// <summary>
        ///Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу
        /// </summary>
        [DescriptionAttribute(@"Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
        [WelvavioProperty("5.22.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
        [WelvavioProperty("5.23.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
        [WelvavioProperty("5.24.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
        public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN {
            // Returns the identifier object or null.
            get { return this.m_UITN; }
            set { this.m_UITN = value; }
        }
        /// <summary>
        ///Уникальный идентификатор физического лица
        /// </summary>
        [DescriptionAttribute(@"Уникальный идентификатор физического лица")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(20)]
        [WelvavioProperty("5.22.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.23.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.24.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string PersonId {
            // Returns the stored identifier string or null.
            get { return this.m_PersonId; }
            // Stores the value without checking the declared 1 to 20 length, so a 21-character
            // identifier is accepted until a separate validation pass reads the attributes.
            set { this.m_PersonId = value; }
        }
        /// <summary>
        ///Сведения о документе, удостоверяющем личность физического лица
        /// </summary>
        [DescriptionAttribute(@"Сведения о документе, удостоверяющем личность физического лица")]
        [WelvavioProperty("5.22.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
        [WelvavioProperty("5.23.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
        [WelvavioProperty("5.24.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
        public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard {
            // Returns the identity document object or null. Nothing here links it to PersonId or
            // to the organization fields.
            get { return this.m_IdentityCard; }
            set { this.m_IdentityCard = value; }
        }
        /// <summary>
        ///Адрес
        /// </summary>
        [DescriptionAttribute(@"Адрес")]
        [WelvavioProperty("5.22.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
        [WelvavioProperty("5.23.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
        [WelvavioProperty("5.24.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] SubjectAddressDetails {
            // Returns the array itself, not a copy, so writing to an element of the returned array
            // changes this instance's data.
            get { return this.m_SubjectAddressDetails; }
            // Keeps the caller's array reference, so later changes the caller makes to that array
            // are visible through this property.
            set { this.m_SubjectAddressDetails = value; }
        }
        /// <summary>
        ///Контактный реквизит субъекта
        /// </summary>
        [DescriptionAttribute(@"Контактный реквизит субъекта")]
        [WelvavioProperty("5.22.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
        [WelvavioProperty("5.23.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
        [WelvavioProperty("5.24.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails {
            // Returns the contact object or null.
            get { return this.m_CommunicationDetails; }
            set { this.m_CommunicationDetails = value; }
        }
        /// <summary>
        ///Реквизиты свидетельства о включении в реестр резидентов Арктической зоны
        /// </summary>
        [DescriptionAttribute(@"Реквизиты свидетельства о включении в реестр резидентов Арктической зоны")]
        [WelvavioProperty("5.22.0", "expas", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
        [WelvavioProperty("5.23.0", "expas", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
        [WelvavioProperty("5.24.0", "expas", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 CertificateNumber {
            // Returns the certificate details object or null.
            get { return this.m_CertificateNumber; }
            // Stores the reference unchanged. Being last in position order, this element comes
            // after all the others when they are written in the declared sequence.
            set { this.m_CertificateNumber = value; }
        }
    }
    #endregion
}
