/*
 * Holds the working-hours data for a customs unit at an arrival or departure point: a short code,
 * a free-text note and an array of schedule entries, each a WorkScheduleDetailsType_167. Every
 * accessor stores or returns its field unchanged. The length limits live only in attributes, so
 * they apply when something reads and validates them, not when a value is assigned.
 * ArrivePointLocationDetailsType_151 holds one instance of this class as its working-hours block.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {

    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    /// <summary>
    /// компоненты, представляющие сведения о режиме работы подразделения таможенного органа, совершающего таможенные операции в месте прибытия (убытия) товаров
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о режиме работы подразделения таможенного орга" +
        "на, совершающего таможенные операции в месте прибытия (убытия) товаров")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "ArrivePointLocationWorkDetails")]
    [SerializableAttribute()]
    public class ArrivePointLocationWorkDetailsType_194 : LorvaVelBase {
        
        /// <summary>
        /// StringLength(2) from DataAnnotations caps this at two characters, but that check passes
        /// null and runs only during validation, so assigning "ABC" through the setter still
        /// succeeds.
        /// </summary>
        private string m_WorkTimeCode;
        
        private string m_WorkTimeDescriptionText;
        
        /// <summary>
        /// The array reference is stored as given, with no copy, so a caller that later changes an
        /// element changes this object too; null and an empty array are kept as they are and stay
        /// distinct.
        /// </summary>
        private WorkScheduleDetailsType_167[] m_WorkScheduleDetails;
        
        /// <summary>
        /// Кодовое обозначение времени работы организации (подразделения)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение времени работы организации (подразделения)")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "WorkTimeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(2)]
        public string WorkTimeCode {
            get {
                return this.m_WorkTimeCode;
            }
            set {
                this.m_WorkTimeCode = value;
            }
        }
        
        /// <summary>
        /// Дополнительная информация о времени работы
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительная информация о времени работы")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "WorkTimeDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string WorkTimeDescriptionText {
            // The 1 and 250 character bounds come only from the attributes; this getter returns
            // whatever was last set, including null or an empty string.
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
        [System.ComponentModel.DescriptionAttribute("Сведения о графике работы организации (подразделения) государства-члена")]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "WorkScheduleDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        public WorkScheduleDetailsType_167[] WorkScheduleDetails {
            get {
                return this.m_WorkScheduleDetails;
            }
            set {
                this.m_WorkScheduleDetails = value;
            }
        }
    }
}
