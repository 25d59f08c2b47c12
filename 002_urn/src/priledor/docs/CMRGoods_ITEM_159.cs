/*
 * Holds one goods entry: nine string fields for marking, description, ordinal, codes and measures,
 * plus two nested tables for packing lines and pallets. Entries sit in the array of
 * CMRGoods_TABLE_29, so the data runs from that table to each entry and on to the item arrays
 * inside CMRGoodsPackingInfo_TABLE_192 and CMRGoodsPallete_TABLE_14. Every member is a plain
 * getter and setter over its own field. None parses a number, checks a declared limit or creates a
 * nested table, so both tables stay null until assigned.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;
using priledor;

namespace priledor.docs
{
    //#CMRGoods_ITEM_159
    /// <summary>
    /// Сведения о товаре
    /// </summary>
    /// <remarks>
    /// → CMRGoods_TABLE_29
    /// used
    /// → CMRGoodsPackingInfo_TABLE_192
    /// → CMRGoodsPallete_TABLE_14
    /// </remarks>
    [Serializable]
    [Description(null)]
    [WelvavioClass("1.0.0", "", null)]
    public partial class CMRGoods_ITEM_159 : LorvaVel.Priledor.EdDocBaseBl
    {
        private System.String m_DOC_ID;
        private System.String m_GoodsMarking;
        private System.String m_GoodsDescription;
        /// <summary>
        /// GoodsNumeric is declared as Decimal with 5 total digits, so 99999 is the largest ordinal
        /// within the limit. Nothing here checks that ordinals are unique or in sequence across the
        /// table's entries.
        /// </summary>
        private System.String m_GoodsNumeric;
        private System.String m_GoodsNomenclatureCode;
        /// <summary>
        /// HazardousCargoCode is limited to 3 characters, and the setter accepts null. Nothing here
        /// ties it to the other fields.
        /// </summary>
        private System.String m_HazardousCargoCode;
        /// <summary>
        /// VolumeQuantity and GrossWeightQuantity are declared with 24 total and 6 fraction digits,
        /// leaving at most 18 digits before the point. A value such as 1250.5 uses 5 digits, 1 of
        /// them fractional, and is kept as the string given.
        /// </summary>
        private System.String m_VolumeQuantity;
        private System.String m_GoodsQuantity;
        private System.String m_GrossWeightQuantity;
        /// <summary>
        /// The two nested tables are object references that start null, so a reader has to check
        /// each before taking its item array. The setters keep the instance given, so one table
        /// object assigned to two goods entries is shared by both.
        /// </summary>
        private priledor.docs.CMRGoodsPackingInfo_TABLE_192 m_CMRGoodsPackingInfo;
        private priledor.docs.CMRGoodsPallete_TABLE_14 m_CMRGoodsPallete;

        /// <remarks/>
        [Description(null)]
        [WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:CMR", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public System.String DOC_ID {
            get { return m_DOC_ID; }
            set { m_DOC_ID = value; }
        }

        /// <summary>
        /// Номер и марка груза
        /// </summary>
        [Description("Номер и марка груза")]
        [WelvavioMaxLength(30)]
        [WelvavioProperty("1.0.0", "", "GoodsMarking", "priledor:docs:CMR", true, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String GoodsMarking {
            get { return m_GoodsMarking; }
            set { m_GoodsMarking = value; }
        }

        /// <summary>
        /// Наименование груза
        /// </summary>
        [Description("Наименование груза")]
        [WelvavioMaxLength(65535)]
        [WelvavioProperty("1.0.0", "", "GoodsDescription", "priledor:docs:CMR", true, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String GoodsDescription {
            // Its WelvavioMaxLength is 65535, far above the other text fields here, and the setter
            // does not enforce it.
            get { return m_GoodsDescription; }
            set { m_GoodsDescription = value; }
        }

        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [Description("Порядковый номер товара")]
        [WelvavioTotalDigitsFacet(5)]
        [WelvavioProperty("1.0.0", "", "GoodsNumeric", "priledor:docs:CMR", true, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public System.String GoodsNumeric {
            get { return m_GoodsNumeric; }
            set { m_GoodsNumeric = value; }
        }

        /// <summary>
        /// Код товара по ТНВЭД
        /// </summary>
        [Description("Код товара по ТНВЭД")]
        [WelvavioMaxLength(10)]
        [WelvavioProperty("1.0.0", "", "GoodsNomenclatureCode", "priledor:docs:CMR", true, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String GoodsNomenclatureCode {
            get { return m_GoodsNomenclatureCode; }
            set { m_GoodsNomenclatureCode = value; }
        }

        /// <summary>
        /// Код класса опасности груза по МОПОГ/ДОПОГ для опасных грузов
        /// </summary>
        [Description("Код класса опасности груза по МОПОГ/ДОПОГ для опасных грузов")]
        [WelvavioMaxLength(3)]
        [WelvavioProperty("1.0.0", "", "HazardousCargoCode", "priledor:docs:CMR", true, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String HazardousCargoCode {
            get { return m_HazardousCargoCode; }
            set { m_HazardousCargoCode = value; }
        }

        /// <summary>
        /// Объем товара (груза) в кубометрах
        /// </summary>
        [Description("Объем товара (груза) в кубометрах")]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioProperty("1.0.0", "", "VolumeQuantity", "priledor:docs:CMR", true, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public System.String VolumeQuantity {
            get { return m_VolumeQuantity; }
            set { m_VolumeQuantity = value; }
        }

        /// <summary>
        /// Количество упакованного груза
        /// </summary>
        [Description("Количество упакованного груза")]
        [WelvavioTotalDigitsFacet(8)]
        [WelvavioProperty("1.0.0", "", "GoodsQuantity", "priledor:docs:CMR", true, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public System.String GoodsQuantity {
            get { return m_GoodsQuantity; }
            set { m_GoodsQuantity = value; }
        }

        /// <summary>
        /// Вес товара, брутто (кг)
        /// </summary>
        [Description("Вес товара, брутто (кг)")]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioProperty("1.0.0", "", "GrossWeightQuantity", "priledor:docs:CMR", true, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public System.String GrossWeightQuantity {
            get { return m_GrossWeightQuantity; }
            set { m_GrossWeightQuantity = value; }
        }

        /// <summary>
        /// Информация об упаковке груза
        /// </summary>
        [Description("Информация об упаковке груза")]
        [WelvavioProperty("1.0.0", "", "CMRGoodsPackingInfo", "priledor:docs:CMR", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public priledor.docs.CMRGoodsPackingInfo_TABLE_192 CMRGoodsPackingInfo {
            // Attribute positions 10 and 11 put the packing and pallet tables after all nine
            // scalar fields. Like DOC_ID, both carry false where the scalar fields carry true.
            get { return m_CMRGoodsPackingInfo; }
            set { m_CMRGoodsPackingInfo = value; }
        }

        /// <summary>
        /// Информация о поддонах
        /// </summary>
        [Description("Информация о поддонах")]
        [WelvavioProperty("1.0.0", "", "CMRGoodsPallete", "priledor:docs:CMR", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public priledor.docs.CMRGoodsPallete_TABLE_14 CMRGoodsPallete {
            // Returns the stored table object itself, not a copy.
            get { return m_CMRGoodsPallete; }
            set { m_CMRGoodsPallete = value; }
        }
    } // class CMRGoods_ITEM_159

} // namespace priledor.docs
