/*
 * Holds one excisable-goods entry as twelve independent values, each kept in a private field
 * behind a plain get/set property with no logic of its own. All format rules (regex patterns,
 * length bounds, digit and minimum facets) are carried as attributes and take effect only when
 * some validator or serializer reads them. The assignments themselves never check anything. The
 * Welvavio attributes give the class and each property the same 19 schema version strings, each
 * with the "aes" prefix, a namespace URI and a fixed position from 1 to 12. Those 19 versions map
 * onto six namespace URIs. No call order is required, and nothing is shared beyond this instance's
 * own fields.
 */
namespace urn.alnonex.Information.CustomsDocuments.AFES
{
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Xml;
    using LorvaVel;
    using urn.alnonex.CommonAggregateTypes;
    
    
    /// <summary>
    /// Описание сведений о подакцизном товаре.
    /// </summary>
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", null)]
    [DescriptionAttribute("Информация о подакцизном товаре")]
    [Serializable()]
    public class ExcisableGoodType_56 : LorvaVelBase
    {
        
        // Backing store for CountryCode. It is null on a new instance because no initializer or
        // constructor assigns it. The setter writes any string here, including ones the property's
        // pattern would reject.
        private string m_CountryCode;
        
        // Backing store for CountryName. Nothing trims or measures the text on assignment, so a
        // 41-character name stays here unchanged until an attribute-driven check runs.
        private string m_CountryName;
        
        // Backing store for TradeMark, kept verbatim. The 1 to 250 character bound exists only as
        // attributes on the property.
        private string m_TradeMark;
        
        // Backing store for GoodsDescription. It has the same attribute-only 1 to 250 character
        // bound as TradeMark.
        private string m_GoodsDescription;
        
        // Backing store for GoodsTNVEDCode. Because it is a string rather than a number, a code
        // with leading zeros such as "0101" keeps them; a numeric field would reduce it to 101.
        private string m_GoodsTNVEDCode;
        
        // Backing store for GoodsTNVEDName, bounded to 1 to 250 characters by attributes alone.
        private string m_GoodsTNVEDName;
        
        // Backing store for IPOID. Its 50-character cap is the second tightest text bound in the
        // class, after CountryName's 40.
        private string m_IPOID;
        
        // Backing store for GoodsQuantity. It holds text even though every WelvavioProperty entry
        // on the property tags it "Decimal", so parsing, the 8-digit limit and the zero minimum
        // are all left to whatever reads the attributes.
        private string m_GoodsQuantity;
        
        // Holds the container capacity value exactly as last assigned. This class neither inspects
        // it nor attaches any facet to it.
        private SupplementaryQuantityType_189 m_ContainerCapacity;
        
        // Holds the alcohol concentration value as last assigned. As with the capacity, this class
        // adds no length, digit or range attributes for it.
        private AFESAlcoholConcentrationType_12 m_Concentration;
        
        // Backing store for TotalProduct. It is text tagged "Decimal" whose attributes allow up to
        // 24 digits in total, at most 6 of them after the decimal point, and no negative value.
        private string m_TotalProduct;
        
        // Backing store for Comment: free text bounded to 1 to 250 characters by attributes only.
        private string m_Comment;
        
        /// <summary>
        /// Код страны происхождения товара
        /// </summary>
        [DescriptionAttribute("Код страны происхождения товара")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [WelvavioProperty("5.11.0", "aes", "CountryCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "aes", "CountryCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "aes", "CountryCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "aes", "CountryCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "aes", "CountryCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "aes", "CountryCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "aes", "CountryCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "aes", "CountryCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "aes", "CountryCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "aes", "CountryCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "aes", "CountryCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "aes", "CountryCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "aes", "CountryCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "aes", "CountryCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "aes", "CountryCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "aes", "CountryCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "aes", "CountryCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "aes", "CountryCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "aes", "CountryCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CountryCode
        {
            // The pattern "[A-Z]{2}|[0]{2}|[9]{2}" has no anchors, but the DataAnnotations
            // RegularExpressionAttribute only accepts a match that covers the whole string. So
            // "RU", "00" and "99" pass, while "RUS", "ru" (lower case), "R9" and "0" fail. That
            // attribute also counts null and empty strings as valid, so it does not enforce
            // presence. Every WelvavioProperty entry here gives position 1 and the type hint
            // "String".
            get
            {
                // On a fresh instance this returns null, since nothing supplies a default country.
                return this.m_CountryCode;
            }
            // The setter runs no check. A malformed code such as "R" is stored and only shows up
            // as an error when the attributes are evaluated against the object.
            set
            {
                this.m_CountryCode = value;
            }
        }
        
        /// <summary>
        /// Название страны происхождения товара
        /// </summary>
        [DescriptionAttribute("Название страны происхождения товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.11.0", "aes", "CountryName", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "aes", "CountryName", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "aes", "CountryName", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "aes", "CountryName", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "aes", "CountryName", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "aes", "CountryName", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "aes", "CountryName", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "aes", "CountryName", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "aes", "CountryName", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "aes", "CountryName", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "aes", "CountryName", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "aes", "CountryName", "urn:alnonex:Information:CustomsDocuments:AFES:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "aes", "CountryName", "urn:alnonex:Information:CustomsDocuments:AFES:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "aes", "CountryName", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "aes", "CountryName", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "aes", "CountryName", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "aes", "CountryName", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "aes", "CountryName", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "aes", "CountryName", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CountryName
        {
            // WelvavioMinLength(1) and WelvavioMaxLength(40) bound the name. For example, a
            // 12-character name lies within range, "" is below the minimum and a 41-character
            // string is above the maximum. All 19 entries give position 2, the "aes" prefix, the
            // boolean false, XmlElement and "String", differing only in version and namespace URI.
            get
            {
                return this.m_CountryName;
            }
            // The getter returns exactly what was set, so an empty string and null stay
            // distinguishable to any code that reads the property. The empty string is still one
            // character short of the minimum length.
            set
            {
                this.m_CountryName = value;
            }
        }
        
        /// <summary>
        /// Товарный (торговый) знак продукции
        /// </summary>
        [DescriptionAttribute("Товарный (торговый) знак продукции")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "aes", "TradeMark", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "aes", "TradeMark", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "aes", "TradeMark", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "aes", "TradeMark", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "aes", "TradeMark", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "aes", "TradeMark", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "aes", "TradeMark", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "aes", "TradeMark", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "aes", "TradeMark", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "aes", "TradeMark", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "aes", "TradeMark", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "aes", "TradeMark", "urn:alnonex:Information:CustomsDocuments:AFES:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "aes", "TradeMark", "urn:alnonex:Information:CustomsDocuments:AFES:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "aes", "TradeMark", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "aes", "TradeMark", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "aes", "TradeMark", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "aes", "TradeMark", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "aes", "TradeMark", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "aes", "TradeMark", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TradeMark
        {
            // Bounded to 1 to 250 characters, at position 3. The namespace URIs group the
            // versions: 5.8.0, 5.9.0 and 5.9.1 share one URI, and 5.11.0 through 5.14.2 (eight
            // versions) share another. 5.14.3 and 5.14.5 share a third, 5.15.0 and 5.16.0 each
            // have their own, and 5.17.0, 5.18.0 and 5.19.0 share the last. The element name is
            // TradeMark in every version.
            get
            {
                return this.m_TradeMark;
            }
            // No trimming happens on assignment, so leading and trailing spaces count toward the
            // 250-character limit; "  X" is three characters long.
            set
            {
                this.m_TradeMark = value;
            }
        }
        
        /// <summary>
        /// Наименование продукции
        /// </summary>
        [DescriptionAttribute("Наименование продукции")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "aes", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "aes", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "aes", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "aes", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "aes", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "aes", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "aes", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "aes", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "aes", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "aes", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "aes", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "aes", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AFES:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "aes", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AFES:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "aes", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "aes", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "aes", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "aes", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "aes", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "aes", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsDescription
        {
            // Position 4, with the same 1 to 250 character bound that TradeMark, GoodsTNVEDName
            // and Comment use. These four properties share identical length attributes.
            get
            {
                return this.m_GoodsDescription;
            }
            // Assigning this property leaves every other property untouched. In particular,
            // GoodsTNVEDName is not derived from or synchronised with the description.
            set
            {
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Код ТН ВЭД ЕАЭС продукции (10 знаков)
        /// </summary>
        [DescriptionAttribute("Код ТН ВЭД ЕАЭС продукции (10 знаков)")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        [WelvavioProperty("5.11.0", "aes", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "aes", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "aes", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "aes", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "aes", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "aes", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "aes", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "aes", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "aes", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "aes", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "aes", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "aes", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "aes", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "aes", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "aes", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "aes", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "aes", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "aes", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "aes", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode
        {
            // Unlike CountryCode's pattern, this one is anchored with ^ and $. It accepts exactly
            // 4, 6, 8 or 10 ASCII digits: "1234", "123456" and "1234567890" pass, while "12345"
            // (five digits), "1234 56" (a space) and "12345678901" (eleven) fail. As with any
            // RegularExpressionAttribute, null and empty strings are not rejected. Every entry
            // gives position 5.
            get
            {
                // The code is returned as the stored string, so leading zeros survive reading and
                // writing the property.
                return this.m_GoodsTNVEDCode;
            }
            // No normalization takes place. Assigning "101" where "0101" was meant stores three
            // digits, which then fails the 4/6/8/10-digit pattern.
            set
            {
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Наименование товара согласно ТН ВЭД ЕАЭС
        /// </summary>
        [DescriptionAttribute("Наименование товара согласно ТН ВЭД ЕАЭС")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "aes", "GoodsTNVEDName", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "aes", "GoodsTNVEDName", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "aes", "GoodsTNVEDName", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "aes", "GoodsTNVEDName", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "aes", "GoodsTNVEDName", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "aes", "GoodsTNVEDName", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "aes", "GoodsTNVEDName", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "aes", "GoodsTNVEDName", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "aes", "GoodsTNVEDName", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "aes", "GoodsTNVEDName", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "aes", "GoodsTNVEDName", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "aes", "GoodsTNVEDName", "urn:alnonex:Information:CustomsDocuments:AFES:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "aes", "GoodsTNVEDName", "urn:alnonex:Information:CustomsDocuments:AFES:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "aes", "GoodsTNVEDName", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "aes", "GoodsTNVEDName", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "aes", "GoodsTNVEDName", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "aes", "GoodsTNVEDName", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "aes", "GoodsTNVEDName", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "aes", "GoodsTNVEDName", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDName
        {
            // Position 6, bounded to 1 to 250 characters. Nothing ties this name to the value in
            // GoodsTNVEDCode; the two properties are set and read separately.
            get
            {
                return this.m_GoodsTNVEDName;
            }
            // Each assignment simply overwrites the previous value; no earlier name is kept.
            set
            {
                this.m_GoodsTNVEDName = value;
            }
        }
        
        /// <summary>
        /// Идентификатор IPOID
        /// </summary>
        [DescriptionAttribute("Идентификатор IPOID")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.11.0", "aes", "IPOID", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "aes", "IPOID", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "aes", "IPOID", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "aes", "IPOID", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "aes", "IPOID", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "aes", "IPOID", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "aes", "IPOID", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "aes", "IPOID", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "aes", "IPOID", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "aes", "IPOID", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "aes", "IPOID", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "aes", "IPOID", "urn:alnonex:Information:CustomsDocuments:AFES:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "aes", "IPOID", "urn:alnonex:Information:CustomsDocuments:AFES:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "aes", "IPOID", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "aes", "IPOID", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "aes", "IPOID", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "aes", "IPOID", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "aes", "IPOID", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "aes", "IPOID", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IPOID
        {
            // Bounded to 1 to 50 characters, at position 7, with the type hint "String" in every
            // version entry.
            get
            {
                return this.m_IPOID;
            }
            // Any length is accepted here. A 60-character identifier is stored in full and exceeds
            // the 50-character cap only when the attributes are checked.
            set
            {
                this.m_IPOID = value;
            }
        }
        
        /// <summary>
        /// Количество единичных маркируемых упаковочных ёмкостей (бутылок, потребительской тары)
        /// </summary>
        [DescriptionAttribute("Количество единичных маркируемых упаковочных ёмкостей (бутылок, потребительской тары)")]
        [WelvavioTotalDigitsFacet(8)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty("5.11.0", "aes", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "aes", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "aes", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "aes", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "aes", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "aes", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "aes", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "aes", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "aes", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "aes", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "aes", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "aes", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AFES:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "aes", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AFES:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "aes", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "aes", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "aes", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "aes", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "aes", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "aes", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantity
        {
            // Tagged "Decimal" with WelvavioTotalDigitsFacet(8) and
            // WelvavioMinInclusiveFacet("0"), so "12345678" fits, "123456789" has one digit too
            // many and "-1" is below the minimum. The minimum is given as the string "0", matching
            // the string-typed property. Unlike TotalProduct, no fraction-digits facet is set.
            // Every entry gives position 8.
            get
            {
                // This returns text, not a number, so a caller that needs to do arithmetic must
                // parse the result itself.
                return this.m_GoodsQuantity;
            }
            // The value is stored unparsed, so forms such as "1,5" or " 7 " are kept exactly as
            // written, and their acceptance depends on whatever later reads them.
            set
            {
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Объём продукции в маркируемой ёмкости (литров для алкоголя, штук или кг для табака)
        /// </summary>
        [DescriptionAttribute("Объём продукции в маркируемой ёмкости (литров для алкоголя, штук или кг для табака)" +
            "")]
        [WelvavioProperty("5.11.0", "aes", "ContainerCapacity", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "aes", "ContainerCapacity", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "aes", "ContainerCapacity", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "aes", "ContainerCapacity", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "aes", "ContainerCapacity", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "aes", "ContainerCapacity", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "aes", "ContainerCapacity", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "aes", "ContainerCapacity", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "aes", "ContainerCapacity", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "aes", "ContainerCapacity", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "aes", "ContainerCapacity", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "aes", "ContainerCapacity", "urn:alnonex:Information:CustomsDocuments:AFES:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "aes", "ContainerCapacity", "urn:alnonex:Information:CustomsDocuments:AFES:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "aes", "ContainerCapacity", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "aes", "ContainerCapacity", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "aes", "ContainerCapacity", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "aes", "ContainerCapacity", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "aes", "ContainerCapacity", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "aes", "ContainerCapacity", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SupplementaryQuantityType_189 ContainerCapacity
        {
            // Every entry gives position 9 and a null type hint in place of "String" or "Decimal",
            // and the property carries no length or digit facets of its own.
            get
            {
                return this.m_ContainerCapacity;
            }
            // Assigning null is allowed and clears the stored capacity, because the setter writes
            // the value unconditionally.
            set
            {
                this.m_ContainerCapacity = value;
            }
        }
        
        /// <summary>
        /// % содержания этилового спирта
        /// </summary>
        [DescriptionAttribute("% содержания этилового спирта")]
        [WelvavioProperty("5.11.0", "aes", "Concentration", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "aes", "Concentration", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "aes", "Concentration", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "aes", "Concentration", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "aes", "Concentration", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "aes", "Concentration", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "aes", "Concentration", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "aes", "Concentration", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "aes", "Concentration", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "aes", "Concentration", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "aes", "Concentration", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "aes", "Concentration", "urn:alnonex:Information:CustomsDocuments:AFES:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "aes", "Concentration", "urn:alnonex:Information:CustomsDocuments:AFES:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "aes", "Concentration", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "aes", "Concentration", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "aes", "Concentration", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "aes", "Concentration", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "aes", "Concentration", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "aes", "Concentration", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public AFESAlcoholConcentrationType_12 Concentration
        {
            // Position 10, and like ContainerCapacity it has a null type hint and no facet
            // attributes on this property.
            get
            {
                return this.m_Concentration;
            }
            // A new assignment replaces the stored value as a whole; nothing from the previous
            // value is merged into it.
            set
            {
                this.m_Concentration = value;
            }
        }
        
        /// <summary>
        /// Общее количество табачной продукции (шт/кг)
        /// </summary>
        [DescriptionAttribute("Общее количество табачной продукции (шт/кг)")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioProperty("5.11.0", "aes", "TotalProduct", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "aes", "TotalProduct", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "aes", "TotalProduct", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "aes", "TotalProduct", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "aes", "TotalProduct", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "aes", "TotalProduct", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "aes", "TotalProduct", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "aes", "TotalProduct", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "aes", "TotalProduct", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "aes", "TotalProduct", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "aes", "TotalProduct", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "aes", "TotalProduct", "urn:alnonex:Information:CustomsDocuments:AFES:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "aes", "TotalProduct", "urn:alnonex:Information:CustomsDocuments:AFES:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "aes", "TotalProduct", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "aes", "TotalProduct", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "aes", "TotalProduct", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "aes", "TotalProduct", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "aes", "TotalProduct", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "aes", "TotalProduct", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalProduct
        {
            // The facets allow a minimum of 0, at most 6 digits after the decimal point and at
            // most 24 digits in total. For example, "1234.56789" (9 digits, 5 of them fractional)
            // fits, while "0.1234567" has 7 fractional digits, one more than allowed. Every entry
            // gives position 11 and the type hint "Decimal".
            get
            {
                return this.m_TotalProduct;
            }
            // No rounding is applied, so "1.1234567" is stored with all seven fractional digits
            // intact.
            set
            {
                this.m_TotalProduct = value;
            }
        }
        
        /// <summary>
        /// Примечание
        /// </summary>
        [DescriptionAttribute("Примечание")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "aes", "Comment", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "aes", "Comment", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "aes", "Comment", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "aes", "Comment", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "aes", "Comment", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "aes", "Comment", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "aes", "Comment", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "aes", "Comment", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "aes", "Comment", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "aes", "Comment", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "aes", "Comment", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "aes", "Comment", "urn:alnonex:Information:CustomsDocuments:AFES:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "aes", "Comment", "urn:alnonex:Information:CustomsDocuments:AFES:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "aes", "Comment", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "aes", "Comment", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "aes", "Comment", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "aes", "Comment", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "aes", "Comment", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "aes", "Comment", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Comment
        {
            // Position 12, the last in the sequence, which runs from 1 to 12 in the same order as
            // the properties are declared. Bounded to 1 to 250 characters.
            get
            {
                return this.m_Comment;
            }
            // None of the setters in this class raises a change notification or event, so code
            // holding an instance sees a new value only by reading the property again.
            set
            {
                this.m_Comment = value;
            }
        }
    }
}
