/*
 * Holds a cargo quantity as two plain string properties on an AlbModelBase descendant: a package
 * count and a weight. Neither accessor converts or checks anything, so each value comes out as the
 * exact string last stored in its backing field. All the structure sits in the attributes. For
 * each of 26 version labels, they name the namespace URN that the class and each property belong
 * to, mark both properties as XML elements of kind "Decimal", and attach digit and minimum facets.
 * The version lists on the class and on both properties match entry for entry, so adding or
 * dropping a version means editing all three lists together.
 */
namespace urn.alnonex.Information.TransportDocuments.Railway.TransmissionList
{
    using System;
    
    
    // The 26 version labels map onto only nine distinct namespace URNs, because many labels reuse
    // an earlier namespace. For example, 5.11.0 points at the 5.10.0 namespace and 5.13.0 through
    // 5.13.3 all point at 5.12.0, so a label and its namespace suffix cannot be assumed equal. The
    // entries are not in numeric order: 5.8.0, 5.9.0 and 5.9.1 come last. The description text
    // reads as quantity of cargo. The Serializable mark lets runtime serialization include the two
    // private fields below.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Количество груза")]
    [AlbModel.AlbClassAttribute("5.11.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.12.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.13.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.13.1", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.13.2", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.13.3", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", null)]
    [AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", null)]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", null)]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", null)]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", null)]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", null)]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", null)]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", null)]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", null)]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", null)]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", null)]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.21.0", null)]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.8.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", null)]
    [AlbModel.AlbClassAttribute("5.9.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", null)]
    [AlbModel.AlbClassAttribute("5.9.1", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.9.1", null)]
    public class QuantityGoodsType_94 : AlbModel.AlbModelBase
    {
        
        // Backing store for PackagesQuantity. Like any string field it starts as null and stays
        // null until the setter runs, so code reading the property has to allow for an absent
        // count.
        private string m_PackagesQuantity;
        
        // Backing store for Quantity, also null by default. The metadata calls the value Decimal,
        // but it is kept as text. Whatever form the caller supplied, such as leading zeros,
        // trailing zeros or a particular separator, is therefore returned unchanged rather than
        // normalised.
        private string m_Quantity;
        
        // The description reads as number of packages. Read as XML Schema facets, totalDigits 8
        // allows at most eight digits, making 99999999 the largest whole count, and minInclusive 0
        // rules out negatives. Unlike Quantity, no fractionDigits facet is declared here. The
        // integer argument is 1 on every entry here and 2 on every Quantity entry. The namespace
        // strings are split across source lines but join into the same URN the class attribute
        // gives for each version.
        [System.ComponentModel.DescriptionAttribute("Количество мест.")]
        [AlbModel.AlbTotalDigitsFacetAttribute(8)]
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "tral", "PackagesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.10" +
            ".0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "tral", "PackagesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12" +
            ".0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "tral", "PackagesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12" +
            ".0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "tral", "PackagesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12" +
            ".0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "tral", "PackagesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12" +
            ".0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "tral", "PackagesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12" +
            ".0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "tral", "PackagesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13" +
            ".4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "tral", "PackagesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13" +
            ".4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "tral", "PackagesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13" +
            ".4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "tral", "PackagesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14" +
            ".3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "tral", "PackagesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14" +
            ".3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "tral", "PackagesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14" +
            ".3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "tral", "PackagesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14" +
            ".3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "tral", "PackagesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14" +
            ".3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "tral", "PackagesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14" +
            ".3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "tral", "PackagesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14" +
            ".3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "tral", "PackagesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14" +
            ".3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "tral", "PackagesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.21" +
            ".0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "tral", "PackagesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22" +
            ".0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "tral", "PackagesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22" +
            ".0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "tral", "PackagesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24" +
            ".0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "tral", "PackagesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24" +
            ".0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "tral", "PackagesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24" +
            ".0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "tral", "PackagesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "tral", "PackagesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "tral", "PackagesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.9.1" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PackagesQuantity {
            // Returns the stored text as is, with no parsing to a decimal. A caller that needs a
            // number must convert it and deal with null or malformed text itself.
            get {
                return this.m_PackagesQuantity;
            }
            // Accepts any string, including null or text that breaks the declared facets, such as
            // "-5" or "123456789". Nothing in this accessor applies the totalDigits or
            // minInclusive rules listed above it.
            set {
                // Plain overwrite of the field, with no change notification or side effect visible
                // here. The last assignment wins.
                this.m_PackagesQuantity = value;
            }
        }
        
        // The description reads as weight in kilograms. Read as XML Schema facets, the value may
        // have at most 24 digits in all, at most 6 of them after the decimal point, and may not be
        // below 0. For example, 1250.375 has 7 digits, 3 of them fractional, and fits. 0.1234567
        // has 7 fractional digits and exceeds the limit of 6. Since fractional digits count toward
        // the total, the integer part can use at most 18 digits when all 6 fractional places are
        // filled.
        [System.ComponentModel.DescriptionAttribute("Вес в кг")]
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbFractionDigitsFacetAttribute(6)]
        [AlbModel.AlbTotalDigitsFacetAttribute(24)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "tral", "Quantity", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "tral", "Quantity", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "tral", "Quantity", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "tral", "Quantity", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "tral", "Quantity", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "tral", "Quantity", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "tral", "Quantity", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "tral", "Quantity", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "tral", "Quantity", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "tral", "Quantity", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "tral", "Quantity", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "tral", "Quantity", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "tral", "Quantity", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "tral", "Quantity", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "tral", "Quantity", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "tral", "Quantity", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "tral", "Quantity", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "tral", "Quantity", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "tral", "Quantity", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "tral", "Quantity", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "tral", "Quantity", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "tral", "Quantity", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "tral", "Quantity", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "tral", "Quantity", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "tral", "Quantity", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "tral", "Quantity", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.9.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Quantity {
            // Hands back exactly what was last assigned, or null if nothing was. Any rounding to
            // six fractional places or check against zero must happen in the caller or wherever
            // the facets are enforced.
            get {
                return this.m_Quantity;
            }
            // Stores the caller's string without trimming, parsing or range checks. A weight such
            // as "12,5" is accepted and kept in the same form as a well-formed "12.5", so format
            // consistency depends entirely on what callers assign.
            set {
                this.m_Quantity = value;
            }
        }
    }
}
