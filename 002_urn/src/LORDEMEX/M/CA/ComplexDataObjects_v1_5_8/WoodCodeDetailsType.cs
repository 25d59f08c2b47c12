/*
 * Encodes timber goods data: a national product code, three physical measures for two volumes and
 * humidity, a tag count, individual tag numbers and ranges of tag numbers. Tags can be listed one
 * by one in LabelId, as ranges through LabelRangeDetailsType, or both, and nothing checks that
 * ItemQuantity matches the listed tags. All properties are plain field-backed accessors, and
 * format limits are attribute declarations that the setters do not apply.
 */
using System;
using System.ComponentModel.DataAnnotations;
using AlbModel;
using v0_4_11_SDO=urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    /// <summary>
    /// Компоненты, представляющие кодовое обозначение сведений о лесоматериалах
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие кодовое обозначение сведений о лесоматериалах")]
    [AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "WoodCodeDetails")]
    public class WoodCodeDetailsType : AlbModelBase {
        
        /// <summary>
        /// кодовое обозначение продукции в соответствии с классификатором государства-члена
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение продукции в соответствии с классификатором государства-члена" +
            "")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.21.0", "casdo", "NationalCommodityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string NationalCommodityCode {
            get {
                return this.m_NationalCommodityCode;
            }
            set {
                // Stored as free text; the 1-to-20 length limit is declared by attributes and is
                // not applied on assignment.
                this.m_NationalCommodityCode = value;
            }
        }
        
        /// <summary>
        /// объем товара без учета коры и припусков
        /// </summary>
        [System.ComponentModel.Description("объем товара без учета коры и припусков")]
        [AlbProperty("5.21.0", "casdo", "VolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public v0_4_11_SDO.UnifiedPhysicalMeasureType VolumeMeasure {
            get {
                return this.m_VolumeMeasure;
            }
            set {
                // No rule here requires this volume to be at most FactVolumeMeasure, and the units
                // of the two measures are not compared.
                this.m_VolumeMeasure = value;
            }
        }
        
        /// <summary>
        /// объем товара c учетом коры и припусков
        /// </summary>
        [System.ComponentModel.Description("объем товара c учетом коры и припусков")]
        [AlbProperty("5.21.0", "casdo", "FactVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public v0_4_11_SDO.UnifiedPhysicalMeasureType FactVolumeMeasure {
            get {
                return this.m_FactVolumeMeasure;
            }
            set {
                this.m_FactVolumeMeasure = value;
            }
        }
        
        /// <summary>
        /// влажность
        /// </summary>
        [System.ComponentModel.Description("влажность")]
        [AlbProperty("5.21.0", "casdo", "HumidityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public v0_4_11_SDO.UnifiedPhysicalMeasureType HumidityMeasure {
            get {
                return this.m_HumidityMeasure;
            }
            set {
                // Humidity is kept as a measure object like the volumes; no bounds are applied
                // here.
                this.m_HumidityMeasure = value;
            }
        }
        
        /// <summary>
        /// количество бирок
        /// </summary>
        [System.ComponentModel.Description("количество бирок")]
        [AlbTotalDigitsFacet(4)]
        [AlbProperty("5.21.0", "casdo", "ItemQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ItemQuantity {
            get {
                return this.m_ItemQuantity;
            }
            set {
                // Kept as a string although AlbProperty names Decimal, so "12", "0012" and null
                // are stored unchanged. AlbTotalDigitsFacet(4) declares a four-digit total that
                // the setter does not enforce, so "12345" is accepted on assignment.
                this.m_ItemQuantity = value;
            }
        }
        
        /// <summary>
        /// номер бирки
        /// </summary>
        [System.ComponentModel.Description("номер бирки")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.21.0", "casdo", "LabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] LabelId {
            get {
                // Returns the stored array itself; editing its elements edits this object.
                return this.m_LabelId;
            }
            set {
                // Holds individual tag numbers; ItemQuantity is not recomputed from the array
                // length, so three tags with ItemQuantity "5" stay as given.
                this.m_LabelId = value;
            }
        }
        
        /// <summary>
        /// диапазон номеров бирок
        /// </summary>
        [System.ComponentModel.Description("диапазон номеров бирок")]
        [AlbProperty("5.21.0", "cacdo", "LabelRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public LabelRangeDetailsType[] LabelRangeDetails {
            get {
                return this.m_LabelRangeDetails;
            }
            set {
                // Ranges are stored as given; tags inside a range are not expanded or counted, so
                // ItemQuantity is never derived from them.
                this.m_LabelRangeDetails = value;
            }
        }
        /// <summary>
        /// All seven fields start null.
        /// </summary>
        private System.String m_NationalCommodityCode;
        private v0_4_11_SDO.UnifiedPhysicalMeasureType m_VolumeMeasure;
        private v0_4_11_SDO.UnifiedPhysicalMeasureType m_FactVolumeMeasure;
        private v0_4_11_SDO.UnifiedPhysicalMeasureType m_HumidityMeasure;
        private System.String m_ItemQuantity;
        private System.String[] m_LabelId;
        private LabelRangeDetailsType[] m_LabelRangeDetails;
    }
}
