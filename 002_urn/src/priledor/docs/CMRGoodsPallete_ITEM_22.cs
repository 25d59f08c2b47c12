/*
 * Holds one pallet line of a goods entry as a packing code, two counts and a description, stored
 * as strings through plain getters and setters. Rows sit in the array of CMRGoodsPallete_TABLE_14,
 * which CMRGoods_ITEM_159 holds beside its packing table. The fields and attributes repeat those
 * of CMRGoodsPackingInfo_ITEM_170, including the element names, but the two are separate types, so
 * a row cannot move between the tables without copying its values.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;
using priledor;

namespace priledor.docs
{
    //#CMRGoodsPallete_ITEM_22
    /// <remarks>
    /// → CMRGoodsPallete_TABLE_14
    /// </remarks>
    [Serializable]
    [Description(null)]
    [WelvavioClass("1.0.0", "", null)]
    public partial class CMRGoodsPallete_ITEM_22 : LorvaVel.Priledor.EdDocBaseBl
    {
        private System.String m_DOC_ID;
        /// <summary>
        /// The code field is declared with a 2-character limit and the description with 250, and
        /// the setters check neither.
        /// </summary>
        private System.String m_PackingCode;
        /// <summary>
        /// Declared as Decimal with 8 total digits, so 99999999 is the largest whole count within
        /// the limit. The setter stores any string, including null or an empty one.
        /// </summary>
        private System.String m_PackingQuantity;
        private System.String m_PackingDescription;
        /// <summary>
        /// No code here relates this part count to PackingQuantity.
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
            // Its attribute gives position 5, the last in this class.
            get { return m_PackingPartQuantity; }
            set { m_PackingPartQuantity = value; }
        }
    } // class CMRGoodsPallete_ITEM_22

} // namespace priledor.docs
