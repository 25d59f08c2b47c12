/*
 * Holds the actual weight of one cargo place as a decimal in string form, plus DOC_ID; both
 * properties only store and return their fields.
 */
namespace priledor.docs {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using LorvaVel;
    using LorvaVel.Priledor;
    
    
    /// <remarks/>
    [global::System.SerializableAttribute()]
    [DescriptionAttribute(null)]
    [AlbClassAttribute("1.0.0", "", null)]
    public class ACTINSP_PLACE_WEIGHT_ITEM_6 : EdDocBaseBl {
        private string m_DOC_ID;
        /// <summary>
        /// The facets allow 24 digits with up to 6 after the point, leaving 18 before it:
        /// "1234.567890" fits with 10 digits, while "0.1234567" has 7 fraction digits and breaks
        /// the facet, yet the setter stores it.
        /// </summary>
        private string m_PlaceWeight;

        /// <remarks/>
        [DescriptionAttribute(null)]
        [AlbPropertyAttribute("1.0.0", "", "DOC_ID", "priledor:docs:ActInsp", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID {
            get {
                return this.m_DOC_ID;
            }
            set {
                this.m_DOC_ID = value;
            }
        }

        /// <remarks/>
        [DescriptionAttribute("Вес одного места")]
        [AlbTotalDigitsFacet(24)]
        [AlbFractionDigitsFacet(6)]
        [AlbPropertyAttribute("1.0.0", "", "PlaceWeight", "priledor:docs:ActInsp", true, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PlaceWeight {
            get {
                return this.m_PlaceWeight;
            }
            set {
                this.m_PlaceWeight = value;
            }
        }
    }
}
