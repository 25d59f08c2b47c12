/*
 * Wraps the goods lines of one ruling in a single property holding an array of
 * PRELORIGCOUNTRYGoods_ITEM_252, and PRELORIGCOUNTRY_ITEM_183 carries it as its
 * PRELORIGCOUNTRYGoods element.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace priledor.docs
{
    [Serializable()]
    [AlbModel.AlbClass("1.0.0", "priledor:docs:PrelOrigCountry", null)]
    [System.ComponentModel.Description("Товары")]
    public class PRELORIGCOUNTRYGoods_TABLE_142 : AlbModel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// The array reference is stored and returned as given, so the caller and the table share
        /// one array. Nothing here rejects null or an empty array.
        /// </summary>
        private docs.PRELORIGCOUNTRYGoods_ITEM_252[] m_PRELORIGCOUNTRYGoods_ITEM;

        [AlbModel.AlbProperty("1.0.0", "", "PRELORIGCOUNTRYGoods_ITEM", "priledor:docs:PrelOrigCountry", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Товары ")]
        public docs.PRELORIGCOUNTRYGoods_ITEM_252[] PRELORIGCOUNTRYGoods_ITEM
        {
            get
            {
                return this.m_PRELORIGCOUNTRYGoods_ITEM;
            }
            set
            {
                this.m_PRELORIGCOUNTRYGoods_ITEM = value;
            }
        }
    }
}
