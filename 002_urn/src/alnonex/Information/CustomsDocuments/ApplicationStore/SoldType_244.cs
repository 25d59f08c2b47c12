/*
 * Holds the data for the sold-stores part of a customs application: two money totals kept as text,
 * a currency value annotated to at most three characters, an array of goods entries and a waybill
 * value. Each value lives in a private field behind a property whose get and set pass it through
 * unchanged, so the class computes nothing and checks nothing itself. AlbModel attributes on the
 * class and on every property pair each schema version string with a namespace URN, and give each
 * property a prefix, an element name and a position, so one class is declared under many schema
 * revisions.
 */
namespace urn.alnonex.Information.CustomsDocuments.ApplicationStore
{
    // Serializable marks the type for .NET runtime serialization, which works on fields, so these
    // five private fields are included. Several versions in the AlbClass list share one namespace:
    // 5.8.0 and 5.9.0 use the 5.8.0 namespace, 5.12.0 through 5.14.2 use 5.12.0, 5.14.3 and 5.14.5
    // use 5.14.3, 5.17.0 through 5.19.0 use 5.17.0, and 5.24.0 through 5.26.0 use 5.24.0. For
    // example, version 5.13.3 is paired with the ApplicationStore:5.12.0 namespace. The entries
    // for 5.8.0, 5.9.0 and 5.9.1 come after 5.26.0, not at the start.
    [System.Serializable()]
    [System.ComponentModel.Description("Продаваемые припасы")]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.11.0")]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0")]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0")]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0")]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0")]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0")]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0")]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0")]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0")]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.15.0")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.16.0")]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.20.0")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.21.0")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.22.0")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.23.0")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0")]
    [AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0")]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0")]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.9.1")]
    public class SoldType_244 : AlbModel.AlbModelBase
    {
        // Backing value for TotalCost, kept as a string although its mapping names the type
        // "Decimal", so the text is held exactly as set and is null until something assigns it.
        private string m_TotalCost;
        
        // Backing value for Currency; the setter writes a string of any length here, because the
        // three-character limit lives only in the annotation on the property.
        private string m_Currency;
        
        // Backing value for CustomsTotalCostGoods, the second money figure; like m_TotalCost it is
        // text whose mapping says "Decimal", with the same digit facets.
        private string m_CustomsTotalCostGoods;
        
        // Array of goods entries, null until assigned, since the class never creates an empty
        // array. The property hands out this same array object, so changes a caller makes to its
        // slots show up in the model.
        private StrListGoodsType_154[] m_SoldGoodsList;
        
        // Waybill value; the only one whose property has no mappings for versions 5.8.0, 5.9.0 and
        // 5.9.1.
        private RegistrationType_94 m_WayBill;
        
        // Element "TotalCost" at position 1 under prefix "apps" in every listed version, with the
        // same version-to-namespace pairs as on the class. The facets declare at most 20 digits in
        // all, 2 of them after the point: "123456789012345678.90" has 20 digits and fits, while
        // "1.234" has 3 fraction digits and exceeds the fraction limit. The property type is
        // string, so these limits are declared for whatever reads the attributes, and the setter
        // accepts any text.
        [System.ComponentModel.Description("Общая стоимость продаваемых припасов.")]
        [AlbModel.AlbFractionDigitsFacet(2)]
        [AlbModel.AlbTotalDigitsFacet(20)]
        [AlbModel.AlbProperty("5.11.0", "apps", "TotalCost", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "apps", "TotalCost", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "apps", "TotalCost", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "apps", "TotalCost", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "apps", "TotalCost", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "apps", "TotalCost", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "apps", "TotalCost", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "apps", "TotalCost", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "apps", "TotalCost", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "apps", "TotalCost", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "apps", "TotalCost", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "apps", "TotalCost", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "apps", "TotalCost", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "apps", "TotalCost", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "apps", "TotalCost", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "apps", "TotalCost", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "apps", "TotalCost", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "apps", "TotalCost", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "apps", "TotalCost", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "apps", "TotalCost", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "apps", "TotalCost", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "apps", "TotalCost", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "apps", "TotalCost", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.8.0", "apps", "TotalCost", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.0", "apps", "TotalCost", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.1", "apps", "TotalCost", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.9.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalCost
        {
            // Returns the stored text unchanged, null when nothing was assigned; no parsing into a
            // number happens here, so callers that need arithmetic must parse the text themselves.
            get
            {
                return m_TotalCost;
            }
            // Stores the value as given, with no trimming, rounding or format check, so "12.5",
            // "12,50" and an empty string are all kept verbatim.
            set
            {
                m_TotalCost = value;
            }
        }
        
        // Element "Currency" at position 2 with type name "String". StringLength(3) from
        // System.ComponentModel.DataAnnotations sets a maximum of three characters and no minimum,
        // so "", "RU" and null all pass it. It is checked only when a DataAnnotations validator
        // runs over the object, not on assignment.
        [System.ComponentModel.Description("Валюта ")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [AlbModel.AlbProperty("5.11.0", "apps", "Currency", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "apps", "Currency", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "apps", "Currency", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "apps", "Currency", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "apps", "Currency", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "apps", "Currency", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "apps", "Currency", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "apps", "Currency", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "apps", "Currency", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "apps", "Currency", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "apps", "Currency", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "apps", "Currency", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "apps", "Currency", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "apps", "Currency", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "apps", "Currency", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "apps", "Currency", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "apps", "Currency", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "apps", "Currency", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "apps", "Currency", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "apps", "Currency", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "apps", "Currency", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "apps", "Currency", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "apps", "Currency", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "apps", "Currency", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "apps", "Currency", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "apps", "Currency", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.9.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Currency
        {
            // Returns the stored code as is, null when unset.
            get
            {
                return m_Currency;
            }
            // Accepts any string; a four-character value is kept and is reported only if
            // validation against the StringLength annotation is performed.
            set
            {
                m_Currency = value;
            }
        }
        
        // Element "CustomsTotalCostGoods" at position 3, with the same 20-digit, 2-fraction-digit
        // facets and "Decimal" type name as TotalCost. Nothing ties the two totals to each other
        // or to the entries in SoldGoodsList; each is held on its own, exactly as set.
        [System.ComponentModel.Description("Общая таможенная стоимость")]
        [AlbModel.AlbFractionDigitsFacet(2)]
        [AlbModel.AlbTotalDigitsFacet(20)]
        [AlbModel.AlbProperty("5.11.0", "apps", "CustomsTotalCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "apps", "CustomsTotalCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "apps", "CustomsTotalCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "apps", "CustomsTotalCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "apps", "CustomsTotalCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "apps", "CustomsTotalCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "apps", "CustomsTotalCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "apps", "CustomsTotalCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "apps", "CustomsTotalCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "apps", "CustomsTotalCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "apps", "CustomsTotalCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "apps", "CustomsTotalCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "apps", "CustomsTotalCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "apps", "CustomsTotalCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "apps", "CustomsTotalCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "apps", "CustomsTotalCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "apps", "CustomsTotalCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "apps", "CustomsTotalCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "apps", "CustomsTotalCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "apps", "CustomsTotalCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.23.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "apps", "CustomsTotalCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "apps", "CustomsTotalCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "apps", "CustomsTotalCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.8.0", "apps", "CustomsTotalCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.0", "apps", "CustomsTotalCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.1", "apps", "CustomsTotalCostGoods", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.9.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CustomsTotalCostGoods
        {
            // Returns the stored text, null when unset.
            get
            {
                return m_CustomsTotalCostGoods;
            }
            // Stores the value as given, without comparing it to TotalCost or checking the digit
            // facets.
            set
            {
                m_CustomsTotalCostGoods = value;
            }
        }
        
        // Element "SoldGoodsList" at position 4, mapped for the same versions and namespaces as
        // the class. Its type-name argument is null, where the scalar properties give "Decimal" or
        // "String".
        [System.ComponentModel.Description("Список продаваемых припасов")]
        [AlbModel.AlbProperty("5.11.0", "apps", "SoldGoodsList", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "apps", "SoldGoodsList", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "apps", "SoldGoodsList", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "apps", "SoldGoodsList", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "apps", "SoldGoodsList", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "apps", "SoldGoodsList", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "apps", "SoldGoodsList", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "apps", "SoldGoodsList", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "apps", "SoldGoodsList", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "apps", "SoldGoodsList", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "apps", "SoldGoodsList", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "apps", "SoldGoodsList", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "apps", "SoldGoodsList", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "apps", "SoldGoodsList", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "apps", "SoldGoodsList", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "apps", "SoldGoodsList", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "apps", "SoldGoodsList", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "apps", "SoldGoodsList", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "apps", "SoldGoodsList", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "apps", "SoldGoodsList", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.23.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "apps", "SoldGoodsList", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "apps", "SoldGoodsList", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "apps", "SoldGoodsList", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "apps", "SoldGoodsList", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "apps", "SoldGoodsList", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "apps", "SoldGoodsList", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.9.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public StrListGoodsType_154[] SoldGoodsList
        {
            // Returns the field's array reference itself, not a copy, so writing into a slot of
            // the returned array changes this model's list.
            get
            {
                return m_SoldGoodsList;
            }
            // Replaces the whole array reference. A null or empty array is stored as given, and
            // the caller still holds a shared reference to the array it passed in.
            set
            {
                m_SoldGoodsList = value;
            }
        }
        
        // Element "WayBill" at position 5. Its AlbProperty list runs from 5.11.0 to 5.26.0 and has
        // no entry for 5.8.0, 5.9.0 or 5.9.1, although the class and the other four properties
        // list those versions. When adding a version, compare each list instead of assuming they
        // all match.
        [System.ComponentModel.Description("Сведения о накладной")]
        [AlbModel.AlbProperty("5.11.0", "apps", "WayBill", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "apps", "WayBill", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "apps", "WayBill", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "apps", "WayBill", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "apps", "WayBill", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "apps", "WayBill", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "apps", "WayBill", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "apps", "WayBill", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "apps", "WayBill", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "apps", "WayBill", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "apps", "WayBill", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "apps", "WayBill", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "apps", "WayBill", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "apps", "WayBill", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "apps", "WayBill", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "apps", "WayBill", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "apps", "WayBill", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "apps", "WayBill", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "apps", "WayBill", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "apps", "WayBill", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.23.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "apps", "WayBill", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "apps", "WayBill", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "apps", "WayBill", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public RegistrationType_94 WayBill
        {
            // Returns whatever was last assigned, or the default for its type when nothing was.
            get
            {
                return m_WayBill;
            }
            // Stores the value as given, with no check or conversion.
            set
            {
                m_WayBill = value;
            }
        }
    }
}
