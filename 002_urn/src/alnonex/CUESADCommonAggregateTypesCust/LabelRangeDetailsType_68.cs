/*
 * Describes a range of label numbers by its first and last identifiers, each declared as a string
 * of 1 to 50 characters. The attributes give FirstLabelId order number 1 and LastLabelId order
 * number 2, so the first identifier comes before the last. They spread seven versions over four
 * namespaces: 5.23.0 reuses the 5.22.0 namespace, and 5.25.0 and 5.26.0 reuse 5.24.0. A change to
 * one of those namespaces therefore reaches several versions. The accessors only store and return
 * the strings, so nothing here compares the two ends or checks their lengths.
 */
namespace urn.alnonex.CUESADCommonAggregateTypesCust {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// Диапазон номеров бирок (Диапазон номеров бирок)
    /// </summary>
    [System.Serializable()]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [System.ComponentModel.Description("Диапазон номеров бирок")]
    public class LabelRangeDetailsType_68 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Первый номер (идентификатор) диапазона (Первый номер (идентификатор) диапазона)
        /// </summary>
        [AlbModel.AlbProperty("5.20.0", "catESAD_cu", "FirstLabelId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "catESAD_cu", "FirstLabelId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "catESAD_cu", "FirstLabelId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "catESAD_cu", "FirstLabelId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "catESAD_cu", "FirstLabelId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "catESAD_cu", "FirstLabelId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "catESAD_cu", "FirstLabelId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [System.ComponentModel.Description("Первый номер (идентификатор) диапазона")]
        public string FirstLabelId {
            get {
                // Returns whatever was last assigned, or null if the property was never set.
                return this.m_FirstLabelId;
            }
            set {
                // No length check runs here, so an empty string or one of 51 characters is stored
                // unchanged even though the attributes declare 1 to 50.
                this.m_FirstLabelId = value;
            }
        }
        /// <summary>
        /// Backing field for FirstLabelId; it stays null until set, and a caller reading the range
        /// has to handle that.
        /// </summary>
        private string m_FirstLabelId;
        
        /// <summary>
        /// Последний номер (идентификатор) диапазона (Последний номер (идентификатор) диапазона)
        /// </summary>
        [AlbModel.AlbProperty("5.20.0", "catESAD_cu", "LastLabelId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "catESAD_cu", "LastLabelId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "catESAD_cu", "LastLabelId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "catESAD_cu", "LastLabelId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "catESAD_cu", "LastLabelId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "catESAD_cu", "LastLabelId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "catESAD_cu", "LastLabelId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [System.ComponentModel.Description("Последний номер (идентификатор) диапазона")]
        public string LastLabelId {
            get {
                // Returned as stored; both ends are plain strings and nothing ties them together,
                // so a range from "9" to "10" sorts backwards if the two are compared as text.
                return this.m_LastLabelId;
            }
            set {
                // Assigned without checking it against FirstLabelId or against the 1 to 50
                // character length declared on the property.
                this.m_LastLabelId = value;
            }
        }
        /// <summary>
        /// Backing field for LastLabelId, null until assigned.
        /// </summary>
        private string m_LastLabelId;
    }
}
