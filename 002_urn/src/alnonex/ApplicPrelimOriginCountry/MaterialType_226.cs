/*
 * Describes one material with a name, a TNVED code, a price, a currency code and a nested
 * CountryType_201 for its origin. It derives from AlbModelBase and uses the same
 * version-to-namespace AlbClass table as CountryType_201, with 5.17.0 to 5.19.0, 5.23.0, 5.25.0
 * and 5.26.0 reusing earlier namespaces. Each property lists AlbProperty entries for all thirteen
 * versions with prefix "apoc" and order numbers 1 to 5 in declaration order. The accessors are
 * plain field reads and writes, so the format, length and digit limits sit only in attributes and
 * nothing is enforced on assignment.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using AlbModel;

namespace urn.alnonex.ApplicPrelimOriginCountry {
    /// <summary>
    /// Сведения о материалах, из которых изготовлен товар
    /// </summary>
    [Serializable, Description("Сведения о материалах, из которых изготовлен товар")]
    [AlbClass("5.14.5", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5")]
    [AlbClass("5.15.0", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0")]
    [AlbClass("5.16.0", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0")]
    [AlbClass("5.17.0", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0")]
    [AlbClass("5.18.0", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0")]
    [AlbClass("5.19.0", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0")]
    [AlbClass("5.20.0", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0")]
    [AlbClass("5.21.0", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0")]
    [AlbClass("5.24.0", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0")]
    public class MaterialType_226 : AlbModelBase {
        /// <summary>
        /// Backing store for Name, null until set. AlbMinLength(1) and AlbMaxLength(500) on the
        /// property bound the text to 1 to 500 characters, but the setter checks nothing, so an
        /// empty string or a 700-character name is stored as given. Only code that reads the
        /// attributes applies the bounds. The limit here is 500, against 40 for CountryName, so the
        /// two cannot be validated with one shared rule. The AlbProperty entries give Name order
        /// number 1 and the type name "String" in every version.
        /// </summary>
        string m_Name;
        /// <summary>
        /// Backing store for TNVEDCode. The property's pattern is anchored with ^ and $ and accepts
        /// only digit strings of exactly 4, 6, 8 or 10 characters. So "8471", "847130" and
        /// "8471300000" pass, while "84713" (5 digits), "847130000" (9 digits) and "84 71" fail.
        /// Leading zeros are part of the value, so "0101" passes, and the code must stay text:
        /// stored as a number, it would drop them. As with the other regex limits, a null or empty
        /// value is not rejected by the attribute, and the setter stores anything.
        /// </summary>
        string m_TNVEDCode;
        /// <summary>
        /// Backing store for Price, held as a string even though its AlbProperty entries name the
        /// type "Decimal". The setter stores text without parsing, so "abc" or "1,5" are kept as
        /// given. AlbTotalDigitsFacet(20) and AlbFractionDigitsFacet(2) carry the limits of 20
        /// digits in total and 2 after the decimal point. By those counts "1234.56" has six digits,
        /// two of them fractional, and fits, while "1.234" has three fractional digits and exceeds
        /// the limit. Code that reads Price as a number must parse it and handle a null or
        /// non-numeric value itself.
        /// </summary>
        string m_Price;
        /// <summary>
        /// Backing store for CurrencyCode. StringLength(3) sets only a maximum length of 3 with the
        /// default minimum of 0, so "USD" and "RUB" pass, "EURO" fails, and "", "US" or "123" also
        /// pass, since no pattern limits the length below 3 or the character set. Null passes too.
        /// The setter stores the value unchecked, so the limit applies only where validation reads
        /// the attribute. Its AlbProperty entries use order number 4 and the type name "String" in
        /// every version, right after Price, which carries 3.
        /// </summary>
        string m_CurrencyCode;
        /// <summary>
        /// Holds a reference to the nested CountryType_201, null until assigned. The setter stores
        /// the given object itself, so later changes to that CountryType_201 instance show up here,
        /// and one instance assigned to two materials is shared by both. Unlike the four text
        /// properties, its AlbProperty entries pass null as the last argument instead of a type
        /// name such as "String", and it carries order number 5. Code reading Country.CountryName
        /// or Country.CountryCode must check for null first, because nothing in this class creates
        /// the nested object.
        /// </summary>
        CountryType_201 m_Country;

        /// <summary>
        /// Наименование материала
        /// </summary>
        [Description("Наименование материала")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [AlbProperty("5.14.5", "apoc", "Name", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "apoc", "Name", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "apoc", "Name", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "apoc", "Name", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "apoc", "Name", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "apoc", "Name", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "apoc", "Name", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "apoc", "Name", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "apoc", "Name", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "apoc", "Name", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "apoc", "Name", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "apoc", "Name", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "apoc", "Name", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public String Name { get { return m_Name; } set { m_Name = value; } }

        /// <summary>
        /// Код ТН ВЭД ЕАЭС
        /// </summary>
        [Description("Код ТН ВЭД ЕАЭС")]
        [RegularExpression(@"^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        [AlbProperty("5.14.5", "apoc", "TNVEDCode", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "apoc", "TNVEDCode", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "apoc", "TNVEDCode", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "apoc", "TNVEDCode", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "apoc", "TNVEDCode", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "apoc", "TNVEDCode", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "apoc", "TNVEDCode", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "apoc", "TNVEDCode", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "apoc", "TNVEDCode", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "apoc", "TNVEDCode", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "apoc", "TNVEDCode", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "apoc", "TNVEDCode", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "apoc", "TNVEDCode", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public String TNVEDCode { get { return m_TNVEDCode; } set { m_TNVEDCode = value; } }

        /// <summary>
        /// Стоимость
        /// </summary>
        [Description("Стоимость")]
        [AlbFractionDigitsFacet(2)]
        [AlbTotalDigitsFacet(20)]
        [AlbProperty("5.14.5", "apoc", "Price", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "apoc", "Price", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "apoc", "Price", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "apoc", "Price", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "apoc", "Price", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "apoc", "Price", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "apoc", "Price", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "apoc", "Price", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "apoc", "Price", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "apoc", "Price", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "apoc", "Price", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "apoc", "Price", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "apoc", "Price", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public String Price { get { return m_Price; } set { m_Price = value; } }

        /// <summary>
        /// Код валюты
        /// </summary>
        [Description("Код валюты")]
        [StringLength(3)]
        [AlbProperty("5.14.5", "apoc", "CurrencyCode", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "apoc", "CurrencyCode", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "apoc", "CurrencyCode", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "apoc", "CurrencyCode", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "apoc", "CurrencyCode", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "apoc", "CurrencyCode", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "apoc", "CurrencyCode", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "apoc", "CurrencyCode", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "apoc", "CurrencyCode", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "apoc", "CurrencyCode", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "apoc", "CurrencyCode", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "apoc", "CurrencyCode", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "apoc", "CurrencyCode", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public String CurrencyCode { get { return m_CurrencyCode; } set { m_CurrencyCode = value; } }

        /// <summary>
        /// Страна происхождения
        /// </summary>
        [Description("Страна происхождения")]
        [AlbProperty("5.14.5", "apoc", "Country", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "apoc", "Country", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "apoc", "Country", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "apoc", "Country", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "apoc", "Country", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "apoc", "Country", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "apoc", "Country", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "apoc", "Country", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "apoc", "Country", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "apoc", "Country", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "apoc", "Country", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "apoc", "Country", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "apoc", "Country", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public CountryType_201 Country { get { return m_Country; } set { m_Country = value; } }
    }
}
