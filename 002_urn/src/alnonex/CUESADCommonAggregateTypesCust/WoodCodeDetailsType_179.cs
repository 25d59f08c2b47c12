/*
 * Holds one coded timber entry: a position number, a national commodity code, the volume without
 * and with bark and allowances, the humidity, a label count, and the labels, given singly in
 * LabelId or as ranges in LabelRangeDetails. The property attributes give these elements order
 * numbers 1 to 8. They bind the class to seven versions over four namespaces, with 5.23.0 using
 * the 5.22.0 namespace and 5.25.0 and 5.26.0 using 5.24.0. Every accessor only stores or returns
 * its field, so the length, digit and minimum facets are declared on the properties but never
 * checked in this class. Numeric values are kept as strings and are not parsed here.
 */
namespace urn.alnonex.CUESADCommonAggregateTypesCust {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using urn.alnonex.CommonAggregateTypes;
    
    
    /// <summary>
    /// Кодовое обозначение сведений о лесоматериалах
    /// </summary>
    [System.Serializable()]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [System.ComponentModel.Description("Кодовое обозначение сведений о лесоматериалах")]
    public class WoodCodeDetailsType_179 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Порядковый номер позиции (Порядковый номер позиции)
        /// </summary>
        [AlbModel.AlbProperty("5.20.0", "catESAD_cu", "Numeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "catESAD_cu", "Numeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "catESAD_cu", "Numeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "catESAD_cu", "Numeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "catESAD_cu", "Numeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "catESAD_cu", "Numeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "catESAD_cu", "Numeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbTotalDigitsFacetAttribute(5)]
        [AlbModel.AlbMinInclusiveFacetAttribute("1")]
        [System.ComponentModel.Description("Порядковый номер позиции")]
        public string Numeric {
            // The position number is kept as a string although its attributes name Decimal; at
            // most 5 total digits and a minimum of 1 give a declared range of 1 to 99999.
            get {
                // Returns the text exactly as assigned, or null when the property was never set.
                return this.m_Numeric;
            }
            set {
                // Stores the text unparsed, so "0", "100000" or "abc" is accepted here just like
                // "1"; no conversion to a number happens in this class.
                this.m_Numeric = value;
            }
        }
        /// <summary>
        /// Backing field for Numeric, holding the raw position text.
        /// </summary>
        private string m_Numeric;
        
        /// <summary>
        /// Кодовое обозначение продукции в соответствии с классификатором государства-члена (ОКПД 2)
        /// </summary>
        [AlbModel.AlbProperty("5.20.0", "catESAD_cu", "NationalCommodityCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "catESAD_cu", "NationalCommodityCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "catESAD_cu", "NationalCommodityCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "catESAD_cu", "NationalCommodityCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "catESAD_cu", "NationalCommodityCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "catESAD_cu", "NationalCommodityCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "catESAD_cu", "NationalCommodityCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(14)]
        [System.ComponentModel.Description("Кодовое обозначение продукции в соответствии с классификатором государства-члена (ОКПД" +
            " 2)")]
        public string NationalCommodityCode {
            // Commodity code with element order number 2, declared as a string of 1 to 14
            // characters.
            get {
                // Returns the code as stored, without trimming or padding it.
                return this.m_NationalCommodityCode;
            }
            set {
                // A 15-character code or an empty string is stored without error, since the length
                // facets are not applied by this setter.
                this.m_NationalCommodityCode = value;
            }
        }
        /// <summary>
        /// Backing field for NationalCommodityCode, null until assigned.
        /// </summary>
        private string m_NationalCommodityCode;
        
        /// <summary>
        /// Объем товара без учета коры и припусков (Объем товара без учета коры и припусков)
        /// </summary>
        [AlbModel.AlbProperty("5.20.0", "catESAD_cu", "VolumeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "catESAD_cu", "VolumeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "catESAD_cu", "VolumeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "catESAD_cu", "VolumeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "catESAD_cu", "VolumeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "catESAD_cu", "VolumeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "catESAD_cu", "VolumeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Объем товара без учета коры и припусков")]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 VolumeMeasure {
            // Volume without bark and allowances, with element order number 3. The three measures
            // share the SupplementaryQuantityType_189 type, so only their element names tell them
            // apart when serialized.
            get {
                // Returns the stored value unchanged; this class does not combine or convert it.
                return this.m_VolumeMeasure;
            }
            set {
                // Stored as given; nothing here compares it with FactVolumeMeasure, so a volume
                // with bark that is smaller than the one without it is not rejected.
                this.m_VolumeMeasure = value;
            }
        }
        /// <summary>
        /// Backing field for VolumeMeasure.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_VolumeMeasure;
        
        /// <summary>
        /// Объем товара c учетом коры и припусков (Объем товара c учетом коры и припусков)
        /// </summary>
        [AlbModel.AlbProperty("5.20.0", "catESAD_cu", "FactVolumeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "catESAD_cu", "FactVolumeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "catESAD_cu", "FactVolumeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "catESAD_cu", "FactVolumeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "catESAD_cu", "FactVolumeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "catESAD_cu", "FactVolumeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "catESAD_cu", "FactVolumeMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Объем товара c учетом коры и припусков")]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 FactVolumeMeasure {
            // Volume including bark and allowances, with element order number 4, right after
            // VolumeMeasure.
            get {
                // Returns the stored value unchanged.
                return this.m_FactVolumeMeasure;
            }
            set {
                // Stored without any check against VolumeMeasure or HumidityMeasure.
                this.m_FactVolumeMeasure = value;
            }
        }
        /// <summary>
        /// Backing field for FactVolumeMeasure.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_FactVolumeMeasure;
        
        /// <summary>
        /// Влажность (Влажность)
        /// </summary>
        [AlbModel.AlbProperty("5.20.0", "catESAD_cu", "HumidityMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "catESAD_cu", "HumidityMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "catESAD_cu", "HumidityMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "catESAD_cu", "HumidityMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "catESAD_cu", "HumidityMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "catESAD_cu", "HumidityMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "catESAD_cu", "HumidityMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Влажность")]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 HumidityMeasure {
            // Humidity, with element order number 5, uses the same quantity type as the two
            // volumes; whatever it carries is defined by that type, not here.
            get {
                // Returns the stored value unchanged.
                return this.m_HumidityMeasure;
            }
            set {
                // Stored as given, with no range check on the humidity.
                this.m_HumidityMeasure = value;
            }
        }
        /// <summary>
        /// Backing field for HumidityMeasure.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_HumidityMeasure;
        
        /// <summary>
        /// Количество бирок (Количество бирок)
        /// </summary>
        [AlbModel.AlbProperty("5.20.0", "catESAD_cu", "ItemQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "catESAD_cu", "ItemQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "catESAD_cu", "ItemQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "catESAD_cu", "ItemQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "catESAD_cu", "ItemQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "catESAD_cu", "ItemQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "catESAD_cu", "ItemQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbTotalDigitsFacetAttribute(4)]
        [AlbModel.AlbMinInclusiveFacetAttribute("1")]
        [System.ComponentModel.Description("Количество бирок")]
        public string ItemQuantity {
            // Label count as text; its attributes declare at most 4 total digits and a minimum of
            // 1, so 1 to 9999.
            get {
                // Returns the count text as stored, or null when unset.
                return this.m_ItemQuantity;
            }
            set {
                // Nothing links this count to LabelId or LabelRangeDetails: ItemQuantity "3"
                // alongside five identifiers in LabelId is stored as is.
                this.m_ItemQuantity = value;
            }
        }
        /// <summary>
        /// Backing field for ItemQuantity, holding unparsed text.
        /// </summary>
        private string m_ItemQuantity;
        
        /// <summary>
        /// Номер бирки (Номер бирки)
        /// </summary>
        [AlbModel.AlbProperty("5.20.0", "catESAD_cu", "LabelId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.21.0", "catESAD_cu", "LabelId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.22.0", "catESAD_cu", "LabelId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.23.0", "catESAD_cu", "LabelId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.24.0", "catESAD_cu", "LabelId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "catESAD_cu", "LabelId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "catESAD_cu", "LabelId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [System.ComponentModel.Description("Номер бирки")]
        public string[] LabelId {
            // Individual label identifiers, with element order number 7, marked as a string array;
            // the 1 to 50 character length facets sit on the property as a whole.
            get {
                // Returns the stored array itself, so assigning an element through the returned
                // array changes this entry.
                return this.m_LabelId;
            }
            set {
                // Any array is accepted, including null, an empty array or elements outside the
                // declared 1 to 50 characters.
                this.m_LabelId = value;
            }
        }
        /// <summary>
        /// Backing field for LabelId, null until assigned.
        /// </summary>
        private string[] m_LabelId;
        
        /// <summary>
        /// Диапазон номеров бирок (Диапазон номеров бирок)
        /// </summary>
        [AlbModel.AlbProperty("5.20.0", "catESAD_cu", "LabelRangeDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "catESAD_cu", "LabelRangeDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "catESAD_cu", "LabelRangeDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "catESAD_cu", "LabelRangeDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "catESAD_cu", "LabelRangeDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "catESAD_cu", "LabelRangeDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "catESAD_cu", "LabelRangeDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Диапазон номеров бирок")]
        public LabelRangeDetailsType_68[] LabelRangeDetails {
            // Label ranges, with element order number 8, after the single identifiers in LabelId;
            // each item is a LabelRangeDetailsType_68 with its own first and last identifier.
            get {
                // Returns the stored array itself rather than a copy.
                return this.m_LabelRangeDetails;
            }
            set {
                // The array reference is kept, not copied, so later changes the caller makes to
                // the array show up here.
                this.m_LabelRangeDetails = value;
            }
        }
        /// <summary>
        /// Backing field for LabelRangeDetails, null until assigned.
        /// </summary>
        private LabelRangeDetailsType_68[] m_LabelRangeDetails;
    }
}
