/*
 * Holds one goods item of a consignment as twenty get/set properties over private backing fields.
 * Each property carries WelvavioProperty attributes that repeat the same element name, namespace
 * prefix, namespace URI, a sequence number and a type name for each of the versions 5.22.0 through
 * 5.26.0; the sequence numbers run from 1 to 20 in declaration order. No accessor checks, converts
 * or copies anything. Setters store the given reference and getters return that same reference, so
 * every constraint here lives only in attributes (total digits, lengths, a regular expression) for
 * whatever code reads them. The properties are independent of one another, so they can be filled
 * in any order.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel.DataAnnotations;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    /// <summary>
    /// Компоненты, представляющие сведения о товаре
    /// </summary>
    [WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"PIWConsignmentItemDetails")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"PIWConsignmentItemDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"PIWConsignmentItemDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"PIWConsignmentItemDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"PIWConsignmentItemDetails")]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о товаре")]
    [System.Serializable]
    public class PIWConsignmentItemDetailsType_80 : LorvaVelBase
    {
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", @"casdo", @"ConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", @"casdo", @"ConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", @"casdo", @"ConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", @"casdo", @"ConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", @"casdo", @"ConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [System.ComponentModel.Description("Порядковый номер товара")]
        public string ConsignmentItemOrdinal
        {
            // Returns the stored text unchanged, which is null until something is assigned. The
            // descriptor names Decimal as the schema type while the value is kept as a string, so
            // a caller that needs a number has to parse this text itself.
            get
            {
                return this.m_ConsignmentItemOrdinal;
            }
            // Accepts any string, including null, empty or non-digit text. The
            // WelvavioTotalDigitsFacet(3) attribute is not consulted here, so "1000" is stored
            // even though it has four digits, just as "7" or "125" are, which fall within the
            // declared three.
            set
            {
                this.m_ConsignmentItemOrdinal = value;
            }
        }

        /// <summary>
        /// Backing field for sequence number 1, mapped to the casdo prefix and the CA
        /// SimpleDataObjects v1.8.1 namespace. It is the first element position declared for this
        /// type.
        /// </summary>
        private string m_ConsignmentItemOrdinal;

        /// <summary>
        /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", @"csdo", @"CommodityCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.23.0", @"csdo", @"CommodityCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.24.0", @"csdo", @"CommodityCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.25.0", @"csdo", @"CommodityCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.26.0", @"csdo", @"CommodityCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
        [System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        public string CommodityCode
        {
            // Returns whatever was last assigned, with no trimming, padding or other
            // normalisation.
            get
            {
                return this.m_CommodityCode;
            }
            // The RegularExpression attribute admits exactly 2, 4, 6, 8, 9 or 10 digits. "84" and
            // "847130" match, while "847" (three digits) and "12345678901" (eleven) do not. The
            // check runs only when DataAnnotations validation is invoked on the object, not in
            // this setter. That validator also treats null and empty strings as valid, so an unset
            // code does not fail the pattern.
            set
            {
                this.m_CommodityCode = value;
            }
        }

        /// <summary>
        /// Stored for element 2. Unlike the ordinal, it is mapped to the csdo prefix of
        /// SimpleDataObjects v0.4.14 rather than the CA namespace. Its Description string uses
        /// non-breaking spaces inside the classifier abbreviation, so searches for the plain-space
        /// form will not match it.
        /// </summary>
        private string m_CommodityCode;

        /// <summary>
        /// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", @"casdo", @"GoodsDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", @"casdo", @"GoodsDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", @"casdo", @"GoodsDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", @"casdo", @"GoodsDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", @"casdo", @"GoodsDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [System.ComponentModel.Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
        public string[] GoodsDescriptionText
        {
            // Returns the array itself, not a copy. Changing an element through the returned
            // reference changes this object's description lines.
            get
            {
                return this.m_GoodsDescriptionText;
            }
            // Keeps the caller's array by reference, so edits the caller makes to that array later
            // show up here. Assigning null leaves the description absent.
            set
            {
                this.m_GoodsDescriptionText = value;
            }
        }

        /// <summary>
        /// Backs element 3, whose type name is String[]. The declared length facets are 1 and 250,
        /// and nothing in this class applies them, either to the array or to its strings.
        /// </summary>
        private string[] m_GoodsDescriptionText;

        /// <summary>
        /// Вес товара, брутто
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", @"csdo", @"UnifiedGrossMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", @"csdo", @"UnifiedGrossMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", @"csdo", @"UnifiedGrossMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", @"csdo", @"UnifiedGrossMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", @"csdo", @"UnifiedGrossMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Вес товара, брутто")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedGrossMassMeasure
        {
            // Gross mass, element 4 under the csdo prefix. The type name argument is null for this
            // and every other property whose type is a class or class array, whereas the
            // string-typed properties pass String, String[], Decimal or Decimal[].
            get
            {
                return this.m_UnifiedGrossMassMeasure;
            }
            // No relation to the net mass is enforced here. Gross may be set below net, and either
            // may be left null.
            set
            {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }

        /// <summary>
        /// Holds a reference to a measure object from the v0.4.14 simple types. The same CLR type
        /// is used for the net mass at element 5.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedGrossMassMeasure;

        /// <summary>
        /// Вес товара, нетто
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", @"csdo", @"UnifiedNetMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", @"csdo", @"UnifiedNetMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", @"csdo", @"UnifiedNetMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", @"csdo", @"UnifiedNetMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", @"csdo", @"UnifiedNetMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Вес товара, нетто")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedNetMassMeasure
        {
            // Net mass, element 5, returned exactly as stored.
            get
            {
                return this.m_UnifiedNetMassMeasure;
            }
            // If one measure instance is assigned both here and to UnifiedGrossMassMeasure, the
            // two properties alias the same object. A change to its contents then shows through
            // both.
            set
            {
                this.m_UnifiedNetMassMeasure = value;
            }
        }

        /// <summary>
        /// Backing field for the net mass. It is null until assigned, because no constructor or
        /// initializer sets it.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedNetMassMeasure;

        /// <summary>
        /// Количество товара с указанием дополнительной единицы измерения
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", @"cacdo", @"GoodsMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", @"cacdo", @"GoodsMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", @"cacdo", @"GoodsMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", @"cacdo", @"GoodsMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", @"cacdo", @"GoodsMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Количество товара с указанием дополнительной единицы измерения")]
        public GoodsMeasureDetailsType_15 GoodsMeasureDetails
        {
            // Returns the quantity in a supplementary unit, element 6 under the cacdo prefix of CA
            // ComplexDataObjects v1.8.1.
            get
            {
                return this.m_GoodsMeasureDetails;
            }
            // Stores the reference as given. Nothing is checked against the gross or net mass or
            // against the other quantity at element 8.
            set
            {
                this.m_GoodsMeasureDetails = value;
            }
        }

        /// <summary>
        /// Uses the same GoodsMeasureDetailsType_15 as AddGoodsMeasureDetails. The two differ only
        /// in element name and position (6 and 8), so assigning a value to the wrong one is not
        /// detected by the type system.
        /// </summary>
        private GoodsMeasureDetailsType_15 m_GoodsMeasureDetails;

        /// <summary>
        /// Номер товара в таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", @"casdo", @"DTConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal[]")]
        [LorvaVel.WelvavioProperty("5.23.0", @"casdo", @"DTConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal[]")]
        [LorvaVel.WelvavioProperty("5.24.0", @"casdo", @"DTConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal[]")]
        [LorvaVel.WelvavioProperty("5.25.0", @"casdo", @"DTConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal[]")]
        [LorvaVel.WelvavioProperty("5.26.0", @"casdo", @"DTConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal[]")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [System.ComponentModel.Description("Номер товара в таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование")]
        public string[] DTConsignmentItemOrdinal
        {
            // Returns the item numbers, element 7, from the customs declaration under which
            // preliminary declaration took place. They are held as strings even though the type
            // name passed is Decimal[].
            get
            {
                return this.m_DTConsignmentItemOrdinal;
            }
            // WelvavioTotalDigitsFacet(3) is declared once on the array property. Entries such as
            // "3" or "015" fit within three digits and "1200" would not. The setter still stores
            // any array, including an empty one or one with null entries.
            set
            {
                this.m_DTConsignmentItemOrdinal = value;
            }
        }

        /// <summary>
        /// Backing array for element 7. It is shared by reference with whoever assigned it.
        /// </summary>
        private string[] m_DTConsignmentItemOrdinal;

        /// <summary>
        /// Количество товара в единице измерения, отличной от основной и дополнительной
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", @"cacdo", @"AddGoodsMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", @"cacdo", @"AddGoodsMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", @"cacdo", @"AddGoodsMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", @"cacdo", @"AddGoodsMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", @"cacdo", @"AddGoodsMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Количество товара в единице измерения, отличной от основной и дополнительной")]
        public GoodsMeasureDetailsType_15 AddGoodsMeasureDetails
        {
            // Returns the quantity in a unit other than the main and supplementary ones, element
            // 8.
            get
            {
                return this.m_AddGoodsMeasureDetails;
            }
            // Accepts any instance or null. Reusing the object already held by GoodsMeasureDetails
            // would make both elements refer to one object.
            set
            {
                this.m_AddGoodsMeasureDetails = value;
            }
        }

        /// <summary>
        /// Backing field for element 8. It sits after the declaration item numbers at position 7,
        /// not next to the other quantity at position 6.
        /// </summary>
        private GoodsMeasureDetailsType_15 m_AddGoodsMeasureDetails;

        /// <summary>
        /// Наименование места происхождения товара
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", @"casdo", @"ProductionPlaceName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", @"casdo", @"ProductionPlaceName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", @"casdo", @"ProductionPlaceName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", @"casdo", @"ProductionPlaceName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", @"casdo", @"ProductionPlaceName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [System.ComponentModel.Description("Наименование места происхождения товара")]
        public string[] ProductionPlaceName
        {
            // Returns the place-of-origin names, element 9, as the array that was stored.
            get
            {
                return this.m_ProductionPlaceName;
            }
            // Stores the reference without copying. Later changes the caller makes to the array
            // are visible here.
            set
            {
                this.m_ProductionPlaceName = value;
            }
        }

        /// <summary>
        /// Element 9 uses the same String[] type name and the same 1 and 250 length facets as the
        /// goods description at element 3.
        /// </summary>
        private string[] m_ProductionPlaceName;

        /// <summary>
        /// Описание маркировки товара
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", @"casdo", @"GoodsLabelDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.23.0", @"casdo", @"GoodsLabelDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.24.0", @"casdo", @"GoodsLabelDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.25.0", @"casdo", @"GoodsLabelDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.26.0", @"casdo", @"GoodsLabelDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [System.ComponentModel.Description("Описание маркировки товара")]
        public string GoodsLabelDescriptionText
        {
            // Label description, element 10, is a single string rather than an array. Its declared
            // maximum length is 4000, not the 250 used on the array properties.
            get
            {
                return this.m_GoodsLabelDescriptionText;
            }
            // No length check happens on assignment. An empty string, which is below the declared
            // minimum of 1, is stored the same way as null.
            set
            {
                this.m_GoodsLabelDescriptionText = value;
            }
        }

        /// <summary>
        /// Backing text for element 10, under the casdo prefix.
        /// </summary>
        private string m_GoodsLabelDescriptionText;

        /// <summary>
        /// Описание назначения и области применения товара
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", @"casdo", @"GoodsUsageDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.23.0", @"casdo", @"GoodsUsageDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.24.0", @"casdo", @"GoodsUsageDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.25.0", @"casdo", @"GoodsUsageDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.26.0", @"casdo", @"GoodsUsageDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [System.ComponentModel.Description("Описание назначения и области применения товара")]
        public string GoodsUsageDescriptionText
        {
            // Usage and purpose description, element 11. It carries the same 1 to 4000 length
            // facets as the label text at element 10.
            get
            {
                return this.m_GoodsUsageDescriptionText;
            }
            // Stores the value as given. Null and empty strings are both accepted.
            set
            {
                this.m_GoodsUsageDescriptionText = value;
            }
        }

        /// <summary>
        /// Backing text for element 11. Nothing ties it to the label description.
        /// </summary>
        private string m_GoodsUsageDescriptionText;

        /// <summary>
        /// Сведения о производителе (изготовителе) продукции
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", @"cacdo", @"ManufacturerDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", @"cacdo", @"ManufacturerDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", @"cacdo", @"ManufacturerDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", @"cacdo", @"ManufacturerDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", @"cacdo", @"ManufacturerDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о производителе (изготовителе) продукции")]
        public CASubjectDetailsV2Type_140[] ManufacturerDetails
        {
            // Returns the array of manufacturer subject records, element 12. Each entry is a
            // CASubjectDetailsV2Type_140 reference, and any of them may be null.
            get
            {
                return this.m_ManufacturerDetails;
            }
            // Takes the array reference as is. An empty array and null are both stored without
            // distinction.
            set
            {
                this.m_ManufacturerDetails = value;
            }
        }

        /// <summary>
        /// Backing array for element 12, under the cacdo prefix.
        /// </summary>
        private CASubjectDetailsV2Type_140[] m_ManufacturerDetails;

        /// <summary>
        /// Сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контролю
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", @"cacdo", @"VetReleaseOrganizationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", @"cacdo", @"VetReleaseOrganizationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", @"cacdo", @"VetReleaseOrganizationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", @"cacdo", @"VetReleaseOrganizationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", @"cacdo", @"VetReleaseOrganizationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контролю")]
        public VetReleaseOrganizationDetailsType_224[] VetReleaseOrganizationDetails
        {
            // Returns the records of organisations that released goods subject to veterinary
            // control, element 13, as an array.
            get
            {
                return this.m_VetReleaseOrganizationDetails;
            }
            // Stores the caller's array. Nothing checks that the commodity code or any other
            // property calls for these records.
            set
            {
                this.m_VetReleaseOrganizationDetails = value;
            }
        }

        /// <summary>
        /// Backing array for element 13. It is null until assigned.
        /// </summary>
        private VetReleaseOrganizationDetailsType_224[] m_VetReleaseOrganizationDetails;

        /// <summary>
        /// Сведения о грузе, грузовых местах, поддонах и упаковке товаров
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", @"cacdo", @"CargoPackagePalletDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", @"cacdo", @"CargoPackagePalletDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", @"cacdo", @"CargoPackagePalletDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", @"cacdo", @"CargoPackagePalletDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", @"cacdo", @"CargoPackagePalletDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
        public CargoPackagePalletDetailsType_84 CargoPackagePalletDetails
        {
            // Cargo, package and pallet details, element 14. It is a single object rather than an
            // array, unlike the container details that follow.
            get
            {
                return this.m_CargoPackagePalletDetails;
            }
            // Replaces the whole reference. Changing fields inside the current object instead does
            // not go through this setter at all.
            set
            {
                this.m_CargoPackagePalletDetails = value;
            }
        }

        /// <summary>
        /// Backing field for element 14.
        /// </summary>
        private CargoPackagePalletDetailsType_84 m_CargoPackagePalletDetails;

        /// <summary>
        /// Сведения о контейнере
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", @"cacdo", @"PIContainerDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", @"cacdo", @"PIContainerDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", @"cacdo", @"PIContainerDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", @"cacdo", @"PIContainerDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", @"cacdo", @"PIContainerDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о контейнере")]
        public PIContainerDetailsType_240[] PIContainerDetails
        {
            // Returns the container records, element 15, as the stored array.
            get
            {
                return this.m_PIContainerDetails;
            }
            // Stores the array reference. Duplicate or null entries are kept as given.
            set
            {
                this.m_PIContainerDetails = value;
            }
        }

        /// <summary>
        /// Backing array for element 15, typed PIContainerDetailsType_240[].
        /// </summary>
        private PIContainerDetailsType_240[] m_PIContainerDetails;

        /// <summary>
        /// Сведения о стране происхождения
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", @"cacdo", @"OriginCountryDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", @"cacdo", @"OriginCountryDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", @"cacdo", @"OriginCountryDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", @"cacdo", @"OriginCountryDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", @"cacdo", @"OriginCountryDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о стране происхождения")]
        public CACountryDetailsType_101 OriginCountryDetails
        {
            // Origin country details, element 16, held as one CACountryDetailsType_101 object.
            get
            {
                return this.m_OriginCountryDetails;
            }
            // Stores the reference. ProductionPlaceName at element 9 is set separately and is
            // never compared with it.
            set
            {
                this.m_OriginCountryDetails = value;
            }
        }

        /// <summary>
        /// Backing field for element 16.
        /// </summary>
        private CACountryDetailsType_101 m_OriginCountryDetails;

        /// <summary>
        /// Стоимость (цена) товара
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", @"casdo", @"CAValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", @"casdo", @"CAValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", @"casdo", @"CAValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", @"casdo", @"CAValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", @"casdo", @"CAValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Стоимость (цена) товара")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 CAValueAmount
        {
            // Value of the goods, element 17. It is a complex type from CA SimpleDataObjects
            // v1.8.1 under the casdo prefix, and like the other class-typed properties it passes a
            // null type name.
            get
            {
                return this.m_CAValueAmount;
            }
            // Stores the amount object. Its currency and amount are not checked here.
            set
            {
                this.m_CAValueAmount = value;
            }
        }

        /// <summary>
        /// Backing field for element 17, typed PaymentAmountWithCurrencyType_131.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_CAValueAmount;

        /// <summary>
        /// Сведения о предшествующем документе
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", @"cacdo", @"PIPrecedingDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", @"cacdo", @"PIPrecedingDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", @"cacdo", @"PIPrecedingDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", @"cacdo", @"PIPrecedingDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", @"cacdo", @"PIPrecedingDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о предшествующем документе")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127[] PIPrecedingDocDetails
        {
            // Preceding document records, element 18. The CLR type comes from the
            // ComplexDataObjects v0.4.14 namespace, while the attribute maps the element to the
            // cacdo prefix of CA ComplexDataObjects v1.8.1.
            get
            {
                return this.m_PIPrecedingDocDetails;
            }
            // Stores the array reference without copying or checking it.
            set
            {
                this.m_PIPrecedingDocDetails = value;
            }
        }

        /// <summary>
        /// Backing array for element 18, typed DocDetailsV4Type_127[].
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127[] m_PIPrecedingDocDetails;

        /// <summary>
        /// Дополнительная информация и (или) документы (сведения из документов)
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", @"cacdo", @"PIGoodsDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", @"cacdo", @"PIGoodsDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", @"cacdo", @"PIGoodsDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", @"cacdo", @"PIGoodsDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", @"cacdo", @"PIGoodsDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Дополнительная информация и (или) документы (сведения из документов)")]
        public PIPresentedDocDetailsType_117[] PIGoodsDocDetails
        {
            // Additional information and document records, element 19, returned as the stored
            // array.
            get
            {
                return this.m_PIGoodsDocDetails;
            }
            // Accepts any array, or null. Entries are not compared with the preceding documents at
            // element 18.
            set
            {
                this.m_PIGoodsDocDetails = value;
            }
        }

        /// <summary>
        /// Backing array for element 19, typed PIPresentedDocDetailsType_117[].
        /// </summary>
        private PIPresentedDocDetailsType_117[] m_PIGoodsDocDetails;

        /// <summary>
        /// Сведения о месте и дате отгрузки товара
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", @"cacdo", @"PIShipmentLocationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", @"cacdo", @"PIShipmentLocationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", @"cacdo", @"PIShipmentLocationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", @"cacdo", @"PIShipmentLocationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", @"cacdo", @"PIShipmentLocationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о месте и дате отгрузки товара")]
        public PIShipmentLocationDetailsType_118[] PIShipmentLocationDetails
        {
            // Shipment place and date records, element 20, the highest sequence number declared in
            // this type.
            get
            {
                return this.m_PIShipmentLocationDetails;
            }
            // Stores the caller's array reference. An empty array stays empty rather than being
            // turned into null.
            set
            {
                this.m_PIShipmentLocationDetails = value;
            }
        }

        /// <summary>
        /// Backing array for element 20. Like every field in this class it is only reached through
        /// its property's accessors.
        /// </summary>
        private PIShipmentLocationDetailsType_118[] m_PIShipmentLocationDetails;
    }
}
