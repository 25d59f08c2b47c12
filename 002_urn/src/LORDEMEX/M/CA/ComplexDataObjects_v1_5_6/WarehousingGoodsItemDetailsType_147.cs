/*
 * Describes goods placed under a free customs zone or free warehouse procedure. It holds a
 * reference to the line of earlier documents naming the prior goods declaration, description
 * lines, quantity records, and groups of same-named goods with differing characteristics. The
 * three collections are plain arrays held in private fields and returned by reference, and the
 * single reference line is text. No accessor validates or copies anything; the length bounds on
 * the strings are carried by Alb attributes for a later check.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using System;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    /// <summary>
    /// Компоненты, представляющие сведения о товарах, помещенных под таможенную процедуру свободной таможенной зоны или свободного склада
    /// </summary>
    [Serializable]
    [Description("Компоненты, представляющие сведения о товарах, помещенных под таможенну" +
"ю процедуру свободной таможенной зоны или свободного склада")]
    [AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "WarehousingGoodsItemDetails")]
    public class WarehousingGoodsItemDetailsType_147 : LorvaVelBase
    {
        /// <summary>
        /// Line identifier in the earlier-documents record. The Alb attributes bound it to 1
        /// through 40 characters.
        /// </summary>
        private string m_ReferenceLineId;
        /// <summary>
        /// Description lines, with Alb bounds of 1 and 250 on this property.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        /// <summary>
        /// Quantities in an additional unit of measure, using the same element type as
        /// ProcessingProductDetailsType_103.
        /// </summary>
        private GoodsMeasureDetailsType_221[] m_GoodsMeasureDetails;
        /// <summary>
        /// Groups of goods of one name, one GoodsItemGroupDetailsType_26 per element. Null and
        /// empty arrays are kept as distinct values.
        /// </summary>
        private GoodsItemGroupDetailsType_26[] m_GoodsItemGroupDetails;

        /// <summary>
        /// идентификатор записи (номер строки) сведений о предшествующих документах, в которой указаны сведения о предшествующей декларации на товары
        /// </summary>
        [Description("идентификатор записи (номер строки) сведений о предшествующих документах, в " +
"которой указаны сведения о предшествующей декларации на товары")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        [AlbProperty("5.20.0", "casdo", "ReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReferenceLineId
        {
            get
            {
                return this.m_ReferenceLineId;
            }
            set
            {
                this.m_ReferenceLineId = value;
            }
        }

        /// <summary>
        /// Описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
        /// </summary>
        [Description("Описание товара, включая коммерческое, фирменное или иное традиционное наи" +
"менование товара")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.20.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText
        {
            get
            {
                return this.m_GoodsDescriptionText;
            }
            // Assigns the array reference directly, so the caller and this object share one array.
            set
            {
                this.m_GoodsDescriptionText = value;
            }
        }

        /// <summary>
        /// Количество товара в дополнительной единице измерения
        /// </summary>
        [Description("Количество товара в дополнительной единице измерения")]
        [AlbProperty("5.20.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_221[] GoodsMeasureDetails
        {
            get
            {
                return this.m_GoodsMeasureDetails;
            }
            set
            {
                this.m_GoodsMeasureDetails = value;
            }
        }

        /// <summary>
        /// Сведения о группе товаров одного наименования с
        ///                         отличающимися от других групп характеристиками
        /// </summary>
        [Description("Сведения о группе товаров одного наименования с" +
" отличающимися от других групп характеристиками")]
        [AlbProperty("5.20.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsItemGroupDetailsType_26[] GoodsItemGroupDetails
        {
            get
            {
                return this.m_GoodsItemGroupDetails;
            }
            // The groups array is assigned directly in the same way, so replacing an element
            // through either holder is visible to both.
            set
            {
                this.m_GoodsItemGroupDetails = value;
            }
        }
    }

}
