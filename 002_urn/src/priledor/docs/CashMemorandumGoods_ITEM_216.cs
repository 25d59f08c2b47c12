/*
 * Holds one goods row of a cash memorandum as a flat set of string properties, each backed by a
 * private field and tagged with Alb attributes that record its element name, its position from 1
 * to 19, its declared type and, for most, a length or digit limit. Every getter and setter only
 * reads or writes its field, so no conversion, trimming or limit check happens in this class.
 * Instances are gathered into the array held by CashMemorandumGoods_TABLE_212, which in turn sits
 * in the CashMemorandumGoods property of CashMemorandum_ITEM_210.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace priledor.docs
{
    /// <summary>
    /// The AlbClass attribute here passes an empty string where CashMemorandumGoods_TABLE_212
    /// passes "priledor:docs:CashMemorandum"; each property below still names that string in its
    /// own AlbProperty attribute.
    /// </summary>
    [Serializable, Description(null)]
    [AlbClass("1.0.0", "", null)]
    public class CashMemorandumGoods_ITEM_216 : AlbModel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// Every field is a string, including those whose AlbProperty declares "Decimal", so values
        /// come in and go out as text and any parsing is left to the caller.
        /// </summary>
        private string m_DOC_ID;

        private string m_GoodMarking;

        private string m_GoodsDescription;

        private string m_GoodsQuantity;

        private string m_MeasureUnitQualifierCode;

        private string m_MeasureUnitQualifierName;

        private string m_Price;

        private string m_GCost;

        private string m_GoodsTNVEDCode;

        private string m_CurrencyCode;

        private string m_PlaceKind;

        private string m_PlacesQuantity;

        private string m_PlaceWeightQuantity;

        private string m_NetWeightQuantity;

        private string m_GrossWeightQuantity;

        private string m_Discount;

        private string m_TaxPercent;

        private string m_GoodsPlaceAdditionalInfo;

        private string m_Notes;

        /// <summary>
        /// The constructor assigns nothing, so every property reads as null until it is set.
        /// </summary>
        public CashMemorandumGoods_ITEM_216() {
        }

        /// <summary>
        /// Declared "Decimal" but held as text; CashMemorandum_ITEM_210 carries its own DOC_ID, and
        /// nothing in these classes copies one into the other.
        /// </summary>
        [Description(null)]
        [AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:CashMemorandum", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID {
            get {
                return this.m_DOC_ID;
            }
            set {
                this.m_DOC_ID = value;
            }
        }

        /// <summary>
        /// The setter accepts a string of any length; the 30-character limit is recorded only in
        /// AlbMaxLength and is not checked here.
        /// </summary>
        [Description("Артикул товара")]
        [AlbMaxLength(30)]
        [AlbProperty("1.0.0", "", "GoodMarking", "priledor:docs:CashMemorandum", true, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodMarking {
            get {
                return this.m_GoodMarking;
            }
            set {
                this.m_GoodMarking = value;
            }
        }

        /// <summary>
        /// AlbMaxLength(65535) gives this field far more room than any other text field in the
        /// class, whose limits otherwise run from 2 to 250 characters.
        /// </summary>
        [Description("Описание товара")]
        [AlbMaxLength(65535)]
        [AlbProperty("1.0.0", "", "GoodsDescription", "priledor:docs:CashMemorandum", true, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsDescription {
            get {
                return this.m_GoodsDescription;
            }
            set {
                this.m_GoodsDescription = value;
            }
        }

        /// <summary>
        /// Read as the XML Schema totalDigits and fractionDigits facets their names follow, 24
        /// digits with 6 after the point leave 18 before it, so "1234.500000" fits while a seventh
        /// decimal place would not.
        /// </summary>
        [Description("Количество товара в единицах измерения")]
        [AlbTotalDigitsFacet(24)]
        [AlbFractionDigitsFacet(6)]
        [AlbProperty("1.0.0", "", "GoodsQuantity", "priledor:docs:CashMemorandum", true, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantity {
            get {
                return this.m_GoodsQuantity;
            }
            set {
                this.m_GoodsQuantity = value;
            }
        }

        /// <summary>
        /// The unit code is capped at 3 characters and stored apart from MeasureUnitQualifierName;
        /// setting one neither fills nor checks the other.
        /// </summary>
        [Description("Код единицы измерения ")]
        [AlbMaxLength(3)]
        [AlbProperty("1.0.0", "", "MeasureUnitQualifierCode", "priledor:docs:CashMemorandum", true, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MeasureUnitQualifierCode {
            get {
                return this.m_MeasureUnitQualifierCode;
            }
            set {
                this.m_MeasureUnitQualifierCode = value;
            }
        }

        /// <summary>
        /// Capped at 13 characters and kept independent of MeasureUnitQualifierCode.
        /// </summary>
        [Description("Название единицы измерения ")]
        [AlbMaxLength(13)]
        [AlbProperty("1.0.0", "", "MeasureUnitQualifierName", "priledor:docs:CashMemorandum", true, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MeasureUnitQualifierName {
            get {
                return this.m_MeasureUnitQualifierName;
            }
            set {
                this.m_MeasureUnitQualifierName = value;
            }
        }

        /// <summary>
        /// Price and GCost share the 25 and 4 facets, leaving 21 digits before the point, so
        /// "19.9900" fits.
        /// </summary>
        [Description("Цена товара")]
        [AlbTotalDigitsFacet(25)]
        [AlbFractionDigitsFacet(4)]
        [AlbProperty("1.0.0", "", "Price", "priledor:docs:CashMemorandum", true, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Price {
            get {
                return this.m_Price;
            }
            set {
                this.m_Price = value;
            }
        }

        /// <summary>
        /// Nothing here derives GCost from Price and GoodsQuantity, so each has to be set on its
        /// own.
        /// </summary>
        [Description("Стоимость товара")]
        [AlbTotalDigitsFacet(25)]
        [AlbFractionDigitsFacet(4)]
        [AlbProperty("1.0.0", "", "GCost", "priledor:docs:CashMemorandum", true, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GCost {
            get {
                return this.m_GCost;
            }
            set {
                this.m_GCost = value;
            }
        }

        /// <summary>
        /// Capped at 10 characters and held as text, so leading zeros in the code are kept as
        /// given.
        /// </summary>
        [Description("Код товара по ТНВЭД")]
        [AlbMaxLength(10)]
        [AlbProperty("1.0.0", "", "GoodsTNVEDCode", "priledor:docs:CashMemorandum", true, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode {
            get {
                return this.m_GoodsTNVEDCode;
            }
            set {
                this.m_GoodsTNVEDCode = value;
            }
        }

        /// <summary>
        /// This row-level currency code is separate from the CurrencyCode on
        /// CashMemorandum_ITEM_210; both are capped at 3 characters and nothing here keeps them in
        /// step.
        /// </summary>
        [Description("Код валюты контракта (цены)")]
        [AlbMaxLength(3)]
        [AlbProperty("1.0.0", "", "CurrencyCode", "priledor:docs:CashMemorandum", true, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CurrencyCode {
            get {
                return this.m_CurrencyCode;
            }
            set {
                this.m_CurrencyCode = value;
            }
        }

        /// <summary>
        /// Besides DOC_ID, PlaceKind, GoodsPlaceAdditionalInfo and Notes are the only properties in
        /// this class whose AlbProperty boolean is false; PlaceKind is capped at 2 characters.
        /// </summary>
        [Description("Код вида грузового места")]
        [AlbMaxLength(2)]
        [AlbProperty("1.0.0", "", "PlaceKind", "priledor:docs:CashMemorandum", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PlaceKind {
            get {
                return this.m_PlaceKind;
            }
            set {
                this.m_PlaceKind = value;
            }
        }

        /// <summary>
        /// Only a total-digits facet of 8 is given, with no fraction facet, so a value of up to 8
        /// digits such as "12345678" fits.
        /// </summary>
        [Description("Общее количество грузовых мест товара")]
        [AlbTotalDigitsFacet(8)]
        [AlbProperty("1.0.0", "", "PlacesQuantity", "priledor:docs:CashMemorandum", true, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PlacesQuantity {
            get {
                return this.m_PlacesQuantity;
            }
            set {
                this.m_PlacesQuantity = value;
            }
        }

        /// <summary>
        /// The three weight properties use the same 24 and 6 facets as GoodsQuantity, so both
        /// "0.250000" and an 18-digit whole number fit.
        /// </summary>
        [Description("Вес места, кг")]
        [AlbTotalDigitsFacet(24)]
        [AlbFractionDigitsFacet(6)]
        [AlbProperty("1.0.0", "", "PlaceWeightQuantity", "priledor:docs:CashMemorandum", true, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PlaceWeightQuantity {
            get {
                return this.m_PlaceWeightQuantity;
            }
            set {
                this.m_PlaceWeightQuantity = value;
            }
        }

        /// <summary>
        /// Net and gross weight are stored independently; the class neither derives one from the
        /// other nor compares them.
        /// </summary>
        [Description("Вес товара нетто, кг")]
        [AlbTotalDigitsFacet(24)]
        [AlbFractionDigitsFacet(6)]
        [AlbProperty("1.0.0", "", "NetWeightQuantity", "priledor:docs:CashMemorandum", true, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string NetWeightQuantity {
            get {
                return this.m_NetWeightQuantity;
            }
            set {
                this.m_NetWeightQuantity = value;
            }
        }

        [Description("Вес товара брутто, кг")]
        [AlbTotalDigitsFacet(24)]
        [AlbFractionDigitsFacet(6)]
        [AlbProperty("1.0.0", "", "GrossWeightQuantity", "priledor:docs:CashMemorandum", true, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GrossWeightQuantity {
            get {
                return this.m_GrossWeightQuantity;
            }
            set {
                this.m_GrossWeightQuantity = value;
            }
        }

        /// <summary>
        /// Discount and TaxPercent carry a two-digit fraction facet but no total-digits facet, so
        /// "12.50" fits while "12.505" has one decimal too many.
        /// </summary>
        [Description("Скидка, в процентах")]
        [AlbFractionDigitsFacet(2)]
        [AlbProperty("1.0.0", "", "Discount", "priledor:docs:CashMemorandum", true, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Discount {
            get {
                return this.m_Discount;
            }
            set {
                this.m_Discount = value;
            }
        }

        /// <summary>
        /// The description calls this a percent of the goods cost, but the value is only stored and
        /// is never applied to GCost here.
        /// </summary>
        [Description("Налог, в процентах от стоимости товара")]
        [AlbFractionDigitsFacet(2)]
        [AlbProperty("1.0.0", "", "TaxPercent", "priledor:docs:CashMemorandum", true, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TaxPercent {
            get {
                return this.m_TaxPercent;
            }
            set {
                this.m_TaxPercent = value;
            }
        }

        /// <summary>
        /// Capped at 250 characters; like Notes, its AlbProperty boolean is false.
        /// </summary>
        [Description("Дополнительная информация о грузовых местах")]
        [AlbMaxLength(250)]
        [AlbProperty("1.0.0", "", "GoodsPlaceAdditionalInfo", "priledor:docs:CashMemorandum", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsPlaceAdditionalInfo {
            get {
                return this.m_GoodsPlaceAdditionalInfo;
            }
            set {
                this.m_GoodsPlaceAdditionalInfo = value;
            }
        }

        /// <summary>
        /// The last property, at position 19, capped at 250 characters.
        /// </summary>
        [Description("Дополнительная информация")]
        [AlbMaxLength(250)]
        [AlbProperty("1.0.0", "", "Notes", "priledor:docs:CashMemorandum", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Notes {
            get {
                return this.m_Notes;
            }
            set {
                this.m_Notes = value;
            }
        }
    }
}
