/*
 * Holds a checkpoint's working-time information: a list of schedule entries, a short working-time
 * code and an optional free-text remark. Each value is kept in its own field behind a get/set
 * property with no checks, ordered 1 to 3 under both keys "5.14.3" and "5.14.5".
 * CheckPointDetailsType_54 refers to one instance of this class.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    [System.ComponentModel.Description("компоненты, представляющие сведения о режиме работы пункта пропуска")]
    [AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CheckPointWorkDetails")]
    [AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CheckPointWorkDetails")]
    [System.SerializableAttribute()]
    public class CheckPointWorkDetailsType_85 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Array of schedule entries: null and empty are both allowed, and the getter returns this
        /// same instance.
        /// </summary>
        private WorkScheduleDetailsType_213[] m_WorkScheduleDetails;
        
        private string m_WorkTimeCode;
        
        private string m_WorkTimeDescriptionText;
        
        [System.ComponentModel.DescriptionAttribute("Сведения о графике работы организации (подразделения) государства-члена")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cacdo", "WorkScheduleDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cacdo", "WorkScheduleDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public WorkScheduleDetailsType_213[] WorkScheduleDetails {
            get {
                return this.m_WorkScheduleDetails;
            }
            set {
                this.m_WorkScheduleDetails = value;
            }
        }
        
        /// <summary>
        /// StringLengthAttribute(2) caps the length without a minimum: null, "" and values of one
        /// or two characters pass, while longer ones fail its check. The setter does not run it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение времени работы организации (подразделения)")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "WorkTimeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "WorkTimeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string WorkTimeCode {
            get {
                return this.m_WorkTimeCode;
            }
            set {
                this.m_WorkTimeCode = value;
            }
        }
        
        /// <summary>
        /// The bounds of 1 to 250 characters are declared only; the remark and WorkTimeCode are
        /// stored independently, so either may be set without the other.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительная информация о времени работы")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "WorkTimeDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "WorkTimeDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string WorkTimeDescriptionText {
            get {
                return this.m_WorkTimeDescriptionText;
            }
            set {
                this.m_WorkTimeDescriptionText = value;
            }
        }
    }
}
