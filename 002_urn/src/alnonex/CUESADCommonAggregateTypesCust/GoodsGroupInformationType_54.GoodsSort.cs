/*
 * Holds two text values of a goods group, a grade or grade group and a timber assortment name, as
 * plain string properties. Each property carries one AlbProperty attribute per schema version
 * string. Each attribute pairs that version string with a namespace, the element name, a false
 * flag, a number, the XmlElement kind and the String type, and later version strings often reuse
 * an earlier namespace. The two properties are independent: neither accessor touches the other's
 * field, and the calls need no order. Length bounds sit in attributes beside each property, not
 * inside the accessors.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.alnonex.CUESADCommonAggregateTypesCust
{
    /// <summary>
    /// Характеристика товаров в группе
    /// </summary>
    public partial class GoodsGroupInformationType_54
    {
        /// <summary>
        /// Сорт / Сорт или группа сортов (для лесо- и пиломатериалов)
        /// </summary>
        [AlbProperty("5.0.5", "catESAD_cu", "GoodsSort", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.6", "catESAD_cu", "GoodsSort", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.7", "catESAD_cu", "GoodsSort", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.8", "catESAD_cu", "GoodsSort", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.9", "catESAD_cu", "GoodsSort", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.10", "catESAD_cu", "GoodsSort", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.11", "catESAD_cu", "GoodsSort", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.12", "catESAD_cu", "GoodsSort", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.13", "catESAD_cu", "GoodsSort", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.14", "catESAD_cu", "GoodsSort", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.15", "catESAD_cu", "GoodsSort", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.16", "catESAD_cu", "GoodsSort", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.1.0", "catESAD_cu", "GoodsSort", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.4.0", "catESAD_cu", "GoodsSort", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.4.1", "catESAD_cu", "GoodsSort", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.4.2", "catESAD_cu", "GoodsSort", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.4.3", "catESAD_cu", "GoodsSort", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.6.0", "catESAD_cu", "GoodsSort", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.6.1", "catESAD_cu", "GoodsSort", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "catESAD_cu", "GoodsSort", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "catESAD_cu", "GoodsSort", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "catESAD_cu", "GoodsSort", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.11.0", "catESAD_cu", "GoodsSort", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "catESAD_cu", "GoodsSort", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "catESAD_cu", "GoodsSort", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "catESAD_cu", "GoodsSort", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "catESAD_cu", "GoodsSort", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "catESAD_cu", "GoodsSort", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "catESAD_cu", "GoodsSort", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "catESAD_cu", "GoodsSort", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "catESAD_cu", "GoodsSort", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "catESAD_cu", "GoodsSort", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "catESAD_cu", "GoodsSort", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "catESAD_cu", "GoodsSort", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "catESAD_cu", "GoodsSort", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catESAD_cu", "GoodsSort", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catESAD_cu", "GoodsSort", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catESAD_cu", "GoodsSort", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catESAD_cu", "GoodsSort", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catESAD_cu", "GoodsSort", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catESAD_cu", "GoodsSort", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catESAD_cu", "GoodsSort", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catESAD_cu", "GoodsSort", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catESAD_cu", "GoodsSort", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catESAD_cu", "GoodsSort", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Сорт / Сорт или группа сортов (для лесо- и пиломатериалов)")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public string GoodsSort
        {
            // Returns the backing field exactly as stored, with no trimming, defaulting or
            // reformatting on the way out. The number in the attributes above changes with the
            // version string. It is 7 for every entry from 5.0.5 up to 5.13.4, and 8 for 5.14.0,
            // 5.14.2, 5.14.3, 5.14.5 and 5.15.0. It is 10 for 5.16.0, 11 for 5.17.0 to 5.19.0, and
            // 12 from 5.20.0 to 5.26.0. So the same property carries a different number depending
            // on which version string is matched. Each version string is listed one by one rather
            // than as a range.
            get { return m_GoodsSort; }
            // Assigns the incoming value directly, with no check against the bounds of 1 to 50
            // characters declared above. An empty string, a null or a 60-character string is
            // stored unchanged by this setter. In many entries the namespace lags behind the
            // version string. For example, 5.0.5 points to the 5.0.3 namespace, and 5.0.8 through
            // 5.0.16 all point to 5.0.7. Likewise, 5.13.0 through 5.13.4 point to 5.12.0, and
            // 5.25.0 and 5.26.0 point to 5.24.0. So the namespace text cannot be derived from the
            // version string alone and must be read from each attribute.
            set { m_GoodsSort = value; }
        }

        /// <summary>
        /// Наименование сортимента (для лесоматериалов товарной позиции 4403)
        /// </summary>
        [AlbProperty("5.0.5", "catESAD_cu", "WoodSortiment", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.6", "catESAD_cu", "WoodSortiment", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.7", "catESAD_cu", "WoodSortiment", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.8", "catESAD_cu", "WoodSortiment", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.9", "catESAD_cu", "WoodSortiment", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.10", "catESAD_cu", "WoodSortiment", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.11", "catESAD_cu", "WoodSortiment", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.12", "catESAD_cu", "WoodSortiment", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.13", "catESAD_cu", "WoodSortiment", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.14", "catESAD_cu", "WoodSortiment", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.15", "catESAD_cu", "WoodSortiment", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.16", "catESAD_cu", "WoodSortiment", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.1.0", "catESAD_cu", "WoodSortiment", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.4.0", "catESAD_cu", "WoodSortiment", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.4.1", "catESAD_cu", "WoodSortiment", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.4.2", "catESAD_cu", "WoodSortiment", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.4.3", "catESAD_cu", "WoodSortiment", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.6.0", "catESAD_cu", "WoodSortiment", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.6.1", "catESAD_cu", "WoodSortiment", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "catESAD_cu", "WoodSortiment", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "catESAD_cu", "WoodSortiment", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "catESAD_cu", "WoodSortiment", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.11.0", "catESAD_cu", "WoodSortiment", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "catESAD_cu", "WoodSortiment", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "catESAD_cu", "WoodSortiment", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "catESAD_cu", "WoodSortiment", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "catESAD_cu", "WoodSortiment", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "catESAD_cu", "WoodSortiment", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "catESAD_cu", "WoodSortiment", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "catESAD_cu", "WoodSortiment", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "catESAD_cu", "WoodSortiment", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Наименование сортимента (для лесоматериалов товарной позиции 4403)")]
        [AlbMinLength(1)]
        [AlbMaxLength(30)]
        public string WoodSortiment
        {
            // Returns the stored value without any processing. This property is tagged for fewer
            // version strings than the grade: its entries run from 5.0.5 to 5.14.2, and none names
            // 5.14.3 or any later version, whereas the grade goes up to 5.26.0. Every version
            // string listed here also appears on the grade. At each of them, this property's
            // number is one higher than the grade's. For example, it is 8 against 7 at 5.0.5 and
            // at 5.13.4, and 9 against 8 at 5.14.0 and 5.14.2.
            get { return m_WoodSortiment; }
            // Stores the value as given. The bounds declared here are 1 to 30 characters, narrower
            // than the 50 allowed for the grade. Even so, this setter accepts a 40-character
            // string, an empty string or a null unchanged. At every version string it shares with
            // the grade, the namespace is the same as the grade's. For example, 5.4.1 through
            // 5.4.3 map to the 5.4.0 namespace, 5.6.1 to 5.6.0, 5.9.1 to 5.9.0, and 5.14.2 to
            // 5.14.0.
            set { m_WoodSortiment = value; }
        }
    }
    // end class GoodsGroupInformationType_54
}
