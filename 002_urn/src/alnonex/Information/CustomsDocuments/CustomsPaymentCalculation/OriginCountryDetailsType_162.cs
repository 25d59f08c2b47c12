/*
 * Carries origin-country data for a customs payment calculation document as three strings and has
 * no logic of its own. The attributes map the type and each property to an XML element, prefix and
 * namespace for each of 21 schema versions, 5.13.0 through 5.26.0. CountryCode and CountryName use
 * the RUScat_ru prefix and the common aggregate types namespaces, while TerritoryCode uses the cpc
 * prefix and the document namespace. The CountryCode pattern must match the whole value, so RU, 00
 * and 99 pass, and ru, RUS or 01 fail. RegularExpressionAttribute accepts null and empty strings
 * as valid.
 */
namespace urn.alnonex.Information.CustomsDocuments.CustomsPaymentCalculation
{
    /// <summary>
    /// Сведения о стране происхождения
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о стране происхождения")]
    [LorvaVel.WelvavioClass("5.13.0", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0")]
    [LorvaVel.WelvavioClass("5.13.1", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0")]
    [LorvaVel.WelvavioClass("5.13.2", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2")]
    [LorvaVel.WelvavioClass("5.13.3", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3")]
    [LorvaVel.WelvavioClass("5.13.4", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3")]
    [LorvaVel.WelvavioClass("5.14.0", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0")]
    [LorvaVel.WelvavioClass("5.14.2", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0")]
    [LorvaVel.WelvavioClass("5.14.3", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3")]
    [LorvaVel.WelvavioClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3")]
    [LorvaVel.WelvavioClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0")]
    [LorvaVel.WelvavioClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0")]
    [LorvaVel.WelvavioClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0")]
    [LorvaVel.WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0")]
    [LorvaVel.WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0")]
    [LorvaVel.WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0")]
    [LorvaVel.WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0")]
    [LorvaVel.WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0")]
    [LorvaVel.WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0")]
    [LorvaVel.WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0")]
    [LorvaVel.WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0")]
    [LorvaVel.WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0")]
    public class OriginCountryDetailsType_162 : LorvaVel.LorvaVelBase
    {
        // Each schema version needs its own WelvavioProperty line on every property, or that
        // version gets no mapping for the element. The XML namespace is not always the version's
        // own. Versions whose schemas did not change reuse an earlier namespace: 5.13.1 and 5.13.2
        // write CountryCode under the 5.13.0 common types namespace, and 5.17.0 to 5.19.0 all use
        // 5.16.0. When adding a version, copy the namespace that schema really declares rather
        // than the version string. The class-level mapping follows a different sequence, for
        // example 5.13.2 has its own document namespace there. So the two lists cannot be filled
        // in from each other.
        [System.ComponentModel.DescriptionAttribute("Код страны")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [LorvaVel.WelvavioProperty("5.13.0", "RUScat_ru", "CountryCode", @"urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "RUScat_ru", "CountryCode", @"urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "RUScat_ru", "CountryCode", @"urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "RUScat_ru", "CountryCode", @"urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "RUScat_ru", "CountryCode", @"urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "RUScat_ru", "CountryCode", @"urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "RUScat_ru", "CountryCode", @"urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "RUScat_ru", "CountryCode", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "RUScat_ru", "CountryCode", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "RUScat_ru", "CountryCode", @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "RUScat_ru", "CountryCode", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "RUScat_ru", "CountryCode", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "RUScat_ru", "CountryCode", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "RUScat_ru", "CountryCode", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "RUScat_ru", "CountryCode", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "RUScat_ru", "CountryCode", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "RUScat_ru", "CountryCode", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "RUScat_ru", "CountryCode", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru", "CountryCode", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru", "CountryCode", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "CountryCode", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CountryCode { get; set; }

        // CountryName's version-to-namespace pairs match CountryCode's entry for entry, so a new
        // version needs the same common namespace on both. For example, under 5.23.0 both country
        // elements go in the 5.22.0 common namespace, while the class maps to the 5.23.0 document
        // namespace. The name's length bounds, 1 to 40 characters, are declared through the
        // Welvavio attributes. The numeric argument 2 falls between CountryCode's 1 and
        // TerritoryCode's 3, following declaration order.
        [System.ComponentModel.DescriptionAttribute("Наименование страны")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(40)]
        [LorvaVel.WelvavioProperty("5.13.0", "RUScat_ru", "CountryName", @"urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "RUScat_ru", "CountryName", @"urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "RUScat_ru", "CountryName", @"urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "RUScat_ru", "CountryName", @"urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "RUScat_ru", "CountryName", @"urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "RUScat_ru", "CountryName", @"urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "RUScat_ru", "CountryName", @"urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "RUScat_ru", "CountryName", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "RUScat_ru", "CountryName", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "RUScat_ru", "CountryName", @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "RUScat_ru", "CountryName", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "RUScat_ru", "CountryName", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "RUScat_ru", "CountryName", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "RUScat_ru", "CountryName", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "RUScat_ru", "CountryName", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "RUScat_ru", "CountryName", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "RUScat_ru", "CountryName", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "RUScat_ru", "CountryName", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru", "CountryName", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru", "CountryName", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "CountryName", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CountryName { get; set; }

        // Unlike the two country elements, TerritoryCode sits in the document's own namespace. Its
        // version-to-namespace pairs are identical to the class-level list, so a new version
        // should repeat here whatever namespace the class attribute gets. For example, under
        // 5.18.0 the class and TerritoryCode map to the CustomsPaymentCalculation 5.17.0
        // namespace, while CountryCode and CountryName map to the common 5.16.0 namespace. The
        // declared length bounds are 1 to 17 characters.
        [System.ComponentModel.DescriptionAttribute("Код обозначения единицы административно-территориального деления")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(17)]
        [LorvaVel.WelvavioProperty("5.13.0", "cpc", "TerritoryCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cpc", "TerritoryCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cpc", "TerritoryCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cpc", "TerritoryCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cpc", "TerritoryCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cpc", "TerritoryCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cpc", "TerritoryCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cpc", "TerritoryCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cpc", "TerritoryCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cpc", "TerritoryCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cpc", "TerritoryCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cpc", "TerritoryCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cpc", "TerritoryCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cpc", "TerritoryCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cpc", "TerritoryCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cpc", "TerritoryCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cpc", "TerritoryCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cpc", "TerritoryCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cpc", "TerritoryCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cpc", "TerritoryCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cpc", "TerritoryCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TerritoryCode { get; set; }
    }
}
