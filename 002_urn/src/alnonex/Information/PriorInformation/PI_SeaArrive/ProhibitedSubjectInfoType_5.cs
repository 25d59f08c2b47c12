/*
 * Holds one goods entry that a prohibition or restriction applies to, as five string properties,
 * each stored unchanged in its own private field with no logic in the accessors. Attribute tables
 * on the class and on each property list the same 26 version strings, each paired with a namespace
 * URN, a prefix, an element name, a type name and an order number, so code that reads these
 * attributes can pick one row per version. The length, digit and range limits sit only in
 * attributes; nothing in this class checks them. Several versions share one namespace row, such as
 * 5.18.0 and 5.19.0 with the 5.17.0 URN.
 */
using System;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.PriorInformation.PI_SeaArrive {
    /// <summary>Информация о товаре, на который накладывается запрет или ограничение </summary>
    /// <remarks>urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0</remarks>
    [System.ComponentModel.Description("Информация о товаре, на который накладывается запрет или ограничение")]
    [AlbClass("5.11.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", null)]
    [Serializable]
    public class ProhibitedSubjectInfoType_5 : LorvaVelBase {

        /// <summary>Количество товара в единице измерения</summary>
        /// <remarks>urn:alnonex:CommonAggregateTypes:5.10.0</remarks>
        [AlbProperty("5.11.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Количество товара в единице измерения")]
        [AlbMinInclusiveFacet("0")]
        [AlbFractionDigitsFacet(6)]
        [AlbTotalDigitsFacet(24)]
        public string GoodsQuantity { get { return _mGoodsQuantity; } set { _mGoodsQuantity = value; } }
        // Backs GoodsQuantity, which is declared with type name "Decimal" but is kept as a string,
        // so whatever text is assigned, including null or a non-numeric value, is returned exactly
        // as given, with no parsing, rounding or culture handling. Read as XML Schema facets, a
        // total of 24 digits with 6 after the point leaves at most 18 before it, and the minimum
        // of "0" rules out negatives. For example "1234.5" has 5 digits in total, 1 of them
        // fractional, and would pass; "-1" or "0.1234567" would not. Its order number is 1 in
        // every version row, ahead of the other four properties.
        private string _mGoodsQuantity;

        /// <summary>Условное обозначение единицы измерения</summary>
        /// <remarks>urn:alnonex:CommonAggregateTypes:5.10.0</remarks>
        [AlbProperty("5.11.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Условное обозначение единицы измерения")]
        [AlbMinLength(1)]
        [AlbMaxLength(13)]
        public string MeasureUnitQualifierName { get { return _mMeasureUnitQualifierName; } set { _mMeasureUnitQualifierName = value; } }
        // Backs MeasureUnitQualifierName, limited by attributes to 1 to 13 characters, so an empty
        // string falls outside the declared range even though the setter accepts it. Like
        // GoodsQuantity and MeasureUnitQualifierCode, it uses the "cat_ru" prefix and a
        // CommonAggregateTypes namespace, not this type's own namespace. That namespace follows a
        // separate mapping: the 5.10.0 URN for every version from 5.11.0 to 5.20.0, its own URN
        // for 5.21.0, the 5.22.0 URN for 5.22.0 and 5.23.0, the 5.24.0 URN for 5.24.0 to 5.26.0,
        // and the 5.8.0 URN for 5.8.0 to 5.9.1.
        private string _mMeasureUnitQualifierName;

        /// <summary>Код единицы измерения в соответствии с единицами измерения, применяемыми в ТН ВЭД ЕАЭС</summary>
        /// <remarks>urn:alnonex:CommonAggregateTypes:5.10.0</remarks>
        [AlbProperty("5.11.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Код единицы измерения в соответствии с единицами измерения, применяемыми в ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        public string MeasureUnitQualifierCode { get { return _mMeasureUnitQualifierCode; } set { _mMeasureUnitQualifierCode = value; } }
        // Backs MeasureUnitQualifierCode, the only property here limited through
        // System.ComponentModel.DataAnnotations rather than the Alb facet attributes.
        // StringLength(3) sets only a maximum of 3 characters, with no minimum, so an empty string
        // meets it. That attribute takes effect only when a DataAnnotations validator, such as
        // Validator.TryValidateObject, is run on the object; the setter itself stores any length.
        // Its order number is 3 in every version row, after the quantity and the unit name and
        // before the two "pisa" elements.
        private string _mMeasureUnitQualifierCode;

        /// <summary>Наименование</summary>
        /// <remarks>urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0</remarks>
        [AlbProperty("5.11.0", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Наименование")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        public string Name { get { return _mName; } set { _mName = value; } }
        // Backs Name, declared as 1 to 150 characters under the "pisa" prefix with order number 4.
        // Unlike the three unit and quantity properties, its namespace for each version matches
        // the class-level table exactly. For example, 5.14.5 uses the 5.14.3 URN in both places,
        // and 5.25.0 uses the 5.24.0 URN. So if a version row is added to the class, the matching
        // row on this property and on Description has to carry the same URN to stay consistent.
        // Because the class is marked Serializable, field-based serializers record this private
        // field, so renaming it changes what they write.
        private string _mName;

        /// <summary>Описание товара</summary>
        /// <remarks>urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0</remarks>
        [AlbProperty("5.11.0", "pisa", "Description", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "pisa", "Description", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "pisa", "Description", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "pisa", "Description", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "pisa", "Description", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "pisa", "Description", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "pisa", "Description", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "pisa", "Description", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "pisa", "Description", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "pisa", "Description", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "pisa", "Description", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "pisa", "Description", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "pisa", "Description", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "pisa", "Description", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "pisa", "Description", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "pisa", "Description", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "pisa", "Description", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "pisa", "Description", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "pisa", "Description", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "pisa", "Description", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "pisa", "Description", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "pisa", "Description", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "pisa", "Description", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "pisa", "Description", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "pisa", "Description", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "pisa", "Description", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Описание товара")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string Description { get { return _mDescription; } set { _mDescription = value; } }
        // Backs Description, the last property, with order number 5 in every version and a
        // declared length of 1 to 250 characters. Its version rows mirror Name's rows in every
        // argument except the element name and order number, so any change to one of the two
        // tables needs the same change in the other. The "false" argument has the same value in
        // every version row of all five properties. Null is the initial value and is returned
        // until something is assigned, since the field has no initializer and the getter applies
        // no default.
        private string _mDescription;
    }
}
