/*
 * Holds one goods-receipt line of the financial report as a plain property bag. Every field is
 * private and exposed through a getter and setter that only read or assign it, with no parsing,
 * checks or side effects. Numbers, dates and the reversal flag are kept as strings even where the
 * attributes name Decimal, DateTime or Boolean, so format and range rules exist only as attributes
 * for other code to apply. Each property carries one AlbPropertyAttribute per schema version from
 * 5.14.3 to 5.26.0, giving the element name, the namespace and an ordinal. In 5.14.5, 5.25.0 and
 * 5.26.0 that namespace is the one for 5.14.3, 5.24.0 and 5.24.0.
 */
namespace urn.alnonex.Information.SOLNOLIAFinReport {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using AlbModel;
    using urn.alnonex.CommonAggregateTypes;
    
    
    /// <summary>
    ///<para xml:lang="ru">Приход товара</para>
    ///</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Приход товара")]
    [AlbClassAttribute("5.14.3", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", null)]
    [AlbClassAttribute("5.14.5", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", null)]
    [AlbClassAttribute("5.15.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", null)]
    [AlbClassAttribute("5.16.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", null)]
    [AlbClassAttribute("5.17.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", null)]
    [AlbClassAttribute("5.18.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", null)]
    [AlbClassAttribute("5.19.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", null)]
    [AlbClassAttribute("5.20.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", null)]
    [AlbClassAttribute("5.21.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", null)]
    [AlbClassAttribute("5.22.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", null)]
    [AlbClassAttribute("5.23.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", null)]
    [AlbClassAttribute("5.24.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", null)]
    [AlbClassAttribute("5.25.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", null)]
    [AlbClassAttribute("5.26.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", null)]
    public class PostingPartType_244 : AlbModelBase {
        
        /// <summary>
        /// Backing text for the row number, tagged Decimal with at most 8 total digits and a
        /// minimum of 1. The largest eight-digit value is "99999999", so "0" breaks the minimum and
        /// "100000000" breaks the digit count, yet both are stored here unchanged because the
        /// setter does not look at the facets. It has ordinal 1 in every version, the one position
        /// no later insertion ever moved.
        /// </summary>
        private string m_NumPP;
        
        /// <summary>
        /// Operation date kept as raw text although its attributes say DateTime. Nothing in this
        /// class parses it, so it keeps whatever format the caller or deserializer wrote. Its
        /// ordinal is 2 up to 5.17.0 and 3 from 5.18.0, where ReverseOperationSign takes position
        /// 2.
        /// </summary>
        private string m_DateOperation;
        
        /// <summary>
        /// Array of declaration entries typed DTInfoType_15. Its attributes pass null as the type
        /// name, as they do for every property here whose type is a class or an array of one; only
        /// simple values get a name such as "String" or "Decimal". Null, an empty array and a
        /// filled array are three separate states that the class keeps as given. Ordinal 3 up to
        /// 5.17.0, 4 from 5.18.0.
        /// </summary>
        private DTInfoType_15[] m_DTinfo;
        
        /// <summary>
        /// Goods identifier text, bounded by its attributes to 1 to 36 characters. An empty string
        /// falls below the minimum and a 37-character string exceeds the maximum, but the setter
        /// accepts both. Ordinal 4 up to 5.17.0, 5 from 5.18.0.
        /// </summary>
        private string m_Id;
        
        /// <summary>
        /// Goods name held as an array of strings, matching the "String[]" type name in its
        /// attributes. The 1 and 250 length attributes sit on the array property itself, so how
        /// they apply to the items depends on the code that reads them. Ordinal 5 up to 5.17.0, 6
        /// from 5.18.0.
        /// </summary>
        private string[] m_GoodsDescription;
        
        /// <summary>
        /// Trademark name, 1 to 150 characters by its attributes. Ordinal 6 up to 5.17.0 and 7 from
        /// 5.18.0. Like every property after NumPP, it moves up one place at 5.18.0 because
        /// ReverseOperationSign is inserted at position 2.
        /// </summary>
        private string m_TradeMark;
        
        /// <summary>
        /// Brand name, 1 to 50 characters by its attributes. Ordinal 7 up to 5.17.0, 8 from 5.18.0.
        /// </summary>
        private string m_GoodsMark;
        
        /// <summary>
        /// Product model name, 1 to 50 characters by its attributes, the same bounds as the brand
        /// name and the article. Ordinal 8 up to 5.17.0, 9 from 5.18.0.
        /// </summary>
        private string m_GoodsModel;
        
        /// <summary>
        /// Article text, 1 to 50 characters by its attributes. Ordinal 9 up to 5.17.0, 10 from
        /// 5.18.0.
        /// </summary>
        private string m_GoodsMarking;
        
        /// <summary>
        /// Customs commodity code under a RegularExpressionAttribute of \d{2,10}. DataAnnotations
        /// validation requires the whole string to match, so "8471" passes while "8", "84-71" and
        /// an eleven-digit code fail. Null and empty strings pass that attribute because it skips
        /// them. Ordinal 10 up to 5.17.0, 11 from 5.18.0.
        /// </summary>
        private string m_GoodsTNVEDCode;
        
        /// <summary>
        /// Quantity as a SupplementaryQuantityType_189 object, with attributes only for 5.14.3 to
        /// 5.17.0. Its ordinal is 11, and 12 in 5.17.0 once OKPD2 takes 11. From 5.18.0 the element
        /// name GoodsQuantity is bound to m_GoodsQuantity__1, which has a different type. Code that
        /// fills a line must set the property that matches the target version, because this one has
        /// no attribute for 5.18.0 or later.
        /// </summary>
        private SupplementaryQuantityType_189 m_GoodsQuantity;
        
        /// <summary>
        /// Net weight text. The facets set a minimum of 0 and allow 24 digits in total, 6 of them
        /// after the point, which leaves 18 before it. "1250.500000" fits, "-1" breaks the minimum,
        /// and "0.1234567" has one fraction digit too many. Ordinal 12 up to 5.16.0, 13 in 5.17.0,
        /// 14 from 5.18.0.
        /// </summary>
        private string m_NetWeight;
        
        /// <summary>
        /// Gross weight text with the same three facets as net weight: at least 0, 24 total digits,
        /// 6 fraction digits. Nothing in this class relates the two weights, so a gross weight
        /// below the net weight is stored as given. Ordinal 13 up to 5.16.0, 14 in 5.17.0, 15 from
        /// 5.18.0.
        /// </summary>
        private string m_GrossWeight;
        
        /// <summary>
        /// Per-unit price text with 2 fraction digits out of 20, so up to 18 digits before the
        /// point; "999.99" fits and "999.999" does not. Unlike the weights it carries no
        /// MinInclusive facet, so the attributes do not rule out a negative value. Ordinal 14 up to
        /// 5.16.0, 15 in 5.17.0, 16 from 5.18.0.
        /// </summary>
        private string m_IdenticalDealNationalPrice;
        
        /// <summary>
        /// Letter currency code under StringLengthAttribute(3). That attribute sets only a maximum,
        /// so "USD" and "US" both pass, "USDX" fails, and null and empty strings pass as well.
        /// Ordinal 15 up to 5.16.0, 16 in 5.17.0, 17 from 5.18.0.
        /// </summary>
        private string m_PriceCurrencyCode;
        
        /// <summary>
        /// Goods value text with the same 20-digit, 2-fraction-digit facets as the price.
        /// TransportCost, InsCost, AddCost and CustPay carry identical facets, and nothing here
        /// adds them up or ties any of them to this value. Ordinal 16 up to 5.16.0, 17 in 5.17.0,
        /// 18 from 5.18.0.
        /// </summary>
        private string m_Cost;
        
        /// <summary>
        /// Transport cost text, 20 total digits with 2 after the point, for example "15000.00".
        /// Ordinal 17 up to 5.16.0, 18 in 5.17.0, 19 from 5.18.0.
        /// </summary>
        private string m_TransportCost;
        
        /// <summary>
        /// Insurance cost text, 20 total digits with 2 after the point. Ordinal 18 up to 5.16.0, 19
        /// in 5.17.0, 20 from 5.18.0.
        /// </summary>
        private string m_InsCost;
        
        /// <summary>
        /// Additional cost text, 20 total digits with 2 after the point. Ordinal 19 up to 5.16.0,
        /// 20 in 5.17.0, 21 from 5.18.0.
        /// </summary>
        private string m_AddCost;
        
        /// <summary>
        /// Paid customs payments text, 20 total digits with 2 after the point. Ordinal 20 up to
        /// 5.16.0, 21 in 5.17.0, 22 from 5.18.0.
        /// </summary>
        private string m_CustPay;
        
        /// <summary>
        /// Ownership transfer date as raw text, tagged DateTime like DateOperation and just as
        /// unparsed here. No ordering between the two dates is checked. Ordinal 21 up to 5.16.0, 22
        /// in 5.17.0, 23 from 5.18.0.
        /// </summary>
        private string m_DateOwner;
        
        /// <summary>
        /// Array of primary receipt documents of type DocumentBaseType_214, the same type
        /// PayDocument uses for a single value. Keeping one as an array and the other as a single
        /// reference means a line can hold several receipt documents but only one payment document.
        /// Ordinal 22 up to 5.16.0, 23 in 5.17.0, 24 from 5.18.0.
        /// </summary>
        private DocumentBaseType_214[] m_DocumentInfo;
        
        /// <summary>
        /// Payment amount text, 20 total digits with 2 after the point. It is kept apart from Cost
        /// and the other cost fields, and nothing here compares them. Ordinal 23 up to 5.16.0, 24
        /// in 5.17.0, 25 from 5.18.0.
        /// </summary>
        private string m_AmountPay;
        
        /// <summary>
        /// Single payment document reference of type DocumentBaseType_214; null means none is set.
        /// Ordinal 24 up to 5.16.0, 25 in 5.17.0, 26 from 5.18.0.
        /// </summary>
        private DocumentBaseType_214 m_PayDocument;
        
        /// <summary>
        /// Debit account number text, 1 to 20 characters by its attributes. Ordinal 25 up to
        /// 5.16.0, 26 in 5.17.0, 27 from 5.18.0.
        /// </summary>
        private string m_Debit;
        
        /// <summary>
        /// Credit account number text, 1 to 20 characters like Debit. It holds the highest ordinal
        /// in every version: 26 up to 5.16.0, 27 in 5.17.0, 28 from 5.18.0. The ordinals run
        /// without gaps from 1 to that number in each version.
        /// </summary>
        private string m_Credit;
        
        /// <summary>
        /// OKPD2 code text, 1 to 14 characters, with attributes only from 5.17.0. It is slotted
        /// after the commodity code, at 11 in 5.17.0 and 12 from 5.18.0, which pushes every later
        /// element down one place. A value set here has no attribute for 5.14.3 through 5.16.0.
        /// </summary>
        private string m_OKPD2;
        
        /// <summary>
        /// Reversal flag kept as text although its attributes say Boolean; it exists only from
        /// 5.18.0, always at ordinal 2. The XML Schema boolean type accepts "true", "false", "1"
        /// and "0", and the description maps 1/true to applied and 0/false to not applied. This
        /// class does not check the text.
        /// </summary>
        private string m_ReverseOperationSign;
        
        /// <summary>
        /// Quantity of type Quantity24point6Type_149, bound to the element name GoodsQuantity from
        /// 5.18.0 onward at ordinal 13. It takes over that element from m_GoodsQuantity, whose
        /// attributes end at 5.17.0. The two fields are independent, so setting one leaves the
        /// other unchanged.
        /// </summary>
        private Quantity24point6Type_149 m_GoodsQuantity__1;
        
        /// <summary>
        ///<para xml:lang="ru">Порядковый номер строки</para>
        ///</summary>
        [DescriptionAttribute("Порядковый номер строки")]
        [AlbTotalDigitsFacetAttribute(8)]
        [AlbMinInclusiveFacet("1")]
        [AlbPropertyAttribute("5.14.3", "afr", "NumPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.5", "afr", "NumPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.15.0", "afr", "NumPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.16.0", "afr", "NumPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.17.0", "afr", "NumPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.18.0", "afr", "NumPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.19.0", "afr", "NumPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.20.0", "afr", "NumPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.21.0", "afr", "NumPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.22.0", "afr", "NumPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.23.0", "afr", "NumPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.24.0", "afr", "NumPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.25.0", "afr", "NumPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.26.0", "afr", "NumPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string NumPP
        {
            // Hands back the stored text without conversion. The field has no initializer, so the
            // result is null until something assigns it.
            get
            {
                return this.m_NumPP;
            }
            // Stores the value with no range or digit check; null is accepted and clears the row
            // number.
            set
            {
                this.m_NumPP = value;
            }
        }
        
        /// <summary>
        ///<para xml:lang="ru">Дата операции</para>
        ///</summary>
        [DescriptionAttribute("Дата операции")]
        [AlbPropertyAttribute("5.14.3", "afr", "DateOperation", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.14.5", "afr", "DateOperation", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.15.0", "afr", "DateOperation", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.16.0", "afr", "DateOperation", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.17.0", "afr", "DateOperation", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.18.0", "afr", "DateOperation", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.19.0", "afr", "DateOperation", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.20.0", "afr", "DateOperation", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.21.0", "afr", "DateOperation", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.22.0", "afr", "DateOperation", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.23.0", "afr", "DateOperation", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.24.0", "afr", "DateOperation", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.25.0", "afr", "DateOperation", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.26.0", "afr", "DateOperation", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateOperation
        {
            // Returns the date text exactly as it was set, or null if it never was; no date
            // parsing or reformatting takes place here.
            get
            {
                return this.m_DateOperation;
            }
            // Overwrites the date text with no format check, so a string that is not a valid date
            // is kept as it is until something validates it.
            set
            {
                this.m_DateOperation = value;
            }
        }
        
        /// <summary>
        ///<para xml:lang="ru">ДТ / Заявление</para>
        ///</summary>
        [DescriptionAttribute("ДТ / Заявление")]
        [AlbPropertyAttribute("5.14.3", "afr", "DTinfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.14.5", "afr", "DTinfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.15.0", "afr", "DTinfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.16.0", "afr", "DTinfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.17.0", "afr", "DTinfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.18.0", "afr", "DTinfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.19.0", "afr", "DTinfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.20.0", "afr", "DTinfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.21.0", "afr", "DTinfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.22.0", "afr", "DTinfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.23.0", "afr", "DTinfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.24.0", "afr", "DTinfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.25.0", "afr", "DTinfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.26.0", "afr", "DTinfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public DTInfoType_15[] DTinfo
        {
            // Returns the array reference held in the field, not a copy, so changing its items
            // through the returned array changes this object's data.
            get
            {
                return this.m_DTinfo;
            }
            // Stores the caller's array reference as is; later changes the caller makes to that
            // array show through the getter. Assigning null clears it.
            set
            {
                this.m_DTinfo = value;
            }
        }
        
        /// <summary>
        ///<para xml:lang="ru">Идентификатор товара</para>
        ///</summary>
        [DescriptionAttribute("Идентификатор товара")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(36)]
        [AlbPropertyAttribute("5.14.3", "afr", "Id", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.5", "afr", "Id", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "afr", "Id", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "afr", "Id", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "afr", "Id", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "afr", "Id", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "afr", "Id", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "afr", "Id", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "afr", "Id", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "afr", "Id", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "afr", "Id", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "afr", "Id", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "afr", "Id", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "afr", "Id", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Id
        {
            // Returns the identifier text, or null when none was set.
            get
            {
                return this.m_Id;
            }
            // Assigns with no length check, so the 1 to 36 character bounds from the attributes
            // apply only when other code validates them.
            set
            {
                this.m_Id = value;
            }
        }
        
        /// <summary>
        ///<para xml:lang="ru">Наименование товара </para>
        ///</summary>
        [DescriptionAttribute("Наименование товара ")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(250)]
        [AlbPropertyAttribute("5.14.3", "afr", "GoodsDescription", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.14.5", "afr", "GoodsDescription", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.15.0", "afr", "GoodsDescription", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.16.0", "afr", "GoodsDescription", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.17.0", "afr", "GoodsDescription", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.18.0", "afr", "GoodsDescription", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.19.0", "afr", "GoodsDescription", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.20.0", "afr", "GoodsDescription", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.21.0", "afr", "GoodsDescription", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.22.0", "afr", "GoodsDescription", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.23.0", "afr", "GoodsDescription", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.24.0", "afr", "GoodsDescription", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.25.0", "afr", "GoodsDescription", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.26.0", "afr", "GoodsDescription", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription
        {
            // Returns the same array instance that was last assigned, so its items can be edited
            // in place through the result.
            get
            {
                return this.m_GoodsDescription;
            }
            // Keeps the caller's array reference; an empty array and null are stored as two
            // different values.
            set
            {
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        ///<para xml:lang="ru">Наименование товарного знака</para>
        ///</summary>
        [DescriptionAttribute("Наименование товарного знака")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(150)]
        [AlbPropertyAttribute("5.14.3", "afr", "TradeMark", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.5", "afr", "TradeMark", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "afr", "TradeMark", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "afr", "TradeMark", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "afr", "TradeMark", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "afr", "TradeMark", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "afr", "TradeMark", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "afr", "TradeMark", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "afr", "TradeMark", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "afr", "TradeMark", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "afr", "TradeMark", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "afr", "TradeMark", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "afr", "TradeMark", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "afr", "TradeMark", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TradeMark
        {
            // Returns the trademark text unchanged, or null if never set.
            get
            {
                return this.m_TradeMark;
            }
            // Assigns the trademark text without applying the 150-character bound.
            set
            {
                this.m_TradeMark = value;
            }
        }
        
        /// <summary>
        ///<para xml:lang="ru">Наименование марки</para>
        ///</summary>
        [DescriptionAttribute("Наименование марки")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(50)]
        [AlbPropertyAttribute("5.14.3", "afr", "GoodsMark", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.5", "afr", "GoodsMark", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "afr", "GoodsMark", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "afr", "GoodsMark", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "afr", "GoodsMark", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "afr", "GoodsMark", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "afr", "GoodsMark", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "afr", "GoodsMark", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "afr", "GoodsMark", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "afr", "GoodsMark", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "afr", "GoodsMark", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "afr", "GoodsMark", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "afr", "GoodsMark", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "afr", "GoodsMark", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsMark
        {
            // Returns the brand text unchanged, or null if never set.
            get
            {
                return this.m_GoodsMark;
            }
            // Assigns the brand text; the 1 to 50 character bounds are not applied here.
            set
            {
                this.m_GoodsMark = value;
            }
        }
        
        /// <summary>
        ///<para xml:lang="ru">Наименование модели продукта (товара)</para>
        ///</summary>
        [DescriptionAttribute("Наименование модели продукта (товара)")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(50)]
        [AlbPropertyAttribute("5.14.3", "afr", "GoodsModel", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.5", "afr", "GoodsModel", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "afr", "GoodsModel", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "afr", "GoodsModel", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "afr", "GoodsModel", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "afr", "GoodsModel", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "afr", "GoodsModel", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "afr", "GoodsModel", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "afr", "GoodsModel", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "afr", "GoodsModel", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "afr", "GoodsModel", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "afr", "GoodsModel", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "afr", "GoodsModel", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "afr", "GoodsModel", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsModel
        {
            // Returns the model text unchanged, or null if never set.
            get
            {
                return this.m_GoodsModel;
            }
            // Assigns the model text; a 51-character string is stored as given.
            set
            {
                this.m_GoodsModel = value;
            }
        }
        
        /// <summary>
        ///<para xml:lang="ru">Артикул товара</para>
        ///</summary>
        [DescriptionAttribute("Артикул товара")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(50)]
        [AlbPropertyAttribute("5.14.3", "afr", "GoodsMarking", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.5", "afr", "GoodsMarking", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "afr", "GoodsMarking", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "afr", "GoodsMarking", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "afr", "GoodsMarking", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "afr", "GoodsMarking", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "afr", "GoodsMarking", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "afr", "GoodsMarking", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "afr", "GoodsMarking", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "afr", "GoodsMarking", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "afr", "GoodsMarking", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "afr", "GoodsMarking", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "afr", "GoodsMarking", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "afr", "GoodsMarking", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsMarking
        {
            // Returns the article text unchanged, or null if never set.
            get
            {
                return this.m_GoodsMarking;
            }
            // Assigns the article text without a length check.
            set
            {
                this.m_GoodsMarking = value;
            }
        }
        
        /// <summary>
        ///<para xml:lang="ru">Код товара по ТН ВЭД ЕАЭС</para>
        ///</summary>
        [DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"\d{2,10}")]
        [AlbPropertyAttribute("5.14.3", "afr", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.5", "afr", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "afr", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "afr", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "afr", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "afr", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "afr", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "afr", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "afr", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "afr", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "afr", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "afr", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "afr", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "afr", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode
        {
            // Returns the code text as it was set; leading zeros are kept because the value is
            // never turned into a number.
            get
            {
                return this.m_GoodsTNVEDCode;
            }
            // Stores the code without running the \d{2,10} pattern, so a value with letters or
            // spaces is held until validation runs elsewhere.
            set
            {
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        ///<para xml:lang="ru">Количество товара в единице измерения </para>
        ///</summary>
        [DescriptionAttribute("Количество товара в единице измерения ")]
        [AlbPropertyAttribute("5.14.3", "afr", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.14.5", "afr", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.15.0", "afr", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.16.0", "afr", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.17.0", "afr", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public SupplementaryQuantityType_189 GoodsQuantity
        {
            // Returns the quantity object reference held in the field, or null; it is the same
            // instance that was assigned.
            get
            {
                return this.m_GoodsQuantity;
            }
            // Stores the quantity reference only; it does not copy the value into GoodsQuantity__1
            // or clear that property, so both can hold values at once.
            set
            {
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        ///<para xml:lang="ru">Вес нетто товара </para>
        ///</summary>
        [DescriptionAttribute("Вес нетто товара ")]
        [AlbMinInclusiveFacetAttribute("0")]
        [AlbFractionDigitsFacetAttribute(6)]
        [AlbTotalDigitsFacetAttribute(24)]
        [AlbPropertyAttribute("5.14.3", "afr", "NetWeight", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.5", "afr", "NetWeight", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.15.0", "afr", "NetWeight", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.16.0", "afr", "NetWeight", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.17.0", "afr", "NetWeight", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.18.0", "afr", "NetWeight", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.19.0", "afr", "NetWeight", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.20.0", "afr", "NetWeight", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.21.0", "afr", "NetWeight", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.22.0", "afr", "NetWeight", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.23.0", "afr", "NetWeight", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.24.0", "afr", "NetWeight", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.25.0", "afr", "NetWeight", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.26.0", "afr", "NetWeight", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string NetWeight
        {
            // Returns the net weight text; because it stays a string, "12.5" and "12.500000" are
            // returned exactly as written.
            get
            {
                return this.m_NetWeight;
            }
            // Assigns the weight text without checking the minimum of 0 or the 24 and 6 digit
            // limits.
            set
            {
                this.m_NetWeight = value;
            }
        }
        
        /// <summary>
        ///<para xml:lang="ru">Вес брутто товара </para>
        ///</summary>
        [DescriptionAttribute("Вес брутто товара ")]
        [AlbMinInclusiveFacetAttribute("0")]
        [AlbFractionDigitsFacetAttribute(6)]
        [AlbTotalDigitsFacetAttribute(24)]
        [AlbPropertyAttribute("5.14.3", "afr", "GrossWeight", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.5", "afr", "GrossWeight", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.15.0", "afr", "GrossWeight", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.16.0", "afr", "GrossWeight", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.17.0", "afr", "GrossWeight", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.18.0", "afr", "GrossWeight", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.19.0", "afr", "GrossWeight", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.20.0", "afr", "GrossWeight", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.21.0", "afr", "GrossWeight", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.22.0", "afr", "GrossWeight", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.23.0", "afr", "GrossWeight", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.24.0", "afr", "GrossWeight", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.25.0", "afr", "GrossWeight", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.26.0", "afr", "GrossWeight", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GrossWeight
        {
            // Returns the gross weight text unchanged, or null if never set.
            get
            {
                return this.m_GrossWeight;
            }
            // Assigns the gross weight text without the facet checks and without comparing it to
            // NetWeight.
            set
            {
                this.m_GrossWeight = value;
            }
        }
        
        /// <summary>
        ///<para xml:lang="ru">Цена (тариф) за единицу измерения </para>
        ///</summary>
        [DescriptionAttribute("Цена (тариф) за единицу измерения ")]
        [AlbFractionDigitsFacetAttribute(2)]
        [AlbTotalDigitsFacetAttribute(20)]
        [AlbPropertyAttribute("5.14.3", "afr", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.5", "afr", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.15.0", "afr", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.16.0", "afr", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.17.0", "afr", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.18.0", "afr", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.19.0", "afr", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.20.0", "afr", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.21.0", "afr", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.22.0", "afr", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.23.0", "afr", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.24.0", "afr", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.25.0", "afr", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.26.0", "afr", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string IdenticalDealNationalPrice
        {
            // Returns the price text unchanged, or null if never set.
            get
            {
                return this.m_IdenticalDealNationalPrice;
            }
            // Assigns the price text; a value with three fraction digits is stored although the
            // facet allows two.
            set
            {
                this.m_IdenticalDealNationalPrice = value;
            }
        }
        
        /// <summary>
        ///<para xml:lang="ru">Буквенный код валюты в соответствии с Классификатором валют</para>
        ///</summary>
        [DescriptionAttribute("Буквенный код валюты в соответствии с Классификатором валют")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        [AlbPropertyAttribute("5.14.3", "afr", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.5", "afr", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "afr", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "afr", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "afr", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "afr", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "afr", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "afr", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "afr", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "afr", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "afr", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "afr", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "afr", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "afr", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PriceCurrencyCode
        {
            // Returns the currency code text unchanged, or null if never set.
            get
            {
                return this.m_PriceCurrencyCode;
            }
            // Assigns the code without the StringLengthAttribute check and without trimming or
            // changing its case.
            set
            {
                this.m_PriceCurrencyCode = value;
            }
        }
        
        /// <summary>
        ///<para xml:lang="ru">Стоимость товара в руб </para>
        ///</summary>
        [DescriptionAttribute("Стоимость товара в руб ")]
        [AlbFractionDigitsFacetAttribute(2)]
        [AlbTotalDigitsFacetAttribute(20)]
        [AlbPropertyAttribute("5.14.3", "afr", "Cost", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.5", "afr", "Cost", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.15.0", "afr", "Cost", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.16.0", "afr", "Cost", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.17.0", "afr", "Cost", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.18.0", "afr", "Cost", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 18, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.19.0", "afr", "Cost", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 18, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.20.0", "afr", "Cost", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 18, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.21.0", "afr", "Cost", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 18, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.22.0", "afr", "Cost", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 18, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.23.0", "afr", "Cost", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 18, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.24.0", "afr", "Cost", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.25.0", "afr", "Cost", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.26.0", "afr", "Cost", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Cost
        {
            // Returns the goods value text unchanged, or null if never set.
            get
            {
                return this.m_Cost;
            }
            // Assigns the goods value text; no other cost field is recalculated when it changes.
            set
            {
                this.m_Cost = value;
            }
        }
        
        /// <summary>
        ///<para xml:lang="ru">Cтоимость расходов на перевозку (руб.) </para>
        ///</summary>
        [DescriptionAttribute("Cтоимость расходов на перевозку (руб.) ")]
        [AlbFractionDigitsFacetAttribute(2)]
        [AlbTotalDigitsFacetAttribute(20)]
        [AlbPropertyAttribute("5.14.3", "afr", "TransportCost", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.5", "afr", "TransportCost", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.15.0", "afr", "TransportCost", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.16.0", "afr", "TransportCost", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.17.0", "afr", "TransportCost", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 18, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.18.0", "afr", "TransportCost", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 19, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.19.0", "afr", "TransportCost", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 19, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.20.0", "afr", "TransportCost", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 19, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.21.0", "afr", "TransportCost", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 19, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.22.0", "afr", "TransportCost", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 19, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.23.0", "afr", "TransportCost", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 19, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.24.0", "afr", "TransportCost", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.25.0", "afr", "TransportCost", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.26.0", "afr", "TransportCost", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TransportCost
        {
            // Returns the transport cost text unchanged, or null if never set.
            get
            {
                return this.m_TransportCost;
            }
            // Assigns the transport cost text without the 20-digit, 2-fraction-digit check.
            set
            {
                this.m_TransportCost = value;
            }
        }
        
        /// <summary>
        ///<para xml:lang="ru">Cтоимость расходов на страхование (руб.) </para>
        ///</summary>
        [DescriptionAttribute("Cтоимость расходов на страхование (руб.) ")]
        [AlbFractionDigitsFacetAttribute(2)]
        [AlbTotalDigitsFacetAttribute(20)]
        [AlbPropertyAttribute("5.14.3", "afr", "InsCost", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 18, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.5", "afr", "InsCost", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 18, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.15.0", "afr", "InsCost", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 18, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.16.0", "afr", "InsCost", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 18, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.17.0", "afr", "InsCost", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 19, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.18.0", "afr", "InsCost", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 20, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.19.0", "afr", "InsCost", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 20, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.20.0", "afr", "InsCost", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 20, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.21.0", "afr", "InsCost", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 20, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.22.0", "afr", "InsCost", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 20, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.23.0", "afr", "InsCost", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 20, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.24.0", "afr", "InsCost", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.25.0", "afr", "InsCost", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.26.0", "afr", "InsCost", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string InsCost
        {
            // Returns the insurance cost text unchanged, or null if never set.
            get
            {
                return this.m_InsCost;
            }
            // Assigns the insurance cost text without a digit check.
            set
            {
                this.m_InsCost = value;
            }
        }
        
        /// <summary>
        ///<para xml:lang="ru">Стоимость дополнительных расходов, руб</para>
        ///</summary>
        [DescriptionAttribute("Стоимость дополнительных расходов, руб")]
        [AlbFractionDigitsFacetAttribute(2)]
        [AlbTotalDigitsFacetAttribute(20)]
        [AlbPropertyAttribute("5.14.3", "afr", "AddCost", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 19, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.5", "afr", "AddCost", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 19, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.15.0", "afr", "AddCost", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 19, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.16.0", "afr", "AddCost", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 19, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.17.0", "afr", "AddCost", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 20, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.18.0", "afr", "AddCost", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 21, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.19.0", "afr", "AddCost", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 21, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.20.0", "afr", "AddCost", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 21, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.21.0", "afr", "AddCost", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 21, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.22.0", "afr", "AddCost", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 21, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.23.0", "afr", "AddCost", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 21, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.24.0", "afr", "AddCost", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 21, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.25.0", "afr", "AddCost", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 21, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.26.0", "afr", "AddCost", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 21, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string AddCost
        {
            // Returns the additional cost text unchanged, or null if never set.
            get
            {
                return this.m_AddCost;
            }
            // Assigns the additional cost text without a digit check.
            set
            {
                this.m_AddCost = value;
            }
        }
        
        /// <summary>
        ///<para xml:lang="ru">Cумма уплаченных таможенных платежей</para>
        ///</summary>
        [DescriptionAttribute("Cумма уплаченных таможенных платежей")]
        [AlbFractionDigitsFacetAttribute(2)]
        [AlbTotalDigitsFacetAttribute(20)]
        [AlbPropertyAttribute("5.14.3", "afr", "CustPay", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 20, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.5", "afr", "CustPay", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 20, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.15.0", "afr", "CustPay", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 20, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.16.0", "afr", "CustPay", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 20, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.17.0", "afr", "CustPay", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 21, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.18.0", "afr", "CustPay", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 22, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.19.0", "afr", "CustPay", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 22, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.20.0", "afr", "CustPay", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 22, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.21.0", "afr", "CustPay", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 22, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.22.0", "afr", "CustPay", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 22, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.23.0", "afr", "CustPay", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 22, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.24.0", "afr", "CustPay", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 22, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.25.0", "afr", "CustPay", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 22, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.26.0", "afr", "CustPay", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 22, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CustPay
        {
            // Returns the customs payment text unchanged, or null if never set.
            get
            {
                return this.m_CustPay;
            }
            // Assigns the customs payment text without a digit check.
            set
            {
                this.m_CustPay = value;
            }
        }
        
        /// <summary>
        ///<para xml:lang="ru">Дата перехода прав собственности</para>
        ///</summary>
        [DescriptionAttribute("Дата перехода прав собственности")]
        [AlbPropertyAttribute("5.14.3", "afr", "DateOwner", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 21, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.14.5", "afr", "DateOwner", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 21, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.15.0", "afr", "DateOwner", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 21, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.16.0", "afr", "DateOwner", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 21, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.17.0", "afr", "DateOwner", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 22, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.18.0", "afr", "DateOwner", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 23, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.19.0", "afr", "DateOwner", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 23, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.20.0", "afr", "DateOwner", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 23, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.21.0", "afr", "DateOwner", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 23, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.22.0", "afr", "DateOwner", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 23, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.23.0", "afr", "DateOwner", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 23, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.24.0", "afr", "DateOwner", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 23, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.25.0", "afr", "DateOwner", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 23, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.26.0", "afr", "DateOwner", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 23, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateOwner
        {
            get
            {
                // Returns the ownership date text unchanged, or null if never set.
                return this.m_DateOwner;
            }
            set
            {
                // Assigns the ownership date text with no parsing, so an invalid date is stored as
                // given.
                this.m_DateOwner = value;
            }
        }
        
        /// <summary>
        ///<para xml:lang="ru">Первичный документ об оприходовании товаров</para>
        ///</summary>
        [DescriptionAttribute("Первичный документ об оприходовании товаров")]
        [AlbPropertyAttribute("5.14.3", "afr", "DocumentInfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 22, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.14.5", "afr", "DocumentInfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 22, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.15.0", "afr", "DocumentInfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 22, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.16.0", "afr", "DocumentInfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 22, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.17.0", "afr", "DocumentInfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 23, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.18.0", "afr", "DocumentInfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 24, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.19.0", "afr", "DocumentInfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 24, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.20.0", "afr", "DocumentInfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 24, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.21.0", "afr", "DocumentInfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 24, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.22.0", "afr", "DocumentInfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 24, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.23.0", "afr", "DocumentInfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 24, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.24.0", "afr", "DocumentInfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 24, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.25.0", "afr", "DocumentInfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 24, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.26.0", "afr", "DocumentInfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 24, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public DocumentBaseType_214[] DocumentInfo
        {
            // Returns the document array reference itself, so the caller shares it with this
            // object.
            get
            {
                return this.m_DocumentInfo;
            }
            // Stores the caller's array reference; null and an empty array remain distinct.
            set
            {
                this.m_DocumentInfo = value;
            }
        }
        
        /// <summary>
        ///<para xml:lang="ru">Сумма оплаты товара </para>
        ///</summary>
        [DescriptionAttribute("Сумма оплаты товара ")]
        [AlbFractionDigitsFacetAttribute(2)]
        [AlbTotalDigitsFacetAttribute(20)]
        [AlbPropertyAttribute("5.14.3", "afr", "AmountPay", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 23, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.5", "afr", "AmountPay", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 23, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.15.0", "afr", "AmountPay", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 23, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.16.0", "afr", "AmountPay", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 23, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.17.0", "afr", "AmountPay", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 24, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.18.0", "afr", "AmountPay", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 25, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.19.0", "afr", "AmountPay", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 25, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.20.0", "afr", "AmountPay", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 25, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.21.0", "afr", "AmountPay", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 25, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.22.0", "afr", "AmountPay", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 25, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.23.0", "afr", "AmountPay", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 25, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.24.0", "afr", "AmountPay", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 25, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.25.0", "afr", "AmountPay", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 25, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.26.0", "afr", "AmountPay", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 25, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string AmountPay
        {
            // Returns the payment amount text unchanged, or null if never set.
            get
            {
                return this.m_AmountPay;
            }
            // Assigns the amount text; nothing here compares it with Cost or CustPay.
            set
            {
                this.m_AmountPay = value;
            }
        }
        
        /// <summary>
        ///<para xml:lang="ru">Документ об оплате товара </para>
        ///</summary>
        [DescriptionAttribute("Документ об оплате товара ")]
        [AlbPropertyAttribute("5.14.3", "afr", "PayDocument", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 24, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.14.5", "afr", "PayDocument", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 24, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.15.0", "afr", "PayDocument", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 24, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.16.0", "afr", "PayDocument", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 24, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.17.0", "afr", "PayDocument", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 25, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.18.0", "afr", "PayDocument", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 26, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.19.0", "afr", "PayDocument", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 26, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.20.0", "afr", "PayDocument", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 26, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.21.0", "afr", "PayDocument", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 26, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.22.0", "afr", "PayDocument", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 26, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.23.0", "afr", "PayDocument", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 26, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.24.0", "afr", "PayDocument", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 26, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.25.0", "afr", "PayDocument", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 26, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.26.0", "afr", "PayDocument", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 26, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public DocumentBaseType_214 PayDocument
        {
            get
            {
                // Returns the payment document reference, or null when none is set.
                return this.m_PayDocument;
            }
            set
            {
                // Stores the reference without copying, so later changes to the object through
                // another reference show up here.
                this.m_PayDocument = value;
            }
        }
        
        /// <summary>
        ///<para xml:lang="ru">Номер счета по дебету</para>
        ///</summary>
        [DescriptionAttribute("Номер счета по дебету")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(20)]
        [AlbPropertyAttribute("5.14.3", "afr", "Debit", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 25, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.5", "afr", "Debit", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 25, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "afr", "Debit", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 25, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "afr", "Debit", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 25, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "afr", "Debit", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 26, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "afr", "Debit", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 27, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "afr", "Debit", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 27, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "afr", "Debit", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 27, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "afr", "Debit", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 27, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "afr", "Debit", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 27, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "afr", "Debit", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 27, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "afr", "Debit", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 27, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "afr", "Debit", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 27, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "afr", "Debit", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 27, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Debit
        {
            get
            {
                // Returns the debit account text unchanged, or null if never set.
                return this.m_Debit;
            }
            set
            {
                // Assigns the debit account text; the 20-character bound is not applied here.
                this.m_Debit = value;
            }
        }
        
        /// <summary>
        ///<para xml:lang="ru">Номер счета по кредиту</para>
        ///</summary>
        [DescriptionAttribute("Номер счета по кредиту")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(20)]
        [AlbPropertyAttribute("5.14.3", "afr", "Credit", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 26, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.5", "afr", "Credit", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 26, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "afr", "Credit", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 26, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "afr", "Credit", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 26, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "afr", "Credit", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 27, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "afr", "Credit", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 28, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "afr", "Credit", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 28, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "afr", "Credit", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 28, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "afr", "Credit", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 28, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "afr", "Credit", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 28, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "afr", "Credit", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 28, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "afr", "Credit", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 28, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "afr", "Credit", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 28, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "afr", "Credit", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 28, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Credit
        {
            get
            {
                // Returns the credit account text unchanged, or null if never set.
                return this.m_Credit;
            }
            set
            {
                // Assigns the credit account text; nothing checks it against Debit.
                this.m_Credit = value;
            }
        }
        
        /// <summary>
        ///<para xml:lang="ru">Код ОКПД2</para>
        ///</summary>
        [DescriptionAttribute("Код ОКПД2")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(14)]
        [AlbPropertyAttribute("5.17.0", "afr", "OKPD2", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "afr", "OKPD2", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "afr", "OKPD2", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "afr", "OKPD2", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "afr", "OKPD2", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "afr", "OKPD2", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "afr", "OKPD2", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "afr", "OKPD2", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "afr", "OKPD2", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "afr", "OKPD2", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        public string OKPD2
        {
            get
            {
                // Returns the OKPD2 text, or null; for a 5.14.3 through 5.16.0 target its
                // attributes give it no element.
                return this.m_OKPD2;
            }
            set
            {
                // Assigns the OKPD2 text without the 1 to 14 character check.
                this.m_OKPD2 = value;
            }
        }
        
        /// <summary>
        ///<para xml:lang="ru">Признак операции сторнирования:  0 (false) - не применется;               1 (true) - применется</para>
        ///</summary>
        [DescriptionAttribute("Признак операции сторнирования:  0 (false) - не применется;               1 (true) - применется")]
        [AlbPropertyAttribute("5.18.0", "afr", "ReverseOperationSign", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.19.0", "afr", "ReverseOperationSign", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.20.0", "afr", "ReverseOperationSign", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.21.0", "afr", "ReverseOperationSign", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.22.0", "afr", "ReverseOperationSign", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.23.0", "afr", "ReverseOperationSign", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.24.0", "afr", "ReverseOperationSign", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.25.0", "afr", "ReverseOperationSign", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.26.0", "afr", "ReverseOperationSign", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string ReverseOperationSign
        {
            get
            {
                // Returns the flag as text; a caller needing a bool must convert it and handle the
                // "1"/"0" forms as well as "true"/"false".
                return this.m_ReverseOperationSign;
            }
            set
            {
                // Stores any string; a value such as "yes" is kept as given, since no boolean
                // check is made here.
                this.m_ReverseOperationSign = value;
            }
        }
        
        /// <summary>
        ///<para xml:lang="ru">Количество товара в единице измерения </para>
        ///</summary>
        [DescriptionAttribute("Количество товара в единице измерения ")]
        [AlbPropertyAttribute("5.18.0", "afr", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.19.0", "afr", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.20.0", "afr", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.21.0", "afr", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.22.0", "afr", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.23.0", "afr", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.24.0", "afr", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.25.0", "afr", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.26.0", "afr", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public Quantity24point6Type_149 GoodsQuantity__1
        {
            get
            {
                // Returns the 5.18.0-and-later quantity object, or null; a value set only through
                // GoodsQuantity is not seen here.
                return this.m_GoodsQuantity__1;
            }
            set
            {
                // Stores the quantity reference only; it does not touch GoodsQuantity, which
                // serves versions up to 5.17.0.
                this.m_GoodsQuantity__1 = value;
            }
        }
    }
}
