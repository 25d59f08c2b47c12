/*
 * Defines a data model for contract terms that holds two text values, a settlement end date and a
 * currency code, each in a private field behind a plain get/set property. The class derives from
 * AlbModel.AlbModelBase and carries one AlbClass attribute per key string, such as "5.11.0", each
 * paired with a namespace URN. Each property carries a matching AlbProperty attribute per key,
 * giving an element name, the URN, an integer, the XmlElement kind and a type name. The accessors
 * do no conversion or checking, so whatever a caller or deserializer assigns is returned
 * unchanged. Nothing fixes a call order: either property can be set or read at any time, and both
 * read as null until assigned.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.IndulgenceStatement {
    
    
    
    /// <summary>
    /// Класс "Условия контракта".
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Условия контракта")]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
        "10.0")]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
        "10.0")]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
        "10.0")]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
        "10.0")]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
        "10.0")]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
        "10.0")]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
        "10.0")]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
        "10.0")]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
        "10.0")]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
        "10.0")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
        "10.0")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
        "10.0")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
        "10.0")]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
        "10.0")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
        "10.0")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
        "10.0")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
        "10.0")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
        "21.0")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
        "22.0")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
        "22.0")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
        "24.0")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
        "24.0")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
        "24.0")]
    [AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8" +
        ".0")]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8" +
        ".0")]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8" +
        ".0")]
    public class ContractTermsType_89 : AlbModel.AlbModelBase {
        
        // Backing store for LastDate, null until assigned. It is a string even though every
        // AlbProperty entry on the property names the type "DateTime", so the text is kept exactly
        // as supplied. No date parsing, culture or time-zone handling happens in this class.
        // Because the class is marked Serializable, field-based serializers such as
        // BinaryFormatter record this private field by its name, so renaming it changes the
        // serialized form.
        private string m_LastDate;
        
        // Backing store for CurrencyCode, null until assigned and also recorded by name by
        // field-based serializers. The setter writes it with no trimming or case change, so "usd"
        // and "USD" are stored as different values. A string longer than three characters is held
        // as given, because the StringLength limit on the property is only checked when
        // DataAnnotations validation is run against the object.
        private string m_CurrencyCode;
        
        // The table below has 26 keys mapped to five URNs, identical to the class-level table:
        // 5.8.0 to 5.9.1 use the URN ending 5.8.0, 5.11.0 to 5.20.0 use 5.10.0, 5.21.0 has its
        // own, 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0 to 5.26.0 use 5.24.0. For example, key
        // "5.23.0" resolves to the URN ending 5.22.0. No key "5.10.0" appears, although its URN
        // does. Every entry here uses element name "LastDate", integer 1 and type name "DateTime".
        // Reflection does not guarantee attribute order, so lookups in this table should match on
        // the key rather than on position.
        [System.ComponentModel.DescriptionAttribute("Дата окончания расчетов по контракту")]
        [AlbModel.AlbProperty("5.11.0", "is", "LastDate", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
            "10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.12.0", "is", "LastDate", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
            "10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.0", "is", "LastDate", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
            "10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.1", "is", "LastDate", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
            "10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.2", "is", "LastDate", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
            "10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.3", "is", "LastDate", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
            "10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.4", "is", "LastDate", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
            "10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.0", "is", "LastDate", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
            "10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "is", "LastDate", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
            "10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.3", "is", "LastDate", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
            "10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "is", "LastDate", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
            "10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", "is", "LastDate", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
            "10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "is", "LastDate", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
            "10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "is", "LastDate", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
            "10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "is", "LastDate", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
            "10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "is", "LastDate", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
            "10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "is", "LastDate", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
            "10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "is", "LastDate", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
            "21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "is", "LastDate", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
            "22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "is", "LastDate", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
            "22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "is", "LastDate", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
            "24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "is", "LastDate", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
            "24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "is", "LastDate", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
            "24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.8.0", "is", "LastDate", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8" +
            ".0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.9.0", "is", "LastDate", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8" +
            ".0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.9.1", "is", "LastDate", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8" +
            ".0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string LastDate {
            // Returns the stored text as is. If nothing has been assigned, this is null.
            get {
                return this.m_LastDate;
            }
            // Accepts any string, including null, an empty string, whitespace or text that is not
            // a date, because nothing here checks or converts the value. A later read returns
            // exactly what was written, so any format rule for the date must be enforced by
            // whoever assigns or consumes it.
            set {
                // Overwrites any earlier value. There is no change notification or other side
                // effect, so the last assignment wins.
                this.m_LastDate = value;
            }
        }
        
        // StringLength(3) declares a maximum of three characters and a default minimum of zero.
        // Under DataAnnotations validation, null and an empty string both pass, "RUB" passes at
        // exactly three characters, and "EURO" fails at four. The AlbProperty entries that follow
        // use the same 26 keys and URNs as the LastDate table, but with element name
        // "CurrencyCode", integer 2 in place of 1, and type name "String". Keeping the key and URN
        // columns in step across the class table and both property tables preserves their
        // one-to-one match when a key is added or changed.
        [System.ComponentModel.DescriptionAttribute("Код валюты контракта")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        [AlbModel.AlbProperty("5.11.0", "is", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
            "10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "is", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
            "10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "is", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
            "10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "is", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
            "10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "is", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
            "10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "is", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
            "10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "is", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
            "10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "is", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
            "10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "is", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
            "10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "is", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
            "10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "is", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
            "10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "is", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
            "10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "is", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
            "10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "is", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
            "10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "is", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
            "10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "is", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
            "10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "is", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
            "10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "is", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
            "21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "is", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
            "22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "is", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
            "22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "is", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
            "24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "is", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
            "24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "is", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5." +
            "24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "is", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8" +
            ".0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "is", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8" +
            ".0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "is", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8" +
            ".0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CurrencyCode {
            // Returns the stored code unchanged, with no normalisation of case or padding. It is
            // null if never assigned.
            get {
                return this.m_CurrencyCode;
            }
            // Stores the value without applying the StringLength limit. A four-character string is
            // accepted here and only reported if a DataAnnotations validator such as
            // Validator.TryValidateObject is later run with property validation enabled.
            set {
                // Replaces the previous code outright. As with LastDate, there is no notification
                // or other side effect.
                this.m_CurrencyCode = value;
            }
        }
    }
}
