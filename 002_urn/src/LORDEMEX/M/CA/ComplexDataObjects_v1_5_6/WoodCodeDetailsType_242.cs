/*
 * Describes coded details of timber. It holds a national commodity code and three measures: volume
 * without bark and allowances, volume with them, and humidity. It also holds a tag count,
 * individual tag numbers and ranges of tag numbers. Tag numbers can be given one by one in
 * LabelId, as LabelRangeDetailsType_240 ranges, or both, and nothing here reconciles them with
 * ItemQuantity. Each property only reads or writes its private field, and every rule sits in
 * attributes for a later check.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using System;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    /// <summary>
    /// Компоненты, представляющие кодовое обозначение сведений о лесоматериалах
    /// </summary>
    [Serializable]
    [Description("Компоненты, представляющие кодовое обозначение сведений о лесоматериалах")]
    [AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "WoodCodeDetails")]
    public class WoodCodeDetailsType_242 : LorvaVelBase
    {
        /// <summary>
        /// Code under the member state's classifier. The Alb attributes bound it to 1 through 20
        /// characters.
        /// </summary>
        private string m_NationalCommodityCode;
        /// <summary>
        /// Volume without bark and allowances.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_VolumeMeasure;
        /// <summary>
        /// Volume with bark and allowances. It is independent of VolumeMeasure, so nothing ties the
        /// two values together.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_FactVolumeMeasure;
        /// <summary>
        /// Humidity of the timber, held in the same measure type as the volumes.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_HumidityMeasure;
        /// <summary>
        /// Tag count kept as a string, though its AlbProperty attribute names Decimal and
        /// AlbTotalDigitsFacet gives 4. No conversion happens on assignment, so "12" and "abc" are
        /// both stored as given.
        /// </summary>
        private string m_ItemQuantity;
        /// <summary>
        /// Individual tag numbers, with Alb bounds of 1 and 50 on this property.
        /// </summary>
        private string[] m_LabelId;
        /// <summary>
        /// Tag number ranges, each given by its first and last identifiers.
        /// </summary>
        private LabelRangeDetailsType_240[] m_LabelRangeDetails;

        /// <summary>
        /// кодовое обозначение продукции в соответствии с классификатором государства-члена
        /// </summary>
        [Description("кодовое обозначение продукции в соответствии с классификатором государства-члена")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.20.0", "casdo", "NationalCommodityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string NationalCommodityCode
        {
            get
            {
                return this.m_NationalCommodityCode;
            }
            set
            {
                this.m_NationalCommodityCode = value;
            }
        }

        /// <summary>
        /// объем товара без учета коры и припусков
        /// </summary>
        [Description("объем товара без учета коры и припусков")]
        [AlbProperty("5.20.0", "casdo", "VolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 VolumeMeasure
        {
            get
            {
                return this.m_VolumeMeasure;
            }
            set
            {
                this.m_VolumeMeasure = value;
            }
        }

        /// <summary>
        /// объем товара c учетом коры и припусков
        /// </summary>
        [Description("объем товара c учетом коры и припусков")]
        [AlbProperty("5.20.0", "casdo", "FactVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 FactVolumeMeasure
        {
            get
            {
                return this.m_FactVolumeMeasure;
            }
            set
            {
                this.m_FactVolumeMeasure = value;
            }
        }

        /// <summary>
        /// влажность
        /// </summary>
        [Description("влажность")]
        [AlbProperty("5.20.0", "casdo", "HumidityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 HumidityMeasure
        {
            get
            {
                return this.m_HumidityMeasure;
            }
            set
            {
                this.m_HumidityMeasure = value;
            }
        }

        /// <summary>
        /// количество бирок
        /// </summary>
        [Description("количество бирок")]
        [AlbTotalDigitsFacet(4)]
        [AlbProperty("5.20.0", "casdo", "ItemQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ItemQuantity
        {
            // Returns the raw text; converting it to a number is left to the caller.
            get
            {
                return this.m_ItemQuantity;
            }
            set
            {
                this.m_ItemQuantity = value;
            }
        }

        /// <summary>
        /// номер бирки
        /// </summary>
        [Description("номер бирки")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.20.0", "casdo", "LabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] LabelId
        {
            get
            {
                return this.m_LabelId;
            }
            // Keeps the caller's array rather than a copy, so editing its elements later changes
            // this object's tag list.
            set
            {
                this.m_LabelId = value;
            }
        }

        /// <summary>
        /// диапазон номеров бирок
        /// </summary>
        [Description("диапазон номеров бирок")]
        [AlbProperty("5.20.0", "cacdo", "LabelRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public LabelRangeDetailsType_240[] LabelRangeDetails
        {
            get
            {
                return this.m_LabelRangeDetails;
            }
            // Stores the ranges array reference. Null means no ranges were assigned, which differs
            // from an empty array.
            set
            {
                this.m_LabelRangeDetails = value;
            }
        }
    }

}
