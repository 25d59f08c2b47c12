/*
 * Describes one goods line of a packing list, kept as strings: its sequence number, description,
 * quantities, unit of measure, gross and net weight, dimensions and volume. It also holds two
 * nested tables, one for cargo places and one for packing entries. Every property only reads or
 * writes its private field, so the object does no validation, conversion or totalling of its own.
 * Attributes give the serializer the PackingList namespace, the element order 1 to 14 and the
 * declared schema type with facets. The twelve scalar elements take orders 1 to 12, and the two
 * tables come last at 13 and 14.
 */
using System;
using System.ComponentModel;
using LorvaVel.Priledor;

namespace priledor.docs {
    #region class PACKINGLISTGoods_ITEM_196

    /// <remarks>
    /// Набор полей для описания каждого товара в информации об упаковке
    /// </remarks>
    [Serializable()]
    [Description(null)]
    [LorvaVel.WelvavioClass(version: "1.0.0")]
    public class PACKINGLISTGoods_ITEM_196 : LorvaVel.Priledor.EdDocBaseBl
    {
        #region private fields

        private string m_DOC_ID;
        
        private string m_NPP;
        
        private string m_GoodsDescription;
        
        private string m_GoodsQuantity;
        
        private string m_PlaceGoodsQuantity;
        
        private string m_MeasureUnitQualifierCode;
        
        private string m_MeasureUnitQualifierName;
        
        private string m_GrossWeightQuantity;
        
        private string m_NetWeightQuantity;
        
        private string m_Dimensions;
        
        private string m_GoodsVolume;
        
        private string m_VolumeUnitQualifierName;
        
        /// <summary>
        /// Starts as null, like m_PACKINGLISTGoodsPackingInfo, until a table object is assigned.
        /// </summary>
        private PACKINGLISTGoodsPlaces_TABLE_28  m_PACKINGLISTGoodsPlaces;
        
        private PACKINGLISTGoodsPackingInfo_TABLE_103  m_PACKINGLISTGoodsPackingInfo;
     
        #endregion

        #region public properties
        
        /// <summary>
        /// Declared non-nillable, as are the two table properties at orders 13 and 14; every other
        /// element of this item is nillable.
        /// </summary>
        [Description(null)]
        [LorvaVel.WelvavioProperty(targetNamespace: "priledor:docs:PackingList", isNillable: false, propertyOrder: 1, kind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type: "Decimal", version: "1.0.0")]
        public string DOC_ID { get { return m_DOC_ID; } set { m_DOC_ID = value; } }
        /// <summary>
        /// Declared Decimal with 24 total and 6 fraction digits. In facet terms that leaves up to
        /// 18 digits before the point and 6 after, for example 123.456789. The value is still held
        /// as text.
        /// </summary>
        [Description("Количество по порядку")]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioProperty(targetNamespace: "priledor:docs:PackingList", isNillable: true, propertyOrder: 2, kind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type: "Decimal", version: "1.0.0")]
        public string NPP { get { return m_NPP; } set { m_NPP = value; } }
        /// <summary>
        /// 65535 is the widest length facet among these classes, and like the others it exists only
        /// in the attribute.
        /// </summary>
        [Description("Описание товара")]
        [LorvaVel.WelvavioMaxLength(65535)]
        [LorvaVel.WelvavioProperty(targetNamespace: "priledor:docs:PackingList", isNillable: true, propertyOrder: 3, kind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type: "String", version: "1.0.0")]
        public string GoodsDescription { get { return m_GoodsDescription; } set { m_GoodsDescription = value; } }
        /// <summary>
        /// Uses the same 24/6 digit facets as NPP. Nothing here derives GoodsQuantity from
        /// PlaceGoodsQuantity or from the cargo-place table.
        /// </summary>
        [Description("Количество товара без указания единицы измерения")]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioProperty(targetNamespace: "priledor:docs:PackingList", isNillable: true, propertyOrder: 4, kind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type: "Decimal", version: "1.0.0")]
        public string GoodsQuantity { get { return m_GoodsQuantity; } set { m_GoodsQuantity = value; } }
        [Description("Количество товара в грузовом месте")]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioProperty(targetNamespace: "priledor:docs:PackingList", isNillable: true, propertyOrder: 5, kind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type: "Decimal", version: "1.0.0")]
        public string PlaceGoodsQuantity { get { return m_PlaceGoodsQuantity; } set { m_PlaceGoodsQuantity = value; } }
        /// <summary>
        /// A code of at most three characters. MeasureUnitQualifierName holds the unit's text name,
        /// and the two are not checked against each other.
        /// </summary>
        [Description("Код единицы измерения товара")]
        [LorvaVel.WelvavioMaxLength(3)]
        [LorvaVel.WelvavioProperty(targetNamespace: "priledor:docs:PackingList", isNillable: true, propertyOrder: 6, kind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type: "String", version: "1.0.0")]
        public string MeasureUnitQualifierCode { get { return m_MeasureUnitQualifierCode; } set { m_MeasureUnitQualifierCode = value; } }
        [Description("Название единицы измерения товара")]
        [LorvaVel.WelvavioMaxLength(13)]
        [LorvaVel.WelvavioProperty(targetNamespace: "priledor:docs:PackingList", isNillable: true, propertyOrder: 7, kind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type: "String", version: "1.0.0")]
        public string MeasureUnitQualifierName { get { return m_MeasureUnitQualifierName; } set { m_MeasureUnitQualifierName = value; } }
        /// <summary>
        /// Gross and net weight are stored independently, with no comparison between them. Both use
        /// 24 total and 6 fraction digits.
        /// </summary>
        [Description("Вес товара, брутто (кг)")]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioProperty(targetNamespace: "priledor:docs:PackingList", isNillable: true, propertyOrder: 8, kind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type: "Decimal", version: "1.0.0")]
        public string GrossWeightQuantity { get { return m_GrossWeightQuantity; } set { m_GrossWeightQuantity = value; } }
        [Description("Вес товара, нетто (кг)")]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioProperty(targetNamespace: "priledor:docs:PackingList", isNillable: true, propertyOrder: 9, kind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type: "Decimal", version: "1.0.0")]
        public string NetWeightQuantity { get { return m_NetWeightQuantity; } set { m_NetWeightQuantity = value; } }
        /// <summary>
        /// Length, height and width share one free-text string of up to 250 characters, and nothing
        /// here splits them into numbers.
        /// </summary>
        [Description("Размеры товара (длина, высота, ширина)")]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty(targetNamespace: "priledor:docs:PackingList", isNillable: true, propertyOrder: 10, kind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type: "String", version: "1.0.0")]
        public string Dimensions { get { return m_Dimensions; } set { m_Dimensions = value; } }
        /// <summary>
        /// Allows 9 fraction digits instead of the 6 used by the other decimals here, which leaves
        /// 15 integer digits within the 24 total, for example 0.125000000.
        /// </summary>
        [Description("Общий объем, занимаемый перевозимым товаром без указания единиц измерения")]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [LorvaVel.WelvavioFractionDigitsFacet(9)]
        [LorvaVel.WelvavioProperty(targetNamespace: "priledor:docs:PackingList", isNillable: true, propertyOrder: 11, kind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type: "Decimal", version: "1.0.0")]
        public string GoodsVolume { get { return m_GoodsVolume; } set { m_GoodsVolume = value; } }
        /// <summary>
        /// Unit name for GoodsVolume, with the same 13-character limit as MeasureUnitQualifierName.
        /// </summary>
        [Description("Название единицы измерения объема")]
        [LorvaVel.WelvavioMaxLength(13)]
        [LorvaVel.WelvavioProperty(targetNamespace: "priledor:docs:PackingList", isNillable: true, propertyOrder: 12, kind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, type: "String", version: "1.0.0")]
        public string VolumeUnitQualifierName { get { return m_VolumeUnitQualifierName; } set { m_VolumeUnitQualifierName = value; } }
        /// <summary>
        /// Marked non-nillable in metadata, yet the getter returns null until a table is set, and
        /// the same holds for PACKINGLISTGoodsPackingInfo.
        /// </summary>
        [Description(null)]
        [LorvaVel.WelvavioProperty(targetNamespace: "priledor:docs:PackingList", isNillable: false, propertyOrder: 13, kind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, version: "1.0.0")]
        public PACKINGLISTGoodsPlaces_TABLE_28 PACKINGLISTGoodsPlaces { get { return m_PACKINGLISTGoodsPlaces; } set { m_PACKINGLISTGoodsPlaces = value; } }
        [Description(null)]
        [LorvaVel.WelvavioProperty(targetNamespace: "priledor:docs:PackingList", isNillable: false, propertyOrder: 14, kind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, version: "1.0.0")]
        public PACKINGLISTGoodsPackingInfo_TABLE_103 PACKINGLISTGoodsPackingInfo { get { return m_PACKINGLISTGoodsPackingInfo; } set { m_PACKINGLISTGoodsPackingInfo = value; } }
        #endregion
    }
#endregion
}
