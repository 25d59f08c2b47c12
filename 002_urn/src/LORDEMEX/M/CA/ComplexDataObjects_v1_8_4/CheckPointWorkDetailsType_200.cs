/*
 * Describes a checkpoint's working mode as three settable values: an array of schedule entries, a
 * short work time code and free descriptive text. CheckPointDetailsType_91 holds one instance
 * through its CheckPointWorkDetails property. The accessors only store and return fields, and
 * every rule on length sits in attributes that the setters never consult. The three properties
 * carry ordinals 1 to 3 in declaration order, each repeated for versions 5.23.0 to 5.26.0.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    
    /// <summary>
    /// The class list of versions matches the four on each property, and the WelvavioClass
    /// attributes name the element CheckPointWorkDetails in CA ComplexDataObjects v1.8.4.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о режиме работы пункта пропуска")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CheckPointWorkDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CheckPointWorkDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CheckPointWorkDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CheckPointWorkDetails")]
    public class CheckPointWorkDetailsType_200 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Starts null; the schedule array is kept by reference, so the caller's later edits to it
        /// remain visible here.
        /// </summary>
        private WorkScheduleDetailsType_160[] workScheduleDetailsField;
        
        private string workTimeCodeField;
        
        private string workTimeDescriptionTextField;

        /// <summary>
        /// Schedule of the member state's organisation or unit, as WorkScheduleDetailsType_160
        /// entries under cacdo with a null type name like other complex values. An empty array and
        /// a null array are both accepted.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о графике работы организации (подразделения) государства-члена")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "WorkScheduleDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "WorkScheduleDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "WorkScheduleDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "WorkScheduleDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public WorkScheduleDetailsType_160[] WorkScheduleDetails {
            get {
                return this.workScheduleDetailsField;
            }
            set {
                this.workScheduleDetailsField = value;
            }
        }
        
        /// <summary>
        /// Code of the unit's working time. Unlike the other codes, which use Welvavio min and max
        /// attributes, this one uses DataAnnotations StringLength(2), which sets a maximum of 2 and
        /// no minimum. For example, "01" passes and "012" fails when validation runs.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение времени работы организации (подразделения)")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "WorkTimeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "WorkTimeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "WorkTimeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "WorkTimeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string WorkTimeCode {
            get {
                return this.workTimeCodeField;
            }
            set {
                // Stores the value without trimming or checking its length.
                this.workTimeCodeField = value;
            }
        }
        
        /// <summary>
        /// Additional free-text information about working time, 1 to 250 characters by the Welvavio
        /// attributes, with ordinal 3 under casdo.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительная информация о времени работы")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "WorkTimeDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "WorkTimeDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "WorkTimeDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "WorkTimeDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string WorkTimeDescriptionText {
            get {
                return this.workTimeDescriptionTextField;
            }
            set {
                this.workTimeDescriptionTextField = value;
            }
        }
    }
}
