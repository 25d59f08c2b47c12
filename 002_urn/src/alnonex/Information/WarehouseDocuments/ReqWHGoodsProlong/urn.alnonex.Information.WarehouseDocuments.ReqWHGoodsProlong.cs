/*
 * Carries three values for one goods item as plain fields behind get/set properties: a goods
 * number string, a requested period string and an array of reason strings. The class is
 * serializable and derives from LorvaVelBase. Its attributes pair each listed format version, from
 * 5.8.0 to 5.26.0, with a schema namespace URI. Each property is tagged with an element name, the
 * "reqwh" prefix, an order of 1, 2 or 3, the XmlElement kind and a type name. Several versions
 * share one URI; for example, 5.11.0 through 5.20.0 all point at the 5.10.0 namespace. The
 * accessors only read and write their fields, so this code checks none of the facets, and the
 * properties can be set in any order.
 */
namespace urn.alnonex.Information.WarehouseDocuments.ReqWHGoodsProlong {
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// <summary>
    /// Основание продления срока по каждому товару
    /// </summary>
    [System.SerializableAttribute()]
    [DescriptionAttribute("Основание продления срока по каждому товару")]
    [WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", null)]
    [WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", null)]
    [WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", null)]
    [WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", null)]
    [WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", null)]
    [WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", null)]
    [WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", null)]
    [WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", null)]
    [WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", null)]
    [WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", null)]
    [WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", null)]
    [WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", null)]
    [WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", null)]
    [WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", null)]
    [WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", null)]
    [WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", null)]
    [WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", null)]
    [WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.21.0", null)]
    [WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.22.0", null)]
    [WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.22.0", null)]
    [WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.24.0", null)]
    [WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.24.0", null)]
    [WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.24.0", null)]
    [WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.8.0", null)]
    [WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.8.0", null)]
    [WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.8.0", null)]
    public class GoodsReasonType_172 : LorvaVelBase {
        
        // Backing store for GoodsNumeric. It is a private string field with no initializer, so it
        // starts as null, and in this class only the GoodsNumeric setter assigns it. It is held as
        // text even though the metadata names the type "Decimal". Whatever string a caller passes,
        // for example "007" or "12.5", is therefore kept character for character, with no numeric
        // conversion, rounding or loss of leading zeros.
        private string m_GoodsNumeric;
        
        // Backing store for ReqPeriod, which is also null until set. The metadata names the type
        // "DateTime", but this class never parses the value. Any date text is stored exactly as
        // given, whatever its layout or time zone marker, so the caller decides the text form that
        // later reaches serialization.
        private string m_ReqPeriod;
        
        // Backing store for Reason, which holds the array reference itself rather than its
        // contents. It is null until the setter runs. A null array, an empty array and an array
        // with null or empty elements are all accepted and stored unchanged, because no code here
        // looks inside the array, even though the metadata names the type "String[]".
        private string[] m_Reason;

    				    

        /// <summary>
        /// Номер товара по ДО1
        /// </summary>
        [DescriptionAttribute("Номер товара по ДО1")]
        [WelvavioTotalDigitsFacetAttribute(3)]
        [WelvavioMinInclusiveFacetAttribute("0")]
        [WelvavioPropertyAttribute("5.11.0", "reqwh", "GoodsNumeric", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.12.0", "reqwh", "GoodsNumeric", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.0", "reqwh", "GoodsNumeric", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.1", "reqwh", "GoodsNumeric", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.2", "reqwh", "GoodsNumeric", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.3", "reqwh", "GoodsNumeric", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.4", "reqwh", "GoodsNumeric", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.0", "reqwh", "GoodsNumeric", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.2", "reqwh", "GoodsNumeric", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.3", "reqwh", "GoodsNumeric", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.5", "reqwh", "GoodsNumeric", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.15.0", "reqwh", "GoodsNumeric", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.16.0", "reqwh", "GoodsNumeric", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.17.0", "reqwh", "GoodsNumeric", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.18.0", "reqwh", "GoodsNumeric", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.19.0", "reqwh", "GoodsNumeric", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.20.0", "reqwh", "GoodsNumeric", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.21.0", "reqwh", "GoodsNumeric", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.22.0", "reqwh", "GoodsNumeric", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.23.0", "reqwh", "GoodsNumeric", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "reqwh", "GoodsNumeric", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "reqwh", "GoodsNumeric", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "reqwh", "GoodsNumeric", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.8.0", "reqwh", "GoodsNumeric", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.9.0", "reqwh", "GoodsNumeric", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.9.1", "reqwh", "GoodsNumeric", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumeric {
            // Returns the stored text with no formatting, so a value read back always equals the
            // one last written, including null. In every listed version this property carries
            // order 1. That places it ahead of ReqPeriod (order 2) and Reason (order 3) in the
            // element sequence the metadata describes.
            get {
                // Reads the field directly, with no lazy default. A fresh instance therefore
                // yields null here rather than an empty string.
                return this.m_GoodsNumeric;
            }
            // Accepts any string. The facets on this property are a total of 3 digits and a
            // minimum inclusive value of "0". For example, "123" fits those facets, while "1234"
            // (four digits) and "-1" (below zero) do not. This setter stores all three alike, so
            // it does not hold the value to those limits.
            set {
                // A later assignment replaces the earlier one outright; the field keeps only the
                // last value written.
                this.m_GoodsNumeric = value;
            }
        }
        
        /// <summary>
        /// Запрашиваемый срок
        /// </summary>
        [DescriptionAttribute("Запрашиваемый срок")]
        [WelvavioPropertyAttribute("5.11.0", "reqwh", "ReqPeriod", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.12.0", "reqwh", "ReqPeriod", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.13.0", "reqwh", "ReqPeriod", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.13.1", "reqwh", "ReqPeriod", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.13.2", "reqwh", "ReqPeriod", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.13.3", "reqwh", "ReqPeriod", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.13.4", "reqwh", "ReqPeriod", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.14.0", "reqwh", "ReqPeriod", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.14.2", "reqwh", "ReqPeriod", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.14.3", "reqwh", "ReqPeriod", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.14.5", "reqwh", "ReqPeriod", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.15.0", "reqwh", "ReqPeriod", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.16.0", "reqwh", "ReqPeriod", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.17.0", "reqwh", "ReqPeriod", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.18.0", "reqwh", "ReqPeriod", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.19.0", "reqwh", "ReqPeriod", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.20.0", "reqwh", "ReqPeriod", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.21.0", "reqwh", "ReqPeriod", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.22.0", "reqwh", "ReqPeriod", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.23.0", "reqwh", "ReqPeriod", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.24.0", "reqwh", "ReqPeriod", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.25.0", "reqwh", "ReqPeriod", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.26.0", "reqwh", "ReqPeriod", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.8.0", "reqwh", "ReqPeriod", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.9.0", "reqwh", "ReqPeriod", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.9.1", "reqwh", "ReqPeriod", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ReqPeriod {
            // Hands back the same string that was stored. Because .NET strings are immutable, a
            // caller cannot alter the stored value through the returned reference. In every listed
            // version this property is order 2. Its namespace follows the same grouping as its
            // siblings: 5.22.0 and 5.23.0 share the 5.22.0 URI, and 5.24.0 to 5.26.0 share the
            // 5.24.0 URI.
            get {
                // Same direct read as GoodsNumeric: a new instance gives null here, not an empty
                // string and not a default date.
                return this.m_ReqPeriod;
            }
            // Stores the text without parsing. An empty string, or text that is not a date at all,
            // is accepted just like a well-formed value. As far as this accessor goes, the
            // "DateTime" type name in the attributes is metadata only.
            set {
                // Assigning null puts the property back to its initial state.
                this.m_ReqPeriod = value;
            }
        }
        
        /// <summary>
        /// Обоснование
        /// </summary>
        [DescriptionAttribute("Обоснование")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(250)]
        [WelvavioPropertyAttribute("5.11.0", "reqwh", "Reason", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.12.0", "reqwh", "Reason", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.13.0", "reqwh", "Reason", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.13.1", "reqwh", "Reason", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.13.2", "reqwh", "Reason", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.13.3", "reqwh", "Reason", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.13.4", "reqwh", "Reason", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.14.0", "reqwh", "Reason", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.14.2", "reqwh", "Reason", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.14.3", "reqwh", "Reason", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.14.5", "reqwh", "Reason", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.15.0", "reqwh", "Reason", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.16.0", "reqwh", "Reason", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.17.0", "reqwh", "Reason", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.18.0", "reqwh", "Reason", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.19.0", "reqwh", "Reason", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.20.0", "reqwh", "Reason", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.21.0", "reqwh", "Reason", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.22.0", "reqwh", "Reason", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.23.0", "reqwh", "Reason", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.24.0", "reqwh", "Reason", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.25.0", "reqwh", "Reason", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.26.0", "reqwh", "Reason", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.8.0", "reqwh", "Reason", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.9.0", "reqwh", "Reason", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.9.1", "reqwh", "Reason", "urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Reason {
            // Returns the stored array reference, not a copy. Arrays are mutable reference types,
            // so a caller who changes an element of the returned array, for example replacing
            // element 0, changes what this object holds. Any later reader sees that change. In
            // every listed version this property is order 3, the last of the three elements.
            get {
                // A new instance gives null here, not an empty array. Iterating a fresh instance's
                // Reason with foreach would therefore throw a NullReferenceException.
                return this.m_Reason;
            }
            // Keeps the caller's array reference exactly as given. If the caller keeps editing
            // that array after assigning it, those edits show up here as well. The length facets
            // of 1 and 250 are attached to the property as a whole. Nothing in this setter
            // measures the array or its strings, so a 300-character reason is stored just like a
            // short one.
            set {
                // Assigning a new array swaps the whole reference. No elements of the previous
                // array are merged in or kept.
                this.m_Reason = value;
            }
        }
    }
}
