/*
 * Four AlbModelBase data classes describe right-holder records as XML elements, with no logic of
 * their own. Every class and property carries one AlbClass or AlbProperty attribute for 5.25.0 and
 * one for 5.26.0, and both point at the same 5.25.0 qualified name, so either version maps to the
 * same namespace. The legal-entity record nests PersonWithPostSimpleType_164 as its Chief. All
 * three right-holder records reuse AddressType_114 twice and ContactInformationType_105 once. The
 * person and IP records also carry IdentityCardType_146. Length limits are declared by attributes
 * here and enforced only by whatever reads them.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;
namespace urn.alnonex.TROISIntellectualProperty
{
    /// <summary>
    /// Right-holder record for a legal entity, with eight elements numbered by order 1 to 8. Adding
    /// a schema version means adding a matching AlbClass line and an AlbProperty line to every
    /// property, or that version's mapping is incomplete. OrganizationName allows 1 to 4000
    /// characters. INN allows 10 to 12, so 10- and 12-character values pass while 9 or 13 do not.
    /// OGRN uses the DataAnnotations StringLength(13), which sets only a maximum of 13, so shorter
    /// values pass that check. Address and PostalAddress share one type but are separate elements
    /// at orders 5 and 6.
    /// </summary>
    [Serializable]
    [Description(@"Данные о правообладателе - юрлице")]
    [AlbClass("5.25.0", qualifiedName: "urn:alnonex:TROISIntellectualProperty:5.25.0")]
    [AlbClass("5.26.0", qualifiedName: "urn:alnonex:TROISIntellectualProperty:5.25.0")]
    public class RightHolderLegalEntityType_209 : AlbModelBase
    {
        /// <summary>Организационно-правовая форма</summary>
        [Description(@"Организационно-правовая форма")]
        [AlbProperty("5.25.0", localName: @"ipap", nativeName: @"OPF", qualifiedName: @"urn:alnonex:TROISIntellectualProperty:5.25.0", isNillable: false, order: 1, kind: AlbPropertyAttributeKind.XmlElement, valueKind: null)]
        [AlbProperty("5.26.0", localName: @"ipap", nativeName: @"OPF", qualifiedName: @"urn:alnonex:TROISIntellectualProperty:5.25.0", isNillable: false, order: 1, kind: AlbPropertyAttributeKind.XmlElement, valueKind: null)]
        public OPFType_159 OPF { get; set; }

        /// <summary>Наименование организации</summary>
        [Description(@"Наименование организации")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty("5.25.0", localName: @"ipap", nativeName: @"OrganizationName", qualifiedName: @"urn:alnonex:TROISIntellectualProperty:5.25.0", isNillable: false, order: 2, kind: AlbPropertyAttributeKind.XmlElement, valueKind: @"String")]
        [AlbProperty("5.26.0", localName: @"ipap", nativeName: @"OrganizationName", qualifiedName: @"urn:alnonex:TROISIntellectualProperty:5.25.0", isNillable: false, order: 2, kind: AlbPropertyAttributeKind.XmlElement, valueKind: @"String")]
        public string OrganizationName { get; set; }

        /// <summary>ИНН - Индивидуальный номер налогоплательщика</summary>
        [Description(@"ИНН - Индивидуальный номер налогоплательщика")]
        [AlbMinLength(10)]
        [AlbMaxLength(12)]
        [AlbProperty("5.25.0", localName: @"ipap", nativeName: @"INN", qualifiedName: @"urn:alnonex:TROISIntellectualProperty:5.25.0", isNillable: false, order: 3, kind: AlbPropertyAttributeKind.XmlElement, valueKind: @"String")]
        [AlbProperty("5.26.0", localName: @"ipap", nativeName: @"INN", qualifiedName: @"urn:alnonex:TROISIntellectualProperty:5.25.0", isNillable: false, order: 3, kind: AlbPropertyAttributeKind.XmlElement, valueKind: @"String")]
        public string INN { get; set; }

        /// <summary>ОГРН. Основной государственный регистрационный номер</summary>
        [Description(@"ОГРН. Основной государственный регистрационный номер")]
        [StringLength(13)]
        [AlbProperty("5.25.0", localName: @"ipap", nativeName: @"OGRN", qualifiedName: @"urn:alnonex:TROISIntellectualProperty:5.25.0", isNillable: false, order: 4, kind: AlbPropertyAttributeKind.XmlElement, valueKind: @"String")]
        [AlbProperty("5.26.0", localName: @"ipap", nativeName: @"OGRN", qualifiedName: @"urn:alnonex:TROISIntellectualProperty:5.25.0", isNillable: false, order: 4, kind: AlbPropertyAttributeKind.XmlElement, valueKind: @"String")]
        public string OGRN { get; set; }

        /// <summary>Адрес организации / физического лица</summary>
        [Description(@"Адрес организации / физического лица")]
        [AlbProperty("5.25.0", localName: @"ipap", nativeName: @"Address", qualifiedName: @"urn:alnonex:TROISIntellectualProperty:5.25.0", isNillable: false, order: 5, kind: AlbPropertyAttributeKind.XmlElement, valueKind: null)]
        [AlbProperty("5.26.0", localName: @"ipap", nativeName: @"Address", qualifiedName: @"urn:alnonex:TROISIntellectualProperty:5.25.0", isNillable: false, order: 5, kind: AlbPropertyAttributeKind.XmlElement, valueKind: null)]
        public AddressType_114 Address { get; set; }

        /// <summary>Почтовый адрес организации / физического лица</summary>
        [Description(@"Почтовый адрес организации / физического лица")]
        [AlbProperty("5.25.0", localName: @"ipap", nativeName: @"PostalAddress", qualifiedName: @"urn:alnonex:TROISIntellectualProperty:5.25.0", isNillable: false, order: 6, kind: AlbPropertyAttributeKind.XmlElement, valueKind: null)]
        [AlbProperty("5.26.0", localName: @"ipap", nativeName: @"PostalAddress", qualifiedName: @"urn:alnonex:TROISIntellectualProperty:5.25.0", isNillable: false, order: 6, kind: AlbPropertyAttributeKind.XmlElement, valueKind: null)]
        public AddressType_114 PostalAddress { get; set; }

        /// <summary>Сведения о руководителе</summary>
        [Description(@"Сведения о руководителе")]
        [AlbProperty("5.25.0", localName: @"ipap", nativeName: @"Chief", qualifiedName: @"urn:alnonex:TROISIntellectualProperty:5.25.0", isNillable: false, order: 7, kind: AlbPropertyAttributeKind.XmlElement, valueKind: null)]
        [AlbProperty("5.26.0", localName: @"ipap", nativeName: @"Chief", qualifiedName: @"urn:alnonex:TROISIntellectualProperty:5.25.0", isNillable: false, order: 7, kind: AlbPropertyAttributeKind.XmlElement, valueKind: null)]
        public PersonWithPostSimpleType_164 Chief { get; set; }

        /// <summary>Контактная информация</summary>
        [Description(@"Контактная информация")]
        [AlbProperty("5.25.0", localName: @"ipap", nativeName: @"ContactInformation", qualifiedName: @"urn:alnonex:TROISIntellectualProperty:5.25.0", isNillable: false, order: 8, kind: AlbPropertyAttributeKind.XmlElement, valueKind: null)]
        [AlbProperty("5.26.0", localName: @"ipap", nativeName: @"ContactInformation", qualifiedName: @"urn:alnonex:TROISIntellectualProperty:5.25.0", isNillable: false, order: 8, kind: AlbPropertyAttributeKind.XmlElement, valueKind: null)]
        public ContactInformationType_105 ContactInformation { get; set; }
    }

    /// <summary>
    /// Name and post of a person, used as the Chief element of RightHolderLegalEntityType_209. Its
    /// five string elements run in order 1 to 5, with PersonPost first and PersonSnils last. That
    /// is the reverse of the right-holder person records, where PersonSnils comes first, so the two
    /// orders cannot be copied between classes. PersonPost allows 1 to 50 characters, the three
    /// name parts 1 to 60 each, and PersonSnils 1 to 20. An empty string falls below each declared
    /// minimum of 1.
    /// </summary>
    [Serializable]
    [Description(@"Информация о лице с должностью")]
    [AlbClass("5.25.0", qualifiedName: "urn:alnonex:TROISIntellectualProperty:5.25.0")]
    [AlbClass("5.26.0", qualifiedName: "urn:alnonex:TROISIntellectualProperty:5.25.0")]
    public class PersonWithPostSimpleType_164 : AlbModelBase
    {
        /// <summary>Должность</summary>
        [Description(@"Должность")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.25.0", localName: @"ipap", nativeName: @"PersonPost", qualifiedName: @"urn:alnonex:TROISIntellectualProperty:5.25.0", isNillable: false, order: 1, kind: AlbPropertyAttributeKind.XmlElement, valueKind: @"String")]
        [AlbProperty("5.26.0", localName: @"ipap", nativeName: @"PersonPost", qualifiedName: @"urn:alnonex:TROISIntellectualProperty:5.25.0", isNillable: false, order: 1, kind: AlbPropertyAttributeKind.XmlElement, valueKind: @"String")]
        public string PersonPost { get; set; }

        /// <summary>Фамилия</summary>
        [Description(@"Фамилия")]
        [AlbMinLength(1)]
        [AlbMaxLength(60)]
        [AlbProperty("5.25.0", localName: @"ipap", nativeName: @"PersonSurname", qualifiedName: @"urn:alnonex:TROISIntellectualProperty:5.25.0", isNillable: false, order: 2, kind: AlbPropertyAttributeKind.XmlElement, valueKind: @"String")]
        [AlbProperty("5.26.0", localName: @"ipap", nativeName: @"PersonSurname", qualifiedName: @"urn:alnonex:TROISIntellectualProperty:5.25.0", isNillable: false, order: 2, kind: AlbPropertyAttributeKind.XmlElement, valueKind: @"String")]
        public string PersonSurname { get; set; }

        /// <summary>Имя</summary>
        [Description(@"Имя")]
        [AlbMinLength(1)]
        [AlbMaxLength(60)]
        [AlbProperty("5.25.0", localName: @"ipap", nativeName: @"PersonName", qualifiedName: @"urn:alnonex:TROISIntellectualProperty:5.25.0", isNillable: false, order: 3, kind: AlbPropertyAttributeKind.XmlElement, valueKind: @"String")]
        [AlbProperty("5.26.0", localName: @"ipap", nativeName: @"PersonName", qualifiedName: @"urn:alnonex:TROISIntellectualProperty:5.25.0", isNillable: false, order: 3, kind: AlbPropertyAttributeKind.XmlElement, valueKind: @"String")]
        public string PersonName { get; set; }

        /// <summary>Отчество</summary>
        [Description(@"Отчество")]
        [AlbMinLength(1)]
        [AlbMaxLength(60)]
        [AlbProperty("5.25.0", localName: @"ipap", nativeName: @"PersonMiddleName", qualifiedName: @"urn:alnonex:TROISIntellectualProperty:5.25.0", isNillable: false, order: 4, kind: AlbPropertyAttributeKind.XmlElement, valueKind: @"String")]
        [AlbProperty("5.26.0", localName: @"ipap", nativeName: @"PersonMiddleName", qualifiedName: @"urn:alnonex:TROISIntellectualProperty:5.25.0", isNillable: false, order: 4, kind: AlbPropertyAttributeKind.XmlElement, valueKind: @"String")]
        public string PersonMiddleName { get; set; }

        /// <summary>СНИЛС</summary>
        [Description(@"СНИЛС")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.25.0", localName: @"ipap", nativeName: @"PersonSnils", qualifiedName: @"urn:alnonex:TROISIntellectualProperty:5.25.0", isNillable: false, order: 5, kind: AlbPropertyAttributeKind.XmlElement, valueKind: @"String")]
        [AlbProperty("5.26.0", localName: @"ipap", nativeName: @"PersonSnils", qualifiedName: @"urn:alnonex:TROISIntellectualProperty:5.25.0", isNillable: false, order: 5, kind: AlbPropertyAttributeKind.XmlElement, valueKind: @"String")]
        public string PersonSnils { get; set; }
    }

    /// <summary>
    /// Right-holder record for a natural person, with nine elements at orders 1 to 9. PersonSnils
    /// comes first, then surname, name and middle name, then INN at order 5. The complex elements
    /// IdentityCard, Address, PostalAddress and ContactInformation follow at 6 to 9. The string
    /// limits match those on PersonWithPostSimpleType_164 for the same names: 1 to 20 for
    /// PersonSnils and 1 to 60 for each name part. INN takes the same 10 to 12 characters as the
    /// legal-entity INN. Unlike the legal-entity record, there is no registration-number element
    /// and no Chief element.
    /// </summary>
    [Serializable]
    [Description(@"Данные о правообладателе - физлице")]
    [AlbClass("5.25.0", qualifiedName: "urn:alnonex:TROISIntellectualProperty:5.25.0")]
    [AlbClass("5.26.0", qualifiedName: "urn:alnonex:TROISIntellectualProperty:5.25.0")]
    public class RightHolderPhysicalPersonType_53 : AlbModelBase
    {
        /// <summary>СНИЛС</summary>
        [Description(@"СНИЛС")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.25.0", localName: @"ipap", nativeName: @"PersonSnils", qualifiedName: @"urn:alnonex:TROISIntellectualProperty:5.25.0", isNillable: false, order: 1, kind: AlbPropertyAttributeKind.XmlElement, valueKind: @"String")]
        [AlbProperty("5.26.0", localName: @"ipap", nativeName: @"PersonSnils", qualifiedName: @"urn:alnonex:TROISIntellectualProperty:5.25.0", isNillable: false, order: 1, kind: AlbPropertyAttributeKind.XmlElement, valueKind: @"String")]
        public string PersonSnils { get; set; }

        /// <summary>Фамилия</summary>
        [Description(@"Фамилия")]
        [AlbMinLength(1)]
        [AlbMaxLength(60)]
        [AlbProperty("5.25.0", localName: @"ipap", nativeName: @"PersonSurname", qualifiedName: @"urn:alnonex:TROISIntellectualProperty:5.25.0", isNillable: false, order: 2, kind: AlbPropertyAttributeKind.XmlElement, valueKind: @"String")]
        [AlbProperty("5.26.0", localName: @"ipap", nativeName: @"PersonSurname", qualifiedName: @"urn:alnonex:TROISIntellectualProperty:5.25.0", isNillable: false, order: 2, kind: AlbPropertyAttributeKind.XmlElement, valueKind: @"String")]
        public string PersonSurname { get; set; }

        /// <summary>Имя</summary>
        [Description(@"Имя")]
        [AlbMinLength(1)]
        [AlbMaxLength(60)]
        [AlbProperty("5.25.0", localName: @"ipap", nativeName: @"PersonName", qualifiedName: @"urn:alnonex:TROISIntellectualProperty:5.25.0", isNillable: false, order: 3, kind: AlbPropertyAttributeKind.XmlElement, valueKind: @"String")]
        [AlbProperty("5.26.0", localName: @"ipap", nativeName: @"PersonName", qualifiedName: @"urn:alnonex:TROISIntellectualProperty:5.25.0", isNillable: false, order: 3, kind: AlbPropertyAttributeKind.XmlElement, valueKind: @"String")]
        public string PersonName { get; set; }

        /// <summary>Отчество</summary>
        [Description(@"Отчество")]
        [AlbMinLength(1)]
        [AlbMaxLength(60)]
        [AlbProperty("5.25.0", localName: @"ipap", nativeName: @"PersonMiddleName", qualifiedName: @"urn:alnonex:TROISIntellectualProperty:5.25.0", isNillable: false, order: 4, kind: AlbPropertyAttributeKind.XmlElement, valueKind: @"String")]
        [AlbProperty("5.26.0", localName: @"ipap", nativeName: @"PersonMiddleName", qualifiedName: @"urn:alnonex:TROISIntellectualProperty:5.25.0", isNillable: false, order: 4, kind: AlbPropertyAttributeKind.XmlElement, valueKind: @"String")]
        public string PersonMiddleName { get; set; }

        /// <summary>ИНН заявителя-физлица</summary>
        [Description(@"ИНН заявителя-физлица")]
        [AlbMinLength(10)]
        [AlbMaxLength(12)]
        [AlbProperty("5.25.0", localName: @"ipap", nativeName: @"INN", qualifiedName: @"urn:alnonex:TROISIntellectualProperty:5.25.0", isNillable: false, order: 5, kind: AlbPropertyAttributeKind.XmlElement, valueKind: @"String")]
        [AlbProperty("5.26.0", localName: @"ipap", nativeName: @"INN", qualifiedName: @"urn:alnonex:TROISIntellectualProperty:5.25.0", isNillable: false, order: 5, kind: AlbPropertyAttributeKind.XmlElement, valueKind: @"String")]
        public string INN { get; set; }

        /// <summary>Данные документа, удостоверяющего личность</summary>
        [Description(@"Данные документа, удостоверяющего личность")]
        [AlbProperty("5.25.0", localName: @"ipap", nativeName: @"IdentityCard", qualifiedName: @"urn:alnonex:TROISIntellectualProperty:5.25.0", isNillable: false, order: 6, kind: AlbPropertyAttributeKind.XmlElement, valueKind: null)]
        [AlbProperty("5.26.0", localName: @"ipap", nativeName: @"IdentityCard", qualifiedName: @"urn:alnonex:TROISIntellectualProperty:5.25.0", isNillable: false, order: 6, kind: AlbPropertyAttributeKind.XmlElement, valueKind: null)]
        public IdentityCardType_146 IdentityCard { get; set; }

        /// <summary>Адрес организации / физического лица</summary>
        [Description(@"Адрес организации / физического лица")]
        [AlbProperty("5.25.0", localName: @"ipap", nativeName: @"Address", qualifiedName: @"urn:alnonex:TROISIntellectualProperty:5.25.0", isNillable: false, order: 7, kind: AlbPropertyAttributeKind.XmlElement, valueKind: null)]
        [AlbProperty("5.26.0", localName: @"ipap", nativeName: @"Address", qualifiedName: @"urn:alnonex:TROISIntellectualProperty:5.25.0", isNillable: false, order: 7, kind: AlbPropertyAttributeKind.XmlElement, valueKind: null)]
        public AddressType_114 Address { get; set; }

        /// <summary>Почтовый адрес организации / физического лица</summary>
        [Description(@"Почтовый адрес организации / физического лица")]
        [AlbProperty("5.25.0", localName: @"ipap", nativeName: @"PostalAddress", qualifiedName: @"urn:alnonex:TROISIntellectualProperty:5.25.0", isNillable: false, order: 8, kind: AlbPropertyAttributeKind.XmlElement, valueKind: null)]
        [AlbProperty("5.26.0", localName: @"ipap", nativeName: @"PostalAddress", qualifiedName: @"urn:alnonex:TROISIntellectualProperty:5.25.0", isNillable: false, order: 8, kind: AlbPropertyAttributeKind.XmlElement, valueKind: null)]
        public AddressType_114 PostalAddress { get; set; }

        /// <summary>Контактная информация</summary>
        [Description(@"Контактная информация")]
        [AlbProperty("5.25.0", localName: @"ipap", nativeName: @"ContactInformation", qualifiedName: @"urn:alnonex:TROISIntellectualProperty:5.25.0", isNillable: false, order: 9, kind: AlbPropertyAttributeKind.XmlElement, valueKind: null)]
        [AlbProperty("5.26.0", localName: @"ipap", nativeName: @"ContactInformation", qualifiedName: @"urn:alnonex:TROISIntellectualProperty:5.25.0", isNillable: false, order: 9, kind: AlbPropertyAttributeKind.XmlElement, valueKind: null)]
        public ContactInformationType_105 ContactInformation { get; set; }
    }

    /// <summary>
    /// Right-holder record whose first five elements match RightHolderPhysicalPersonType_53 in
    /// name, limits and order. OGRNIP is inserted at order 6 with a StringLength(15) maximum and no
    /// minimum. That insertion shifts IdentityCard, Address, PostalAddress and ContactInformation
    /// to orders 7 to 10, one higher than in the person record. A change to a shared element, such
    /// as a new length limit, must be repeated here and in the other classes by hand, because
    /// nothing in the code ties the copies together. Inserting another element also means
    /// renumbering every order after it in both version attributes.
    /// </summary>
    [Serializable]
    [Description(@"Данные о правообладателе - ИП")]
    [AlbClass("5.25.0", qualifiedName: "urn:alnonex:TROISIntellectualProperty:5.25.0")]
    [AlbClass("5.26.0", qualifiedName: "urn:alnonex:TROISIntellectualProperty:5.25.0")]
    public class RightHolderIPPersonType_131 : AlbModelBase
    {
        /// <summary>СНИЛС</summary>
        [Description(@"СНИЛС")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.25.0", localName: @"ipap", nativeName: @"PersonSnils", qualifiedName: @"urn:alnonex:TROISIntellectualProperty:5.25.0", isNillable: false, order: 1, kind: AlbPropertyAttributeKind.XmlElement, valueKind: @"String")]
        [AlbProperty("5.26.0", localName: @"ipap", nativeName: @"PersonSnils", qualifiedName: @"urn:alnonex:TROISIntellectualProperty:5.25.0", isNillable: false, order: 1, kind: AlbPropertyAttributeKind.XmlElement, valueKind: @"String")]
        public string PersonSnils { get; set; }

        /// <summary>Фамилия</summary>
        [Description(@"Фамилия")]
        [AlbMinLength(1)]
        [AlbMaxLength(60)]
        [AlbProperty("5.25.0", localName: @"ipap", nativeName: @"PersonSurname", qualifiedName: @"urn:alnonex:TROISIntellectualProperty:5.25.0", isNillable: false, order: 2, kind: AlbPropertyAttributeKind.XmlElement, valueKind: @"String")]
        [AlbProperty("5.26.0", localName: @"ipap", nativeName: @"PersonSurname", qualifiedName: @"urn:alnonex:TROISIntellectualProperty:5.25.0", isNillable: false, order: 2, kind: AlbPropertyAttributeKind.XmlElement, valueKind: @"String")]
        public string PersonSurname { get; set; }

        /// <summary>Имя</summary>
        [Description(@"Имя")]
        [AlbMinLength(1)]
        [AlbMaxLength(60)]
        [AlbProperty("5.25.0", localName: @"ipap", nativeName: @"PersonName", qualifiedName: @"urn:alnonex:TROISIntellectualProperty:5.25.0", isNillable: false, order: 3, kind: AlbPropertyAttributeKind.XmlElement, valueKind: @"String")]
        [AlbProperty("5.26.0", localName: @"ipap", nativeName: @"PersonName", qualifiedName: @"urn:alnonex:TROISIntellectualProperty:5.25.0", isNillable: false, order: 3, kind: AlbPropertyAttributeKind.XmlElement, valueKind: @"String")]
        public string PersonName { get; set; }

        /// <summary>Отчество</summary>
        [Description(@"Отчество")]
        [AlbMinLength(1)]
        [AlbMaxLength(60)]
        [AlbProperty("5.25.0", localName: @"ipap", nativeName: @"PersonMiddleName", qualifiedName: @"urn:alnonex:TROISIntellectualProperty:5.25.0", isNillable: false, order: 4, kind: AlbPropertyAttributeKind.XmlElement, valueKind: @"String")]
        [AlbProperty("5.26.0", localName: @"ipap", nativeName: @"PersonMiddleName", qualifiedName: @"urn:alnonex:TROISIntellectualProperty:5.25.0", isNillable: false, order: 4, kind: AlbPropertyAttributeKind.XmlElement, valueKind: @"String")]
        public string PersonMiddleName { get; set; }

        /// <summary>ИНН</summary>
        [Description(@"ИНН")]
        [AlbMinLength(10)]
        [AlbMaxLength(12)]
        [AlbProperty("5.25.0", localName: @"ipap", nativeName: @"INN", qualifiedName: @"urn:alnonex:TROISIntellectualProperty:5.25.0", isNillable: false, order: 5, kind: AlbPropertyAttributeKind.XmlElement, valueKind: @"String")]
        [AlbProperty("5.26.0", localName: @"ipap", nativeName: @"INN", qualifiedName: @"urn:alnonex:TROISIntellectualProperty:5.25.0", isNillable: false, order: 5, kind: AlbPropertyAttributeKind.XmlElement, valueKind: @"String")]
        public string INN { get; set; }

        /// <summary>ОГРНИП. Основной государственный регистрационный номер</summary>
        [Description(@"ОГРНИП. Основной государственный регистрационный номер")]
        [StringLength(15)]
        [AlbProperty("5.25.0", localName: @"ipap", nativeName: @"OGRNIP", qualifiedName: @"urn:alnonex:TROISIntellectualProperty:5.25.0", isNillable: false, order: 6, kind: AlbPropertyAttributeKind.XmlElement, valueKind: @"String")]
        [AlbProperty("5.26.0", localName: @"ipap", nativeName: @"OGRNIP", qualifiedName: @"urn:alnonex:TROISIntellectualProperty:5.25.0", isNillable: false, order: 6, kind: AlbPropertyAttributeKind.XmlElement, valueKind: @"String")]
        public string OGRNIP { get; set; }

        /// <summary>Данные документа, удостоверяющего личность</summary>
        [Description(@"Данные документа, удостоверяющего личность")]
        [AlbProperty("5.25.0", localName: @"ipap", nativeName: @"IdentityCard", qualifiedName: @"urn:alnonex:TROISIntellectualProperty:5.25.0", isNillable: false, order: 7, kind: AlbPropertyAttributeKind.XmlElement, valueKind: null)]
        [AlbProperty("5.26.0", localName: @"ipap", nativeName: @"IdentityCard", qualifiedName: @"urn:alnonex:TROISIntellectualProperty:5.25.0", isNillable: false, order: 7, kind: AlbPropertyAttributeKind.XmlElement, valueKind: null)]
        public IdentityCardType_146 IdentityCard { get; set; }

        /// <summary>Адрес организации / физического лица</summary>
        [Description(@"Адрес организации / физического лица")]
        [AlbProperty("5.25.0", localName: @"ipap", nativeName: @"Address", qualifiedName: @"urn:alnonex:TROISIntellectualProperty:5.25.0", isNillable: false, order: 8, kind: AlbPropertyAttributeKind.XmlElement, valueKind: null)]
        [AlbProperty("5.26.0", localName: @"ipap", nativeName: @"Address", qualifiedName: @"urn:alnonex:TROISIntellectualProperty:5.25.0", isNillable: false, order: 8, kind: AlbPropertyAttributeKind.XmlElement, valueKind: null)]
        public AddressType_114 Address { get; set; }

        /// <summary>Почтовый адрес организации / физического лица</summary>
        [Description(@"Почтовый адрес организации / физического лица")]
        [AlbProperty("5.25.0", localName: @"ipap", nativeName: @"PostalAddress", qualifiedName: @"urn:alnonex:TROISIntellectualProperty:5.25.0", isNillable: false, order: 9, kind: AlbPropertyAttributeKind.XmlElement, valueKind: null)]
        [AlbProperty("5.26.0", localName: @"ipap", nativeName: @"PostalAddress", qualifiedName: @"urn:alnonex:TROISIntellectualProperty:5.25.0", isNillable: false, order: 9, kind: AlbPropertyAttributeKind.XmlElement, valueKind: null)]
        public AddressType_114 PostalAddress { get; set; }

        /// <summary>Контактная информация</summary>
        [Description(@"Контактная информация")]
        [AlbProperty("5.25.0", localName: @"ipap", nativeName: @"ContactInformation", qualifiedName: @"urn:alnonex:TROISIntellectualProperty:5.25.0", isNillable: false, order: 10, kind: AlbPropertyAttributeKind.XmlElement, valueKind: null)]
        [AlbProperty("5.26.0", localName: @"ipap", nativeName: @"ContactInformation", qualifiedName: @"urn:alnonex:TROISIntellectualProperty:5.25.0", isNillable: false, order: 10, kind: AlbPropertyAttributeKind.XmlElement, valueKind: null)]
        public ContactInformationType_105 ContactInformation { get; set; }
    }
}
