/*
 * Holds one goods entry as nine plain values: a sequence number, an array of description lines, a
 * TN VED code, three cost amounts, a gross weight, and arrays of quantity and presented-document
 * entries. Each value lives in a private field behind a get/set property that stores and returns
 * it unchanged, with no parsing, copying or checks. The format rules sit only in attributes: 23
 * version strings paired with namespace strings on the class, the same pairs on every property,
 * and digit, length, range or pattern facets on seven of the nine properties. Numeric amounts are
 * kept as strings, so callers read back exactly the text that was set.
 */
namespace urn.alnonex.Information.CustomsDocuments.RegisterMPO {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using AlbModel;
    using urn.alnonex.CommonAggregateTypes;
    
    
    /// <summary>
    /// Сведения о товарах
    /// </summary>
    [Serializable()]
    [Description("Сведения о товарах")]
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.11.0")]
    [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.12.0")]
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.0")]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1")]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1")]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3")]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3")]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0")]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0")]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3")]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3")]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.15.0")]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0")]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0")]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0")]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.20.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0")]
    public class GoodsType_66 : AlbModelBase {
        
        // Null until the setter runs. The class is marked Serializable, and runtime serialization
        // of such types works on fields by name, private ones included. Renaming an m_ field
        // therefore changes what that serialized form contains, even if the public property keeps
        // its name.
        private string m_GoodsNumeric;
        
        // Holds the description lines as one array reference, not a single string. Null and an
        // empty array are different states here: null means nothing was set, and an empty array
        // appears only if a caller stored one. Code that reads element 0 must rule out both first.
        private string[] m_GoodsDescription;
        
        // Holds the TN VED code as text. The pattern on the property accepts only 4, 6, 8 or 10
        // ASCII digits and nothing else. "8471" and "8471300000" match, while "84713" (5 digits),
        // "8471 30" (inner space) and "8471.30" (a point) do not.
        private string m_GoodsTNVEDCode;
        
        // Holds the cost in the invoice currency as text. The facets allow 20 digits in total, 2
        // of them after the point, which leaves at most 18 before it. "123456789012345678.90" is
        // the longest shape that fits, and "0.125" has one fractional digit too many.
        private string m_GoodsCost;
        
        // Holds the gross weight in kilograms as text. The facets ask for a value not below 0,
        // with 24 digits in total and 6 after the point, so up to 18 integer digits. "12.345678"
        // fits, "12.3456789" has 7 fractional digits, and "-0.5" is below the bound.
        private string m_GrossWeight;
        
        // Holds the euro amount with the same 20-digit, 2-fraction facets as the invoice-currency
        // cost. Like that property, it has no lower-bound facet, so nothing in these attributes
        // rules out a text such as "-10.00".
        private string m_GoodsCostEuro;
        
        // Holds the ruble amount with the same facets as the other two cost fields. The three
        // amounts are stored independently. No code here converts one into another or checks that
        // they agree, so setting one leaves the other two as they were.
        private string m_GoodsCostRuble;
        
        // Holds the quantity entries, whose elements are SupplementaryQuantityType_189 objects
        // from the CommonAggregateTypes namespace. The field is null until set, and nothing
        // creates an array on first access.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_GoodsQuantity;
        
        // Holds the presented-document entries. PresentedDocumentsType_64 is written without a
        // namespace, so the compiler resolves it through this RegisterMPO namespace or one of the
        // using directives above. The field starts as null.
        private PresentedDocumentsType_64[] m_PresentedDocuments;
        
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(3)]
        [Description("Порядковый номер товара")]
        [AlbProperty("5.11.0", "rmpo", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "rmpo", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "rmpo", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "rmpo", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "rmpo", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "rmpo", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "rmpo", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "rmpo", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "rmpo", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "rmpo", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "rmpo", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "rmpo", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "rmpo", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "rmpo", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "rmpo", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "rmpo", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "rmpo", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "rmpo", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "rmpo", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "rmpo", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "rmpo", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "rmpo", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "rmpo", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumeric {
            // Returns the stored string instance, so the text comes back exactly as set. "007"
            // stays "007" and is not reduced to "7", and a value the facets would reject, such as
            // "1000" with its 4 digits, is returned without complaint.
            get {
                // The version entries on this property repeat the class-level pairs: 23 version
                // strings mapped onto 13 distinct namespace strings. For example, 5.17.0, 5.18.0
                // and 5.19.0 all reuse the 5.16.0 namespace, so those four entries differ only in
                // their version argument.
                return this.m_GoodsNumeric;
            }
            // Assigns whatever arrives, null included, and calls no base-class or other member. A
            // set therefore neither checks the facets nor raises any notification from this code,
            // and the last value assigned wins.
            set {
                // Leading zeros, spaces or a sign survive the assignment, because nothing trims or
                // parses the text. " 5" is stored with its space, and "5" and "05" stay two
                // different values.
                this.m_GoodsNumeric = value;
            }
        }
        
        /// <summary>
        /// Наименование товара
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [Description("Наименование товара")]
        [AlbProperty("5.11.0", "rmpo", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.12.0", "rmpo", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.0", "rmpo", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.1", "rmpo", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.2", "rmpo", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.3", "rmpo", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.4", "rmpo", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.0", "rmpo", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.2", "rmpo", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.3", "rmpo", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "rmpo", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.15.0", "rmpo", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "rmpo", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "rmpo", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "rmpo", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "rmpo", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "rmpo", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "rmpo", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "rmpo", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "rmpo", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "rmpo", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "rmpo", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "rmpo", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription {
            // Hands out the stored array itself, not a copy. A caller that writes
            // GoodsDescription[0] = "x" changes the text this object holds, because both sides
            // share one array.
            get {
                return this.m_GoodsDescription;
            }
            // Keeps the caller's array by reference. After x.GoodsDescription = lines, a later
            // lines[1] = "y" is visible through this property. Pointing the variable lines at a
            // new array afterwards is not, since the field still refers to the first array. The
            // setter does not look at the length attributes of 1 and 250.
            set {
                // An empty array and null are both stored as given, and neither is turned into the
                // other, so readers see exactly the state the last caller chose.
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Код товара по ТН ВЭД 
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        [Description("Код товара по ТН ВЭД ")]
        [AlbProperty("5.11.0", "rmpo", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "rmpo", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "rmpo", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "rmpo", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "rmpo", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "rmpo", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "rmpo", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "rmpo", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "rmpo", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "rmpo", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "rmpo", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "rmpo", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "rmpo", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "rmpo", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "rmpo", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "rmpo", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "rmpo", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "rmpo", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "rmpo", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "rmpo", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "rmpo", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "rmpo", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "rmpo", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode {
            // Returns the code text unchanged. The pattern is only an attribute, so it has effect
            // only when a validator evaluates it. Plain reads and writes through this property
            // never apply it.
            get {
                // The pattern attribute is written with its full namespace,
                // System.ComponentModel.DataAnnotations, because this file has no using directive
                // for that namespace.
                return this.m_GoodsTNVEDCode;
            }
            // Stores any text. When a DataAnnotations validator does check the pattern,
            // RegularExpressionAttribute treats null and the empty string as valid, so an unset
            // code passes, as does "". "847130" (6 digits) passes and "8471300" (7 digits) fails.
            set {
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Стоимость товара в валюте счета (сделки)
        /// </summary>
        [AlbFractionDigitsFacet(2)]
        [AlbTotalDigitsFacet(20)]
        [Description("Стоимость товара в валюте счета (сделки)")]
        [AlbProperty("5.11.0", "rmpo", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "rmpo", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "rmpo", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "rmpo", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "rmpo", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "rmpo", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "rmpo", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "rmpo", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "rmpo", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "rmpo", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "rmpo", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "rmpo", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "rmpo", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "rmpo", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "rmpo", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "rmpo", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "rmpo", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "rmpo", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "rmpo", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "rmpo", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "rmpo", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "rmpo", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "rmpo", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsCost {
            // Returns the cost as text, although its attribute entries tag it "Decimal". No
            // conversion happens here, so a caller that needs a number must parse the string and
            // decide how to treat null or malformed text.
            get {
                // No rounding takes place. Setting "99.999" and reading it back yields "99.999",
                // even though the facet allows only 2 fractional digits.
                return this.m_GoodsCost;
            }
            // Keeps the exact characters given. Nothing here fixes the decimal separator, so
            // "1500,50" and "1500.50" are stored as two different strings. Against the 2-fraction
            // facet, "1500.505" would have one digit too many.
            set {
                this.m_GoodsCost = value;
            }
        }
        
        /// <summary>
        /// Вес товара, брутто, кг
        /// </summary>
        [AlbMinInclusiveFacet("0")]
        [AlbFractionDigitsFacet(6)]
        [AlbTotalDigitsFacet(24)]
        [Description("Вес товара, брутто, кг")]
        [AlbProperty("5.11.0", "rmpo", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "rmpo", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "rmpo", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "rmpo", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "rmpo", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "rmpo", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "rmpo", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "rmpo", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "rmpo", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "rmpo", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "rmpo", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "rmpo", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "rmpo", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "rmpo", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "rmpo", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "rmpo", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "rmpo", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "rmpo", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "rmpo", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "rmpo", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "rmpo", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "rmpo", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "rmpo", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GrossWeight {
            // Returns the weight text as stored. Like the three amount properties, its attribute
            // entries tag it "Decimal". The 6 fraction digits allow a smallest step of "0.000001"
            // kg.
            get {
                // "0.5" and "0.500000" come back as different strings even though both fit the
                // 6-fraction limit. Comparing weights as text rather than as numbers would treat
                // them as unequal.
                return this.m_GrossWeight;
            }
            // Stores the text without applying the lower bound of 0, so "-1" is kept as readily as
            // "1.5". Nothing in this setter consults the facets.
            set {
                this.m_GrossWeight = value;
            }
        }
        
        /// <summary>
        /// Стоимость товара в евро
        /// </summary>
        [AlbFractionDigitsFacet(2)]
        [AlbTotalDigitsFacet(20)]
        [Description("Стоимость товара в евро")]
        [AlbProperty("5.11.0", "rmpo", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "rmpo", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "rmpo", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "rmpo", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "rmpo", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "rmpo", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "rmpo", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "rmpo", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "rmpo", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "rmpo", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "rmpo", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "rmpo", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "rmpo", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "rmpo", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "rmpo", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "rmpo", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "rmpo", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "rmpo", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "rmpo", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "rmpo", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "rmpo", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "rmpo", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "rmpo", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsCostEuro {
            // Returns the euro amount. This property, GoodsCost and GoodsCostRuble carry the same
            // facets (20 total digits, 2 fractional). Apart from the name string, their
            // AlbProperty entries differ only in the number argument: 4, 6 and 7.
            get {
                return this.m_GoodsCostEuro;
            }
            // Stores the euro text on its own. Setting it changes neither GoodsCost nor
            // GoodsCostRuble, so keeping the three amounts consistent is up to whoever sets them.
            set {
                this.m_GoodsCostEuro = value;
            }
        }
        
        /// <summary>
        /// Стоимость товара в рублях
        /// </summary>
        [AlbFractionDigitsFacet(2)]
        [AlbTotalDigitsFacet(20)]
        [Description("Стоимость товара в рублях")]
        [AlbProperty("5.11.0", "rmpo", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.11.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "rmpo", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "rmpo", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "rmpo", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "rmpo", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "rmpo", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "rmpo", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "rmpo", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "rmpo", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "rmpo", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "rmpo", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "rmpo", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "rmpo", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "rmpo", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "rmpo", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "rmpo", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "rmpo", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "rmpo", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "rmpo", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "rmpo", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "rmpo", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "rmpo", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "rmpo", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsCostRuble {
            // Returns the ruble amount text. The number argument 7 follows the order of
            // declaration: the nine properties carry 1 through 9, from GoodsNumeric down to
            // PresentedDocuments.
            get {
                // As an example of the facets, "1234567.89" uses 9 of the 20 allowed digits, with
                // the 2 permitted after the point.
                return this.m_GoodsCostRuble;
            }
            // Accepts null, which puts the ruble amount back into the same state as on a newly
            // created object.
            set {
                this.m_GoodsCostRuble = value;
            }
        }
        
        /// <summary>
        /// Количество товара в основной (дополнительной) единице измерения
        /// </summary>
        [Description("Количество товара в основной (дополнительной) единице измерения")]
        [AlbProperty("5.11.0", "rmpo", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.11.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.12.0", "rmpo", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.0", "rmpo", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.1", "rmpo", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2", "rmpo", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", "rmpo", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", "rmpo", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "rmpo", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "rmpo", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "rmpo", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "rmpo", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "rmpo", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "rmpo", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "rmpo", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "rmpo", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "rmpo", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "rmpo", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "rmpo", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "rmpo", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "rmpo", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "rmpo", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "rmpo", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "rmpo", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] GoodsQuantity {
            // Returns the quantity array by reference, or null when none was set. Its AlbProperty
            // entries end after AlbPropertyAttributeKind.XmlElement with no type-name string,
            // unlike the seven properties above, which pass "Decimal", "String[]" or "String".
            // PresentedDocuments uses the same shorter form.
            get {
                // Reading twice returns the same reference, since no array is created or cloned on
                // access. A foreach over the result throws NullReferenceException while the field
                // is still null.
                return this.m_GoodsQuantity;
            }
            // Keeps the array reference given. Null elements inside a non-null array are stored as
            // they are, so code that walks GoodsQuantity must check each element as well as the
            // array.
            set {
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Сведения о представляемых документах
        /// </summary>
        [Description("Сведения о представляемых документах")]
        [AlbProperty("5.11.0", "rmpo", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.11.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.12.0", "rmpo", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.0", "rmpo", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.1", "rmpo", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2", "rmpo", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", "rmpo", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", "rmpo", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "rmpo", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "rmpo", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "rmpo", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "rmpo", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "rmpo", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "rmpo", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "rmpo", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "rmpo", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "rmpo", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "rmpo", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "rmpo", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "rmpo", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "rmpo", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "rmpo", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "rmpo", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "rmpo", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        public PresentedDocumentsType_64[] PresentedDocuments {
            // Returns the presented-document array that is shared with whoever set it. Its entries
            // carry number 9, the last in the sequence, and, like GoodsQuantity, it has no length,
            // digit, range or pattern attribute.
            get {
                // Until a caller assigns an array, this returns null rather than an empty array,
                // so iterating the result directly needs a null test first.
                return this.m_PresentedDocuments;
            }
            // Stores the array reference. Assigning a new array replaces the whole list, while
            // changing an element of the array that was passed in also changes what this object
            // holds.
            set {
                this.m_PresentedDocuments = value;
            }
        }
    }
}
