/*
 * Declares serializable data classes for a passenger customs declaration: the declarant's personal
 * and travel details, and a goods shipment made of goods details and transport means. The classes
 * hold no logic. Each class derives from LorvaVelBase and carries one AlbClass attribute for each
 * of five version strings, naming its XSD type and namespace. Each property carries one
 * AlbProperty attribute for each of the same five versions, giving its element name, namespace
 * prefix, position and nillability, plus length attributes where limits apply. The shipment class
 * holds a goods details object, and that object holds a goods category object and an array of
 * goods list entries, so the types nest in that order.
 */
using LorvaVel;
using System;
using System.ComponentModel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    /// <summary>
    /// Компоненты, представляющие сведения о декларанте товаров при заполнении пассажирской таможенной декларации
    /// </summary>
    [System.Serializable()]
    [Description("Компоненты, представляющие сведения о декларанте товаров при заполнении пассажирской таможенной декларации")]
    [AlbClass(Version = "5.22.0", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", XsdTypeName = "PDDeclarantDetails")]
    [AlbClass(Version = "5.23.0", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", XsdTypeName = "PDDeclarantDetails")]
    [AlbClass(Version = "5.24.0", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", XsdTypeName = "PDDeclarantDetails")]
    [AlbClass(Version = "5.25.0", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", XsdTypeName = "PDDeclarantDetails")]
    [AlbClass(Version = "5.26.0", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", XsdTypeName = "PDDeclarantDetails")]
    public class PDDeclarantDetailsType_3 : LorvaVelBase {
        /// <summary>
        /// Given name, written as element 1 under the csdo prefix of the SimpleDataObjects
        /// namespace; the value must be 1 to 120 characters long under AlbMinLength and
        /// AlbMaxLength. The Order numbers in this class run from 1 to 11 without gaps, and each
        /// version attribute of a property repeats the same Order. Adding or moving a property
        /// therefore means editing all five attributes of every member that follows it. PersonId
        /// takes its namespace from the CA SimpleDataObjects namespace rather than csdo.
        /// SubjectAddressDetails is an array, so the address element can repeat. BirthDate is a
        /// string even though its attributes give DefinedTypeName "DateTime".
        /// </summary>
        [Description("Имя физического лица")]
        [AlbProperty(Version = "5.22.0", Prefix = "csdo", Name = "FirstName", Namespace = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Nillable = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, DefinedTypeName = "String")]
        [AlbProperty(Version = "5.23.0", Prefix = "csdo", Name = "FirstName", Namespace = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Nillable = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, DefinedTypeName = "String")]
        [AlbProperty(Version = "5.24.0", Prefix = "csdo", Name = "FirstName", Namespace = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Nillable = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, DefinedTypeName = "String")]
        [AlbProperty(Version = "5.25.0", Prefix = "csdo", Name = "FirstName", Namespace = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Nillable = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, DefinedTypeName = "String")]
        [AlbProperty(Version = "5.26.0", Prefix = "csdo", Name = "FirstName", Namespace = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Nillable = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, DefinedTypeName = "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        public string FirstName { get; set; }
        /// <summary>
        /// Отчество (второе или среднее имя) физического лица
        /// </summary>
        [Description("Отчество (второе или среднее имя) физического лица")]
        [AlbProperty(Version = "5.22.0", Prefix = "csdo", Name = "MiddleName", Namespace = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Nillable = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement, DefinedTypeName = "String")]
        [AlbProperty(Version = "5.23.0", Prefix = "csdo", Name = "MiddleName", Namespace = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Nillable = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement, DefinedTypeName = "String")]
        [AlbProperty(Version = "5.24.0", Prefix = "csdo", Name = "MiddleName", Namespace = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Nillable = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement, DefinedTypeName = "String")]
        [AlbProperty(Version = "5.25.0", Prefix = "csdo", Name = "MiddleName", Namespace = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Nillable = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement, DefinedTypeName = "String")]
        [AlbProperty(Version = "5.26.0", Prefix = "csdo", Name = "MiddleName", Namespace = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Nillable = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement, DefinedTypeName = "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        public string MiddleName { get; set; }
        /// <summary>
        /// Фамилия физического лица
        /// </summary>
        [Description("Фамилия физического лица")]
        [AlbProperty(Version = "5.22.0", Prefix = "csdo", Name = "LastName", Namespace = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Nillable = false, Order = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement, DefinedTypeName = "String")]
        [AlbProperty(Version = "5.23.0", Prefix = "csdo", Name = "LastName", Namespace = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Nillable = false, Order = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement, DefinedTypeName = "String")]
        [AlbProperty(Version = "5.24.0", Prefix = "csdo", Name = "LastName", Namespace = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Nillable = false, Order = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement, DefinedTypeName = "String")]
        [AlbProperty(Version = "5.25.0", Prefix = "csdo", Name = "LastName", Namespace = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Nillable = false, Order = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement, DefinedTypeName = "String")]
        [AlbProperty(Version = "5.26.0", Prefix = "csdo", Name = "LastName", Namespace = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Nillable = false, Order = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement, DefinedTypeName = "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        public string LastName { get; set; }
        /// <summary>
        /// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
        /// </summary>
        [Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [AlbProperty(Version = "5.22.0", Prefix = "csdo", Name = "TaxpayerId", Namespace = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Nillable = false, Order = 4, AttributeKind = AlbPropertyAttributeKind.XmlElement, DefinedTypeName = "String")]
        [AlbProperty(Version = "5.23.0", Prefix = "csdo", Name = "TaxpayerId", Namespace = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Nillable = false, Order = 4, AttributeKind = AlbPropertyAttributeKind.XmlElement, DefinedTypeName = "String")]
        [AlbProperty(Version = "5.24.0", Prefix = "csdo", Name = "TaxpayerId", Namespace = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Nillable = false, Order = 4, AttributeKind = AlbPropertyAttributeKind.XmlElement, DefinedTypeName = "String")]
        [AlbProperty(Version = "5.25.0", Prefix = "csdo", Name = "TaxpayerId", Namespace = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Nillable = false, Order = 4, AttributeKind = AlbPropertyAttributeKind.XmlElement, DefinedTypeName = "String")]
        [AlbProperty(Version = "5.26.0", Prefix = "csdo", Name = "TaxpayerId", Namespace = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Nillable = false, Order = 4, AttributeKind = AlbPropertyAttributeKind.XmlElement, DefinedTypeName = "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        public string TaxpayerId { get; set; }
        /// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        [Description("Уникальный идентификатор физического лица")]
        [AlbProperty(Version = "5.22.0", Prefix = "casdo", Name = "PersonId", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Nillable = false, Order = 5, AttributeKind = AlbPropertyAttributeKind.XmlElement, DefinedTypeName = "String")]
        [AlbProperty(Version = "5.23.0", Prefix = "casdo", Name = "PersonId", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Nillable = false, Order = 5, AttributeKind = AlbPropertyAttributeKind.XmlElement, DefinedTypeName = "String")]
        [AlbProperty(Version = "5.24.0", Prefix = "casdo", Name = "PersonId", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Nillable = false, Order = 5, AttributeKind = AlbPropertyAttributeKind.XmlElement, DefinedTypeName = "String")]
        [AlbProperty(Version = "5.25.0", Prefix = "casdo", Name = "PersonId", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Nillable = false, Order = 5, AttributeKind = AlbPropertyAttributeKind.XmlElement, DefinedTypeName = "String")]
        [AlbProperty(Version = "5.26.0", Prefix = "casdo", Name = "PersonId", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Nillable = false, Order = 5, AttributeKind = AlbPropertyAttributeKind.XmlElement, DefinedTypeName = "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        public string PersonId { get; set; }
        /// <summary>
        /// Сведения о документе, удостоверяющем личность физического лица
        /// </summary>
        [Description("Сведения о документе, удостоверяющем личность физического лица")]
        [AlbProperty(Version = "5.22.0", Prefix = "ccdo", Name = "IdentityDocV3Details", Namespace = "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Nillable = false, Order = 6, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version = "5.23.0", Prefix = "ccdo", Name = "IdentityDocV3Details", Namespace = "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Nillable = false, Order = 6, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version = "5.24.0", Prefix = "ccdo", Name = "IdentityDocV3Details", Namespace = "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Nillable = false, Order = 6, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version = "5.25.0", Prefix = "ccdo", Name = "IdentityDocV3Details", Namespace = "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Nillable = false, Order = 6, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version = "5.26.0", Prefix = "ccdo", Name = "IdentityDocV3Details", Namespace = "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Nillable = false, Order = 6, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.IdentityDocDetailsV3Type_77 IdentityDocV3Details { get; set; }
        /// <summary>
        /// Адрес
        /// </summary>
        [Description("Адрес")]
        [AlbProperty(Version = "5.22.0", Prefix = "ccdo", Name = "SubjectAddressDetails", Namespace = "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Nillable = false, Order = 7, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version = "5.23.0", Prefix = "ccdo", Name = "SubjectAddressDetails", Namespace = "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Nillable = false, Order = 7, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version = "5.24.0", Prefix = "ccdo", Name = "SubjectAddressDetails", Namespace = "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Nillable = false, Order = 7, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version = "5.25.0", Prefix = "ccdo", Name = "SubjectAddressDetails", Namespace = "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Nillable = false, Order = 7, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version = "5.26.0", Prefix = "ccdo", Name = "SubjectAddressDetails", Namespace = "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Nillable = false, Order = 7, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180[] SubjectAddressDetails { get; set; }
        /// <summary>
        /// Дата рождения
        /// </summary>
        [Description("Дата рождения")]
        [AlbProperty(Version = "5.22.0", Prefix = "csdo", Name = "BirthDate", Namespace = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Nillable = false, Order = 8, AttributeKind = AlbPropertyAttributeKind.XmlElement, DefinedTypeName = "DateTime")]
        [AlbProperty(Version = "5.23.0", Prefix = "csdo", Name = "BirthDate", Namespace = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Nillable = false, Order = 8, AttributeKind = AlbPropertyAttributeKind.XmlElement, DefinedTypeName = "DateTime")]
        [AlbProperty(Version = "5.24.0", Prefix = "csdo", Name = "BirthDate", Namespace = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Nillable = false, Order = 8, AttributeKind = AlbPropertyAttributeKind.XmlElement, DefinedTypeName = "DateTime")]
        [AlbProperty(Version = "5.25.0", Prefix = "csdo", Name = "BirthDate", Namespace = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Nillable = false, Order = 8, AttributeKind = AlbPropertyAttributeKind.XmlElement, DefinedTypeName = "DateTime")]
        [AlbProperty(Version = "5.26.0", Prefix = "csdo", Name = "BirthDate", Namespace = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Nillable = false, Order = 8, AttributeKind = AlbPropertyAttributeKind.XmlElement, DefinedTypeName = "DateTime")]
        public string BirthDate { get; set; }
        /// <summary>
        /// Сведения о визе (документе, подтверждающем право лица на пребывание (проживание) на территории государства-члена)
        /// </summary>
        [Description("Сведения о визе (документе, подтверждающем право лица на пребывание (проживание) на территории государства-члена)")]
        [AlbProperty(Version = "5.22.0", Prefix = "cacdo", Name = "CADocDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Nillable = false, Order = 9, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version = "5.23.0", Prefix = "cacdo", Name = "CADocDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Nillable = false, Order = 9, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version = "5.24.0", Prefix = "cacdo", Name = "CADocDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Nillable = false, Order = 9, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version = "5.25.0", Prefix = "cacdo", Name = "CADocDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Nillable = false, Order = 9, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version = "5.26.0", Prefix = "cacdo", Name = "CADocDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Nillable = false, Order = 9, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CADocDetailsType_24 CADocDetails { get; set; }
        /// <summary>
        /// Сведения о стране отправления
        /// </summary>
        [Description("Сведения о стране отправления")]
        [AlbProperty(Version = "5.22.0", Prefix = "cacdo", Name = "DepartureCountryDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Nillable = false, Order = 10, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version = "5.23.0", Prefix = "cacdo", Name = "DepartureCountryDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Nillable = false, Order = 10, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version = "5.24.0", Prefix = "cacdo", Name = "DepartureCountryDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Nillable = false, Order = 10, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version = "5.25.0", Prefix = "cacdo", Name = "DepartureCountryDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Nillable = false, Order = 10, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version = "5.26.0", Prefix = "cacdo", Name = "DepartureCountryDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Nillable = false, Order = 10, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CACountryDetailsType_101 DepartureCountryDetails { get; set; }
        /// <summary>
        /// Сведения о стране назначения
        /// </summary>
        [Description("Сведения о стране назначения")]
        [AlbProperty(Version = "5.22.0", Prefix = "cacdo", Name = "DestinationCountryDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Nillable = false, Order = 11, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version = "5.23.0", Prefix = "cacdo", Name = "DestinationCountryDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Nillable = false, Order = 11, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version = "5.24.0", Prefix = "cacdo", Name = "DestinationCountryDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Nillable = false, Order = 11, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version = "5.25.0", Prefix = "cacdo", Name = "DestinationCountryDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Nillable = false, Order = 11, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version = "5.26.0", Prefix = "cacdo", Name = "DestinationCountryDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Nillable = false, Order = 11, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CACountryDetailsType_101 DestinationCountryDetails { get; set; }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о товарах, подлежащих таможенному декларированию
    /// </summary>
    [System.Serializable()]
    [Description("Компоненты, представляющие сведения о товарах, подлежащих таможенному декларированию")]
    [AlbClass(Version = "5.22.0", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", XsdTypeName = "PDDeclaredGoodsInfoDetails")]
    [AlbClass(Version = "5.23.0", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", XsdTypeName = "PDDeclaredGoodsInfoDetails")]
    [AlbClass(Version = "5.24.0", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", XsdTypeName = "PDDeclaredGoodsInfoDetails")]
    [AlbClass(Version = "5.25.0", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", XsdTypeName = "PDDeclaredGoodsInfoDetails")]
    [AlbClass(Version = "5.26.0", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", XsdTypeName = "PDDeclaredGoodsInfoDetails")]
    public class PDDeclaredGoodsCategoryDetailsType_151 : LorvaVelBase {
        /// <summary>
        /// Holds the goods category codes as a string array, declared with DefinedTypeName
        /// "String[]" so that one element is written for each entry. EachStringLength(2) applies
        /// the length rule to every entry separately. For example, {"01", "15"} meets the rule,
        /// while {"01", "1"} breaks it at the second entry. The class is registered under the XSD
        /// name PDDeclaredGoodsInfoDetails rather than a name matching the C# class.
        /// PDGoodsDetailsType_118 uses that same name for the element that holds this type, so
        /// search for the XSD name, not the class name, to find the schema type.
        /// </summary>
        [Description("Кодовое обозначение категории товара")]
        [AlbProperty(Version = "5.22.0", Prefix = "casdo", Name = "PDGoodsCategoryCode", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Nillable = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, DefinedTypeName = "String[]")]
        [AlbProperty(Version = "5.23.0", Prefix = "casdo", Name = "PDGoodsCategoryCode", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Nillable = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, DefinedTypeName = "String[]")]
        [AlbProperty(Version = "5.24.0", Prefix = "casdo", Name = "PDGoodsCategoryCode", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Nillable = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, DefinedTypeName = "String[]")]
        [AlbProperty(Version = "5.25.0", Prefix = "casdo", Name = "PDGoodsCategoryCode", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Nillable = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, DefinedTypeName = "String[]")]
        [AlbProperty(Version = "5.26.0", Prefix = "casdo", Name = "PDGoodsCategoryCode", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Nillable = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, DefinedTypeName = "String[]")]
        [AlbModel.EachStringLength(2)]
        public string[] PDGoodsCategoryCode { get; set; }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о товарной партии в сведениях из пассажирской таможенной декларации
    /// </summary>
    [System.Serializable()]
    [Description("Компоненты, представляющие сведения о товарной партии в сведениях из пассажирской таможенной декларации")]
    [AlbClass(Version = "5.22.0", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", XsdTypeName = "PDExchGoodsShipmentDetails")]
    [AlbClass(Version = "5.23.0", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", XsdTypeName = "PDExchGoodsShipmentDetails")]
    [AlbClass(Version = "5.24.0", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", XsdTypeName = "PDExchGoodsShipmentDetails")]
    [AlbClass(Version = "5.25.0", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", XsdTypeName = "PDExchGoodsShipmentDetails")]
    [AlbClass(Version = "5.26.0", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", XsdTypeName = "PDExchGoodsShipmentDetails")]
    public class PDExchGoodsShipmentDetailsType_191 : LorvaVelBase {
        /// <summary>
        /// Goods details for the shipment, written first (Order 1) as a single object, not an
        /// array. PDTransportMeansDetails follows it at Order 2. Both elements use the cacdo prefix
        /// and the CA ComplexDataObjects v1.8.1 namespace, which is the same namespace this class
        /// declares. Neither property carries a length or count attribute. The only limits written
        /// here are the element names, the order and Nillable = false, repeated in all five version
        /// attributes.
        /// </summary>
        [Description("Сведения о товарах")]
        [AlbProperty(Version = "5.22.0", Prefix = "cacdo", Name = "PDGoodsDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Nillable = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version = "5.23.0", Prefix = "cacdo", Name = "PDGoodsDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Nillable = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version = "5.24.0", Prefix = "cacdo", Name = "PDGoodsDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Nillable = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version = "5.25.0", Prefix = "cacdo", Name = "PDGoodsDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Nillable = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version = "5.26.0", Prefix = "cacdo", Name = "PDGoodsDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Nillable = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.PDGoodsDetailsType_118 PDGoodsDetails { get; set; }
        /// <summary>
        /// Сведения о транспортных средствах
        /// </summary>
        [Description("Сведения о транспортных средствах")]
        [AlbProperty(Version = "5.22.0", Prefix = "cacdo", Name = "PDTransportMeansDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Nillable = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version = "5.23.0", Prefix = "cacdo", Name = "PDTransportMeansDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Nillable = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version = "5.24.0", Prefix = "cacdo", Name = "PDTransportMeansDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Nillable = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version = "5.25.0", Prefix = "cacdo", Name = "PDTransportMeansDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Nillable = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version = "5.26.0", Prefix = "cacdo", Name = "PDTransportMeansDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Nillable = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.PDTransportMeansDetailsType_211 PDTransportMeansDetails { get; set; }
    }
    
    /// <summary>
    /// Компоненты, представляющие дополнительные сведения о товарах, указанных в пассажирской таможенной декларации
    /// </summary>
    [System.Serializable()]
    [Description("Компоненты, представляющие дополнительные сведения о товарах, указанных в пассажирской таможенной декларации")]
    [AlbClass(Version = "5.22.0", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", XsdTypeName = "PDGoodsDetails")]
    [AlbClass(Version = "5.23.0", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", XsdTypeName = "PDGoodsDetails")]
    [AlbClass(Version = "5.24.0", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", XsdTypeName = "PDGoodsDetails")]
    [AlbClass(Version = "5.25.0", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", XsdTypeName = "PDGoodsDetails")]
    [AlbClass(Version = "5.26.0", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", XsdTypeName = "PDGoodsDetails")]
    public class PDGoodsDetailsType_118 : LorvaVelBase {
        /// <summary>
        /// Code for the purpose of moving the goods, written first. Unlike the Alb length
        /// attributes used elsewhere in this document, this property uses the DataAnnotations
        /// StringLength attribute with one argument, which sets only a maximum of 1 character. No
        /// minimum is set here, so "" satisfies this attribute, "1" satisfies it, and "12" fails
        /// it. The category details that follow sit at Order 2 under the element name
        /// PDDeclaredGoodsInfoDetails. The goods list at Order 3 is an array of
        /// PDGoodsListDetailsType_21, so that element can repeat.
        /// </summary>
        [Description("кодовое обозначение цели ввоза, вывоза или нахождения товаров на таможенной территории Евразийского экономического союза")]
        [AlbProperty(Version = "5.22.0", Prefix = "casdo", Name = "PDTransferPurposeCode", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Nillable = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, DefinedTypeName = "String")]
        [AlbProperty(Version = "5.23.0", Prefix = "casdo", Name = "PDTransferPurposeCode", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Nillable = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, DefinedTypeName = "String")]
        [AlbProperty(Version = "5.24.0", Prefix = "casdo", Name = "PDTransferPurposeCode", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Nillable = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, DefinedTypeName = "String")]
        [AlbProperty(Version = "5.25.0", Prefix = "casdo", Name = "PDTransferPurposeCode", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Nillable = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, DefinedTypeName = "String")]
        [AlbProperty(Version = "5.26.0", Prefix = "casdo", Name = "PDTransferPurposeCode", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Nillable = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, DefinedTypeName = "String")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string PDTransferPurposeCode { get; set; }
        /// <summary>
        /// Сведения о наличии товаров, подлежащих таможенному декларированию
        /// </summary>
        [Description("Сведения о наличии товаров, подлежащих таможенному декларированию")]
        [AlbProperty(Version = "5.22.0", Prefix = "cacdo", Name = "PDDeclaredGoodsInfoDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Nillable = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version = "5.23.0", Prefix = "cacdo", Name = "PDDeclaredGoodsInfoDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Nillable = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version = "5.24.0", Prefix = "cacdo", Name = "PDDeclaredGoodsInfoDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Nillable = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version = "5.25.0", Prefix = "cacdo", Name = "PDDeclaredGoodsInfoDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Nillable = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version = "5.26.0", Prefix = "cacdo", Name = "PDDeclaredGoodsInfoDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Nillable = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.PDDeclaredGoodsCategoryDetailsType_151 PDDeclaredGoodsInfoDetails { get; set; }
        /// <summary>
        /// Дополнительные сведения о товарах
        /// </summary>
        [Description("Дополнительные сведения о товарах")]
        [AlbProperty(Version = "5.22.0", Prefix = "cacdo", Name = "PDGoodsListDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Nillable = false, Order = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version = "5.23.0", Prefix = "cacdo", Name = "PDGoodsListDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Nillable = false, Order = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version = "5.24.0", Prefix = "cacdo", Name = "PDGoodsListDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Nillable = false, Order = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version = "5.25.0", Prefix = "cacdo", Name = "PDGoodsListDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Nillable = false, Order = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version = "5.26.0", Prefix = "cacdo", Name = "PDGoodsListDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Nillable = false, Order = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.PDGoodsListDetailsType_21[] PDGoodsListDetails { get; set; }
    }
}
