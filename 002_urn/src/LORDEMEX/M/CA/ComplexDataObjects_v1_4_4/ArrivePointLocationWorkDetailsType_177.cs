/*
 * Working-hours block for the customs unit at an arrival point: a time code of at most two
 * characters, a free-text note, and an array of WorkScheduleDetailsType_111 schedules. The class
 * holds data only, and values pass through the properties unchanged.
 * ArrivePointLocationDetailsType_141 points to it, and each schedule in the array leads further
 * down to the day and hour details.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4 {
    /// <summary>
    /// компоненты, представляющие сведения о режиме работы подразделения таможенного органа, совершающего таможенные операции в месте прибытия (убытия) товаров
    /// </summary>
    [Serializable()]
    [WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "ArrivePointLocationWorkDetails")]
    [WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "ArrivePointLocationWorkDetails")]
    [Description("компоненты, представляющие сведения о режиме работы подразделения таможенного органа, совершающего таможенные операции в месте прибытия (убытия) товаров")]
    public class ArrivePointLocationWorkDetailsType_177 : LorvaVelBase {
        
        /// <summary>
        /// StringLength(2) sets only a maximum, so "", "1" and "12" pass and "123" fails. Null also
        /// passes.
        /// </summary>
        private string m_WorkTimeCode;
        
        /// <summary>
        /// A free-text note of 1 to 250 characters, with no pattern.
        /// </summary>
        private string m_WorkTimeDescriptionText;
        
        /// <summary>
        /// Several schedules may be listed. The getter hands out the stored array, so adding
        /// entries means building and assigning a new array.
        /// </summary>
        private WorkScheduleDetailsType_111[] m_WorkScheduleDetails;
        
        /// <summary>
        /// Кодовое обозначение времени работы организации (подразделения)
        /// </summary>
        [WelvavioProperty("5.14.0", "casdo", "WorkTimeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "casdo", "WorkTimeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(2)]
        [Description("Кодовое обозначение времени работы организации (подразделения)")]
        public string WorkTimeCode {
            get {
                // Returns the code exactly as stored, with no padding to two characters.
                return this.m_WorkTimeCode;
            }
            set {
                this.m_WorkTimeCode = value;
            }
        }
        
        /// <summary>
        /// Дополнительная информация о времени работы
        /// </summary>
        [WelvavioProperty("5.14.0", "casdo", "WorkTimeDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "casdo", "WorkTimeDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [Description("Дополнительная информация о времени работы")]
        public string WorkTimeDescriptionText {
            get {
                return this.m_WorkTimeDescriptionText;
            }
            set {
                this.m_WorkTimeDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Сведения о графике работы организации (подразделения) государства-члена
        /// </summary>
        [WelvavioProperty("5.14.0", "cacdo", "WorkScheduleDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "cacdo", "WorkScheduleDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Сведения о графике работы организации (подразделения) государства-члена")]
        public WorkScheduleDetailsType_111[] WorkScheduleDetails {
            get {
                return this.m_WorkScheduleDetails;
            }
            set {
                // Null and an empty array are both accepted. The caller's array is kept by
                // reference.
                this.m_WorkScheduleDetails = value;
            }
        }
    }
}
