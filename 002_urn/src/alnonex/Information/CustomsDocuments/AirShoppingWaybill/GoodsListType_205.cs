/*
 * Holds one goods entry as nine independent properties, each a plain get and set over a private
 * field, with all schema detail carried in attributes rather than code. The class attributes pair
 * 26 version strings with 9 distinct namespace URIs, so several versions share one namespace:
 * 5.12.0 through 5.14.2 all point at the 5.12.0 namespace, and 5.11.0 points at 5.10.0. Each
 * property repeats that same version-to-namespace mapping with the prefix "asw", its own name as
 * the element name, and an integer that runs 1 to 9 in declaration order. No member reads or
 * updates another, so the properties can be set in any order. Quantities and prices are stored as
 * strings even though their attributes name the type Decimal. Length, digit and minimum facets are
 * declared for whatever reads the attributes; the accessors themselves never check them.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;



using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.AirShoppingWaybill
{
    /// <summary>
    ///Список товаров
    ///</summary>
    [Serializable]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.10.0")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.23.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.9.1")]
    [DescriptionAttribute("Список товаров")]
    public class GoodsListType_205 : LorvaVelBase
    {
        
        // Backing store for GoodsDescription, null on a new instance until the setter runs. It
        // holds whatever array reference was assigned, so any code that still has that reference
        // can change the entries this object exposes.
        private string[] m_GoodsDescription;

        // Backing text for the sent quantity. Because it is kept as a string and never converted,
        // a value such as "10.500000" keeps its trailing zeros and exact spelling; nothing in this
        // class turns it into a decimal.
        private string m_NumberSentGoods;

        // Backing text for the returned quantity, independent of the sent and sold fields. No code
        // here adds, subtracts or compares the three quantities, so any relation between them
        // exists only if callers maintain it.
        private string m_NumberReturnGoods;

        // Backing text for the sold quantity, with the same digit and minimum facets as the other
        // two quantities. Like them it starts as null, which is a different state from "0".
        private string m_NumberSoldGoods;

        // Backing text for the per-unit price. Nothing multiplies it by a quantity or stores a
        // result, so PriceGoods never follows from this field; both values are whatever callers
        // assign.
        private string m_PriceUnit;

        // Backing text for the total price. It is neither derived from PriceUnit nor checked
        // against it. If a caller stores "59.97" here and "19.99" in PriceUnit, the object keeps
        // both strings exactly as given.
        private string m_PriceGoods;

        // Backing string for PLUCode. Its only constraint is the five-character StringLength
        // attribute on the property, and that takes effect only when something runs
        // DataAnnotations validation over this object.
        private string m_PLUCode;

        // Backing string for CurrencyCode, bounded only by the three-character StringLength
        // attribute on the property. Assignments are stored as given, with no case change or
        // trimming.
        private string m_CurrencyCode;

        // Backing store for Comments. Like GoodsDescription it holds an array reference rather
        // than a copy, and it is null until assigned.
        private string[] m_Comments;

        /// <summary>
        ///Наименование товара
        ///</summary>
        [WelvavioProperty("5.11.0", "asw", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.12.0", "asw", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "asw", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "asw", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "asw", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "asw", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "asw", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "asw", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "asw", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "asw", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "asw", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "asw", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "asw", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "asw", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "asw", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "asw", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "asw", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "asw", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "asw", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "asw", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "asw", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "asw", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "asw", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.8.0", "asw", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.0", "asw", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.1", "asw", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [DescriptionAttribute("Наименование товара")]
        public string[] GoodsDescription
        {
            // Hands back the stored array itself, not a copy. After var a = item.GoodsDescription;
            // a[0] = "x"; the object's first description is also "x". Returns null if the property
            // was never set.
            get
            {
                // Null and an empty array stay distinct here: the getter returns whichever one was
                // stored. Code that serializes or counts entries must handle both cases.
                return this.m_GoodsDescription;
            }
            // The attributes declare a minimum length of 1 and a maximum of 250 and give the type
            // name "String[]". This setter enforces none of that. A null, an empty array, or an
            // entry longer than 250 characters is stored unchanged and can only be caught by
            // whatever reads those attributes.
            set
            {
                // Replaces the whole array reference, so a second assignment discards the first
                // array rather than merging with it. The caller's array becomes shared with this
                // object.
                this.m_GoodsDescription = value;
            }
        }

        /// <summary>
        ///Количество отправленного товара
        ///</summary>
        [WelvavioProperty("5.11.0", "asw", "NumberSentGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "asw", "NumberSentGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "asw", "NumberSentGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "asw", "NumberSentGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "asw", "NumberSentGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "asw", "NumberSentGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "asw", "NumberSentGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "asw", "NumberSentGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "asw", "NumberSentGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "asw", "NumberSentGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "asw", "NumberSentGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "asw", "NumberSentGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "asw", "NumberSentGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "asw", "NumberSentGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "asw", "NumberSentGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "asw", "NumberSentGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "asw", "NumberSentGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "asw", "NumberSentGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "asw", "NumberSentGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "asw", "NumberSentGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "asw", "NumberSentGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "asw", "NumberSentGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "asw", "NumberSentGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "asw", "NumberSentGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "asw", "NumberSentGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "asw", "NumberSentGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [DescriptionAttribute("Количество отправленного товара")]
        public string NumberSentGoods
        {
            // Returns the stored text unchanged, so "007" comes back as "007" and not "7". Callers
            // that need a number must parse it themselves, and they must handle null when the
            // value was never set.
            get
            {
                // No formatting or rounding happens on the way out. A value stored with six
                // fractional digits is returned with six.
                return this.m_NumberSentGoods;
            }
            // Declared facets are a minimum of "0", 6 fractional digits and 24 total digits, which
            // leaves at most 18 digits before the point. "1234.567891" uses 10 digits, 6 of them
            // fractional, and fits. "0.1234567" needs 7 fractional digits and exceeds the declared
            // 6. "-1" is below the declared minimum. The setter checks none of these cases.
            set
            {
                // Stores the text as given, including non-numeric text such as "abc", since the
                // property type is string and no parsing happens here.
                this.m_NumberSentGoods = value;
            }
        }

        /// <summary>
        ///Возращено товара
        ///</summary>
        [WelvavioProperty("5.11.0", "asw", "NumberReturnGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "asw", "NumberReturnGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "asw", "NumberReturnGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "asw", "NumberReturnGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "asw", "NumberReturnGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "asw", "NumberReturnGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "asw", "NumberReturnGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "asw", "NumberReturnGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "asw", "NumberReturnGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "asw", "NumberReturnGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "asw", "NumberReturnGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "asw", "NumberReturnGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "asw", "NumberReturnGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "asw", "NumberReturnGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "asw", "NumberReturnGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "asw", "NumberReturnGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "asw", "NumberReturnGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "asw", "NumberReturnGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "asw", "NumberReturnGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "asw", "NumberReturnGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "asw", "NumberReturnGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "asw", "NumberReturnGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "asw", "NumberReturnGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "asw", "NumberReturnGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "asw", "NumberReturnGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "asw", "NumberReturnGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [DescriptionAttribute("Возращено товара")]
        public string NumberReturnGoods
        {
            // Returns the returned-quantity text exactly as stored, or null if unset. Its value
            // does not change when the sent or sold quantity changes.
            get
            {
                // The field is read directly, so the getter cannot fail and has no side effects.
                return this.m_NumberReturnGoods;
            }
            // Carries the same facets as the sent quantity: minimum "0", 6 fractional digits, 24
            // total digits. For example, "2.5" uses 2 digits with 1 fractional and fits, while
            // "-0.5" falls below the declared minimum. Only a consumer of the attributes would
            // reject it, because this setter does not.
            set
            {
                // Overwrites any earlier value. Assigning null returns the property to the unset
                // state of a new instance.
                this.m_NumberReturnGoods = value;
            }
        }

        /// <summary>
        ///Продано товара
        ///</summary>
        [WelvavioProperty("5.11.0", "asw", "NumberSoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "asw", "NumberSoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "asw", "NumberSoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "asw", "NumberSoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "asw", "NumberSoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "asw", "NumberSoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "asw", "NumberSoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "asw", "NumberSoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "asw", "NumberSoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "asw", "NumberSoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "asw", "NumberSoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "asw", "NumberSoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "asw", "NumberSoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "asw", "NumberSoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "asw", "NumberSoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "asw", "NumberSoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "asw", "NumberSoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "asw", "NumberSoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "asw", "NumberSoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "asw", "NumberSoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "asw", "NumberSoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "asw", "NumberSoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "asw", "NumberSoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "asw", "NumberSoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "asw", "NumberSoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "asw", "NumberSoldGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [DescriptionAttribute("Продано товара")]
        public string NumberSoldGoods
        {
            // Returns the sold-quantity text or null. The class does no arithmetic with it, for
            // example sent minus returned, so it may disagree with the other two quantities.
            get
            {
                // The value comes straight from the field with no conversion, so culture-specific
                // decimal separators in the stored text are returned untouched.
                return this.m_NumberSoldGoods;
            }
            // Same facets as the other quantities. The largest value the digit limits allow is
            // "999999999999999999.999999": 18 digits before the point and 6 after, 24 in total.
            // One more integer digit would make 25 and exceed the declared total. The setter does
            // not check these limits.
            set
            {
                // Assignment only, with no trimming or normalisation. " 3" with a leading space is
                // kept as " 3".
                this.m_NumberSoldGoods = value;
            }
        }

        /// <summary>
        ///Стоимость за единицу товара 
        ///</summary>
        [WelvavioProperty("5.11.0", "asw", "PriceUnit", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "asw", "PriceUnit", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "asw", "PriceUnit", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "asw", "PriceUnit", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "asw", "PriceUnit", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "asw", "PriceUnit", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "asw", "PriceUnit", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "asw", "PriceUnit", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "asw", "PriceUnit", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "asw", "PriceUnit", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "asw", "PriceUnit", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "asw", "PriceUnit", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "asw", "PriceUnit", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "asw", "PriceUnit", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "asw", "PriceUnit", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "asw", "PriceUnit", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "asw", "PriceUnit", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "asw", "PriceUnit", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "asw", "PriceUnit", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "asw", "PriceUnit", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "asw", "PriceUnit", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "asw", "PriceUnit", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "asw", "PriceUnit", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "asw", "PriceUnit", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "asw", "PriceUnit", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "asw", "PriceUnit", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [DescriptionAttribute("Стоимость за единицу товара ")]
        public string PriceUnit
        {
            // Returns the unit-price text as stored. Nothing pairs it with CurrencyCode, so
            // reading one without the other gives an amount with no declared currency.
            get
            {
                // Null when unset. A caller computing a total must treat that case separately from
                // "0.00".
                return this.m_PriceUnit;
            }
            // Declared facets are 2 fractional digits and 20 total digits, leaving 18 before the
            // point. "19.99" fits, while "19.999" has 3 fractional digits and exceeds the
            // declaration. Unlike the three quantity properties, no minimum facet is declared
            // here, so no attribute excludes "-5.00". None of this is checked in the setter.
            set
            {
                // Stores the string reference directly; PriceGoods is not updated.
                this.m_PriceUnit = value;
            }
        }

        /// <summary>
        ///Стоимость проданного товара
        ///</summary>
        [WelvavioProperty("5.11.0", "asw", "PriceGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "asw", "PriceGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "asw", "PriceGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "asw", "PriceGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "asw", "PriceGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "asw", "PriceGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "asw", "PriceGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "asw", "PriceGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "asw", "PriceGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "asw", "PriceGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "asw", "PriceGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "asw", "PriceGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "asw", "PriceGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "asw", "PriceGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "asw", "PriceGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "asw", "PriceGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "asw", "PriceGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "asw", "PriceGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "asw", "PriceGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "asw", "PriceGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "asw", "PriceGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "asw", "PriceGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "asw", "PriceGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "asw", "PriceGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "asw", "PriceGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "asw", "PriceGoods", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [DescriptionAttribute("Стоимость проданного товара")]
        public string PriceGoods
        {
            // Returns the total-price text as stored. It is not recalculated from PriceUnit and
            // the sold quantity: with "19.99" and "3" in those properties, this getter still
            // returns only what was assigned here.
            get
            {
                // Reads the field with no formatting, so the number of fractional digits is
                // whatever the caller stored.
                return this.m_PriceGoods;
            }
            // Same facets as PriceUnit: 2 fractional digits, 20 total digits, no minimum.
            // "123456789012345678.90" uses exactly 20 digits and fits, and adding a digit anywhere
            // exceeds a declared limit. The setter itself accepts any string.
            set
            {
                // Plain assignment. Setting this does not touch PriceUnit or any quantity.
                this.m_PriceGoods = value;
            }
        }

        /// <summary>
        ///Код PLU
        ///</summary>
        [WelvavioProperty("5.11.0", "asw", "PLUCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "asw", "PLUCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "asw", "PLUCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "asw", "PLUCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "asw", "PLUCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "asw", "PLUCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "asw", "PLUCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "asw", "PLUCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "asw", "PLUCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "asw", "PLUCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "asw", "PLUCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "asw", "PLUCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "asw", "PLUCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "asw", "PLUCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "asw", "PLUCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "asw", "PLUCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "asw", "PLUCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "asw", "PLUCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "asw", "PLUCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "asw", "PLUCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "asw", "PLUCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "asw", "PLUCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "asw", "PLUCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "asw", "PLUCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "asw", "PLUCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "asw", "PLUCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.9.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(5)]
        [DescriptionAttribute("Код PLU")]
        public string PLUCode
        {
            // Returns the stored code unchanged, or null. The attributes give the type name
            // "String" and no digit facets, so a value such as "00123" is text, and its leading
            // zeros are kept.
            get
            {
                // No padding or trimming on read. A three-character code stays three characters.
                return this.m_PLUCode;
            }
            // StringLength(5) from DataAnnotations sets a maximum of 5 characters and, with no
            // minimum given, a minimum of 0. Under that validation "12345" passes, "123456" fails,
            // and both null and "" pass. The check runs only when something validates the object,
            // never in this setter.
            set
            {
                // Stores the reference as given, so an over-long code sits in the object until a
                // validator or consumer reads it.
                this.m_PLUCode = value;
            }
        }

        /// <summary>
        ///Код валюты
        ///</summary>
        [WelvavioProperty("5.11.0", "asw", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "asw", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "asw", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "asw", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "asw", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "asw", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "asw", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "asw", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "asw", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "asw", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "asw", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "asw", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "asw", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "asw", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "asw", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "asw", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "asw", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "asw", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "asw", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "asw", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "asw", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "asw", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "asw", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "asw", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "asw", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "asw", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.9.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(3)]
        [DescriptionAttribute("Код валюты")]
        public string CurrencyCode
        {
            // Returns the stored currency text unchanged, without upper-casing, so "abc" and "ABC"
            // are kept and returned as different values.
            get
            {
                // Null when never set. Price properties can still hold values in that state, since
                // nothing links them to this code.
                return this.m_CurrencyCode;
            }
            // StringLength(3) allows at most 3 characters when DataAnnotations validation runs.
            // "ABC" passes, "ABCD" fails, and "" and null pass because no minimum length is given.
            // The setter does not apply the rule itself.
            set
            {
                // Plain assignment with no lookup against any list of codes.
                this.m_CurrencyCode = value;
            }
        }

        /// <summary>
        ///Примечания
        ///</summary>
        [WelvavioProperty("5.11.0", "asw", "Comments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.12.0", "asw", "Comments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "asw", "Comments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "asw", "Comments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "asw", "Comments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "asw", "Comments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "asw", "Comments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "asw", "Comments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "asw", "Comments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "asw", "Comments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "asw", "Comments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "asw", "Comments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "asw", "Comments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "asw", "Comments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "asw", "Comments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "asw", "Comments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "asw", "Comments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "asw", "Comments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "asw", "Comments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "asw", "Comments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "asw", "Comments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "asw", "Comments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "asw", "Comments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.8.0", "asw", "Comments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.0", "asw", "Comments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.1", "asw", "Comments", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.9.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [DescriptionAttribute("Примечания")]
        public string[] Comments
        {
            // Returns the stored Comments array itself. Editing an element through the returned
            // reference changes this object, exactly as with GoodsDescription.
            get
            {
                // Null and an empty array remain distinct, and the getter returns whichever was
                // assigned.
                return this.m_Comments;
            }
            // Declares the same 1 and 250 length facets and the same "String[]" type name as
            // GoodsDescription. Null, an empty array, or very long entries are all stored without
            // complaint here.
            set
            {
                // Replaces the previous array reference entirely. The caller and this object then
                // share the new array.
                this.m_Comments = value;
            }
        }
    }
}
