/*
 * Declares a serializable data class for one counterparty record that holds four strings: a name,
 * a registration country code, a registration place and a country code for goods. The class has no
 * methods and no logic of its own. The AlbClass and AlbProperty attributes map the class and each
 * property, for every listed schema version, to a namespace URN and an element name. The length
 * and pattern rules sit only as attribute data, so nothing in this class checks a value when it is
 * set.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;
namespace urn.alnonex.Information.CommercialFinanceDocuments.IndulgenceStatement
{
    // The class carries one AlbClass entry for each of 26 version strings, and the second argument
    // picks the namespace URN for that version. Several versions share one namespace: 5.8.0 to
    // 5.9.1 use the 5.8.0 URN, 5.11.0 to 5.20.0 use 5.10.0, 5.21.0 has its own, 5.22.0 and 5.23.0
    // use 5.22.0, and 5.24.0 to 5.26.0 use 5.24.0. So the version and the namespace suffix often
    // differ; for example, 5.13.2 maps to the URN ending 5.10.0. The entries are in string order,
    // not numeric order, which is why 5.8.0 and 5.9.x come after 5.26.0. Each property below
    // repeats these 26 versions, in the same order and with the same URNs.
    [Description("Сведения о контрагенте")]
    [AlbClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", null)]
    [Serializable]
    public class IndulgenceStatementContractorType_9 : AlbModelBase
    {
        // Each AlbProperty entry gives the version, the prefix "is", the element name, the
        // namespace URN for that version, false, a position number and the kind XmlElement with
        // type "String". The position is 1 here and rises to 2, 3 and 4 on the later properties,
        // in the order they are declared. The element name and position are the same in all 26
        // versions; only the URN changes, as on the class. The setter accepts any string,
        // including null or one longer than the bounds. The AlbMinLength and AlbMaxLength
        // attributes below hold bounds of 1 and 150 only as data. The Russian description labels
        // the value as the foreign counterparty's name.
        [AlbProperty("5.11.0", "is", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "is", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "is", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "is", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "is", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "is", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "is", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "is", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "is", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "is", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "is", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "is", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "is", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "is", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "is", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "is", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "is", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "is", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "is", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "is", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "is", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "is", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "is", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "is", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "is", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "is", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [Description("Наименование иностранного контрагента")]
        public string Name { get; set; }

        // This is the element at position 2. The DataAnnotations RegularExpression attribute has a
        // validator that only counts a match covering the whole string. With the pattern \d{3},
        // "123" passes, while "12", "1234" and " 123" fail. That validator also treats null and
        // the empty string as valid, so the pattern alone does not make the value required. In
        // .NET, \d also matches decimal digits from other Unicode scripts, not only 0 to 9.
        // Because the value is a string, leading zeros stay: "012" keeps all three characters,
        // which an integer type would drop.
        [AlbProperty("5.11.0", "is", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "is", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "is", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "is", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "is", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "is", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "is", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "is", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "is", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "is", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "is", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "is", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "is", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "is", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "is", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "is", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "is", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "is", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "is", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "is", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "is", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "is", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "is", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "is", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "is", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "is", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("\\d{3}")]
        [Description("Код страны регистрации контрагента")]
        public string CountryCode { get; set; }

        // This is the element at position 3. It has the same 26 version and URN pairs as the other
        // properties. Its bounds of 1 and 40 are much tighter than the 150 given for Name. For
        // example, a 41-character place text is stored by the setter without complaint, and only a
        // later check against these attributes would reject it. The description labels the value
        // as the place of registration.
        [AlbProperty("5.11.0", "is", "RegistrationPlace", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "is", "RegistrationPlace", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "is", "RegistrationPlace", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "is", "RegistrationPlace", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "is", "RegistrationPlace", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "is", "RegistrationPlace", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "is", "RegistrationPlace", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "is", "RegistrationPlace", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "is", "RegistrationPlace", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "is", "RegistrationPlace", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "is", "RegistrationPlace", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "is", "RegistrationPlace", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "is", "RegistrationPlace", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "is", "RegistrationPlace", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "is", "RegistrationPlace", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "is", "RegistrationPlace", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "is", "RegistrationPlace", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "is", "RegistrationPlace", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "is", "RegistrationPlace", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "is", "RegistrationPlace", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "is", "RegistrationPlace", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "is", "RegistrationPlace", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "is", "RegistrationPlace", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "is", "RegistrationPlace", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "is", "RegistrationPlace", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "is", "RegistrationPlace", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        [Description("Место регистрации")]
        public string RegistrationPlace { get; set; }

        // This is the element at position 4, the last one. It uses the same three-digit pattern as
        // CountryCode, with the same rules: the match must cover the whole string, null and empty
        // strings pass, and leading zeros are kept. Nothing in the class links the two codes, so
        // they can hold different or equal values, and either can be set while the other stays
        // null. The description labels this value as the country of origin of the goods, as
        // distinct from the country where the counterparty is registered.
        [AlbProperty("5.11.0", "is", "GoodsCountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "is", "GoodsCountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "is", "GoodsCountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "is", "GoodsCountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "is", "GoodsCountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "is", "GoodsCountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "is", "GoodsCountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "is", "GoodsCountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "is", "GoodsCountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "is", "GoodsCountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "is", "GoodsCountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "is", "GoodsCountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "is", "GoodsCountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "is", "GoodsCountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "is", "GoodsCountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "is", "GoodsCountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "is", "GoodsCountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "is", "GoodsCountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "is", "GoodsCountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "is", "GoodsCountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "is", "GoodsCountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "is", "GoodsCountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "is", "GoodsCountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "is", "GoodsCountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "is", "GoodsCountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "is", "GoodsCountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("\\d{3}")]
        [Description("Код страны происхождения товаров")]
        public string GoodsCountryCode { get; set; }
    }
}
