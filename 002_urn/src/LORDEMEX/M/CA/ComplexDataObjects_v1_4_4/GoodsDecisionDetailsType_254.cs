/*
 * Ties a customs authority's decisions to one goods item through an item ordinal plus arrays of
 * release decisions and service marks. Each property only reads or writes its field, and the
 * arrays are kept by reference and stay null until assigned.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
    [WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "GoodsDecisionDetails")]
    [WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "GoodsDecisionDetails")]
    [Serializable()]
    [Description("Компоненты, представляющие сведения о решении таможенного органа в отношении товара")]
    public class GoodsDecisionDetailsType_254 : LorvaVelBase
    {
        /// <summary>
        /// Held as text although its attributes tag it Decimal; no number parsing happens in this
        /// class.
        /// </summary>
        private string m_ConsignmentItemOrdinal;

        /// <summary>
        /// Each entry is a GoodsReleaseDetailsType_78, which carries the decision code,
        /// description, release number, decision time and customs official.
        /// </summary>
        private GoodsReleaseDetailsType_78[] m_GoodsReleaseDetails;

        private CustomsMarkDetailsType_5[] m_CustomsMarkDetails;

        /// <summary>
        /// The total-digits facet of 3 allows ordinals up to 999, whereas 1000 has four digits and
        /// would exceed it; the setter stores either value without checking.
        /// </summary>
        [WelvavioProperty("5.14.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(3)]
        [Description("Порядковый номер товара")]
        public string ConsignmentItemOrdinal
        {
            get
            {
                return this.m_ConsignmentItemOrdinal;
            }
            set
            {
                this.m_ConsignmentItemOrdinal = value;
            }
        }

        [WelvavioProperty("5.14.0", "cacdo", "GoodsReleaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cacdo", "GoodsReleaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Решение таможенного органа в отношении товара")]
        public GoodsReleaseDetailsType_78[] GoodsReleaseDetails
        {
            get
            {
                return this.m_GoodsReleaseDetails;
            }
            set
            {
                this.m_GoodsReleaseDetails = value;
            }
        }

        /// <summary>
        /// Service marks sit in their own array at position 3, and this class does not relate their
        /// count or order to the release decisions.
        /// </summary>
        [WelvavioProperty("5.14.0", "cacdo", "CustomsMarkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cacdo", "CustomsMarkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о служебной отметке")]
        public CustomsMarkDetailsType_5[] CustomsMarkDetails
        {
            get
            {
                return this.m_CustomsMarkDetails;
            }
            set
            {
                this.m_CustomsMarkDetails = value;
            }
        }
    }
}
