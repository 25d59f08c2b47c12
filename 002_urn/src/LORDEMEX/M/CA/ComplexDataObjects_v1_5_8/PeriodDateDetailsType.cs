/*
 * Represents a period by a start date and an end date, both kept as strings even though their
 * AlbProperty attributes name DateTime. The accessors do no parsing, so text in any format, or
 * null, is stored and returned unchanged.
 */
using System;
using System.ComponentModel.DataAnnotations;
using AlbModel;
using v0_4_11_SDO=urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    /// <summary>
    /// Компоненты, представляющие промежуток времени с указанием начальной и конечной дат без указания времени
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие промежуток времени с указанием начальной и конечной дат б" +
        "ез указания времени")]
    [AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PeriodDateDetails")]
    public class PeriodDateDetailsType : AlbModelBase {
        
        /// <summary>
        /// Начальная дата периода
        /// </summary>
        [System.ComponentModel.Description("Начальная дата периода")]
        [AlbProperty("5.21.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string StartDate {
            get {
                return this.m_StartDate;
            }
            set {
                // There is no check that StartDate comes before EndDate, or that either value
                // parses as a date.
                this.m_StartDate = value;
            }
        }
        
        /// <summary>
        /// Конечная дата периода
        /// </summary>
        [System.ComponentModel.Description("Конечная дата периода")]
        [AlbProperty("5.21.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndDate {
            get {
                return this.m_EndDate;
            }
            set {
                // An EndDate earlier than StartDate, or a missing EndDate, is stored without
                // error.
                this.m_EndDate = value;
            }
        }
        /// <summary>
        /// Both fields default to null.
        /// </summary>
        private System.String m_StartDate;
        private System.String m_EndDate;
    }
}
