/*
 * Describes a range of label numbers by its first and last identifier, both held as plain strings
 * with 1-to-50 length limits declared in attributes. Nothing compares the two ends or checks that
 * they share a format, so a range whose first value sorts after the last is stored as given.
 */
using System;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    /// <summary>
    /// Компоненты, представляющие информацию о диапазоне номеров меток, бирок, наклеек и т.п.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие информацию о диапазоне номеров меток, бирок, наклеек и т." +
        "п.")]
    [AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "LabelRangeDetails")]
    public class LabelRangeDetailsType : AlbModelBase {
        
        /// <summary>
        /// Первый номер (идентификатор) диапазона
        /// </summary>
        [System.ComponentModel.Description("Первый номер (идентификатор) диапазона")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.21.0", "casdo", "FirstLabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string FirstLabelId {
            get {
                return this.m_FirstLabelId;
            }
            set {
                // Stores the value unchecked; the length bounds come only from the Alb length
                // attributes, which this setter does not apply.
                this.m_FirstLabelId = value;
            }
        }
        
        /// <summary>
        /// Последний номер (идентификатор) диапазона
        /// </summary>
        [System.ComponentModel.Description("Последний номер (идентификатор) диапазона")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.21.0", "casdo", "LastLabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string LastLabelId {
            get {
                return this.m_LastLabelId;
            }
            set {
                // The setter does not relate this end to FirstLabelId; both ends must be set for a
                // complete range.
                this.m_LastLabelId = value;
            }
        }
        private System.String m_FirstLabelId;
        private System.String m_LastLabelId;
    }
}
