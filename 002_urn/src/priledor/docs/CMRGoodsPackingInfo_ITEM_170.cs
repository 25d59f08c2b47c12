/*
 * Holds one packing line of a goods entry: a packing code, two counts and a description, all as
 * strings over private fields with plain accessors. Rows sit in the array of
 * CMRGoodsPackingInfo_TABLE_192, which CMRGoods_ITEM_159 holds, so each goods item can carry its
 * own packing lines. Its properties and attribute values match CMRGoodsPallete_ITEM_22 one for
 * one, yet the two types are distinct.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;
using priledor;

namespace priledor.docs
{
    //#CMRGoodsPackingInfo_ITEM_170
    /// <remarks>
    /// → CMRGoodsPackingInfo_TABLE_192
    /// </remarks>
    [Serializable]
    [Description(null)]
    [WelvavioClass("1.0.0", "", null)]
    public partial class CMRGoodsPackingInfo_ITEM_170 : LorvaVel.Priledor.EdDocBaseBl
    {
        private System.String m_DOC_ID;
        /// <summary>
        /// PackingCode is declared with WelvavioMaxLength(2), the tightest limit in the class. The
        /// setter still accepts a three-character code.
        /// </summary>
        private System.String m_PackingCode;
        /// <summary>
        /// Both quantity fields are typed Decimal in their attributes with 8 total digits, so
        /// 99999999 is the largest whole count within the declared limit. The strings are stored
        /// without parsing, and null means the count was never set.
        /// </summary>
        private System.String m_PackingQuantity;
        private System.String m_PackingDescription;
        /// <summary>
        /// PackingPartQuantity is a separate count from PackingQuantity, and nothing here checks
        /// that it does not exceed the other.
        /// </summary>
        private System.String m_PackingPartQuantity;

        /// <remarks/>
        [Description(null)]
        [WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:CMR", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public System.String DOC_ID {
            get { return m_DOC_ID; }
            set { m_DOC_ID = value; }
        }

        /// <summary>
        /// Код вида упаковки/грузового места товаров в соответствии с  классификатором видов груза, упаковки и упаковочных материалов.
        /// </summary>
        [Description("Код вида упаковки/грузового места товаров в соответствии с  классификатором видов груза, упаковки и упаковочных материалов.")]
        [WelvavioMaxLength(2)]
        [WelvavioProperty("1.0.0", "", "PackingCode", "priledor:docs:CMR", true, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String PackingCode {
            get { return m_PackingCode; }
            set { m_PackingCode = value; }
        }

        /// <summary>
        /// Количество грузовых мест/упаковок.
        /// </summary>
        [Description("Количество грузовых мест/упаковок.")]
        [WelvavioTotalDigitsFacet(8)]
        [WelvavioProperty("1.0.0", "", "PackingQuantity", "priledor:docs:CMR", true, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public System.String PackingQuantity {
            get { return m_PackingQuantity; }
            set { m_PackingQuantity = value; }
        }

        /// <summary>
        /// Описание грузовых мест/упаковки
        /// </summary>
        [Description("Описание грузовых мест/упаковки")]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("1.0.0", "", "PackingDescription", "priledor:docs:CMR", true, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String PackingDescription {
            get { return m_PackingDescription; }
            set { m_PackingDescription = value; }
        }

        /// <summary>
        /// Количество грузовых мест/упаковок частично занятых товаром.
        /// </summary>
        [Description("Количество грузовых мест/упаковок частично занятых товаром.")]
        [WelvavioTotalDigitsFacet(8)]
        [WelvavioProperty("1.0.0", "", "PackingPartQuantity", "priledor:docs:CMR", true, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public System.String PackingPartQuantity {
            get { return m_PackingPartQuantity; }
            set { m_PackingPartQuantity = value; }
        }
    } // class CMRGoodsPackingInfo_ITEM_170

} // namespace priledor.docs
