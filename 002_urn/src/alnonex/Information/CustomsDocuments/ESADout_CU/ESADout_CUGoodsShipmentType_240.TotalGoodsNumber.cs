/*
 * Stores the total number of goods names for this goods shipment as a plain string in a private
 * field, exposed through a get/set property. The attributes on the property carry its mapping
 * metadata. There is one AlbProperty entry per version label, each naming the catESAD_cu prefix,
 * the TotalGoodsNumber element, an XML namespace, the XmlElement kind and the Decimal data type,
 * plus facets for an inclusive minimum of 0 and at most 3 total digits. Several labels reuse an
 * earlier namespace: 5.0.8 through 5.0.16 all point to the 5.0.7 namespace. The fourth numeric
 * argument is 4 up to 5.13.4 and 6 from 5.14.0 on. The accessors only read and write the field, so
 * the metadata never changes the stored value.
 */
using System;
using System.Xml;

using AlbModel;

// ReSharper disable InconsistentNaming
namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU
{
    /// <summary>
    /// Сведения о товарной партии.
    /// </summary>
    public partial class ESADout_CUGoodsShipmentType_240
    {
        /// <summary>
        /// Backing store for TotalGoodsNumber. It starts as null, and that is what the getter
        /// returns until something is assigned. It is kept as a string even though the attributes
        /// name a Decimal type, so assignment does no parsing, rounding or formatting. Text such as
        /// "007" keeps its leading zeros, and "3.0" stays distinct from "3".
        /// </summary>
        private string m_TotalGoodsNumber;

        /// <summary>
        /// Всего наименований товаров.
        /// </summary>
        [System.ComponentModel.Description("Всего наименований товаров.")]
        [AlbProperty("5.0.5", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.0.6", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.0.7", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.0.8", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.0.9", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.0.10", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.0.11", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.0.12", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.0.13", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.0.14", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.0.15", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.0.16", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.1.0", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.4.0", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.4.1", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.4.2", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.4.3", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.6.0", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.6.1", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.11.0", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(3)]
        public string TotalGoodsNumber {
            // Returns the field exactly as last set, with no conversion to a number and no default
            // put in its place. A fresh instance yields null, and an assigned empty string comes
            // back as an empty string rather than null, so callers that treat both as absent must
            // check for each.
            get {
                // Reads the field directly, so two reads with no assignment in between return the
                // same reference.
                return m_TotalGoodsNumber;
            }
            // Stores any string without checking it, so the minimum and total-digits facets
            // declared above are not enforced by this accessor. For example, "12" is stored as is.
            // "1000" has four digits, one more than the three the total-digits facet allows, and
            // "-1" is below the inclusive minimum of 0, yet both are kept unchanged. Text that is
            // not a number at all, such as "abc", is accepted as well.
            set {
                // Plain assignment replaces the previous value with no notification or other side
                // effect. Setting the same value twice leaves the object as setting it once would,
                // and assigning null clears any earlier value so the getter returns null again.
                m_TotalGoodsNumber = value;
            }
        }
    }
}
