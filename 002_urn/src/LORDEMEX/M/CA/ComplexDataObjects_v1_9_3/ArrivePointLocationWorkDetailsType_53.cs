/*
 * Carries the working-time data of a customs office unit at an arrival or departure point: a short
 * time code, a free-text note, and an array of WorkScheduleDetailsType_189 entries.
 * ArrivePointLocationDetailsType_136 holds one instance through ArrivePointLocationWorkDetails.
 * The properties store whatever they are given; the length rules exist only as attributes, in the
 * same three-version mapping as the sibling classes.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    
    
    /// <summary>
    /// компоненты, представляющие сведения о режиме работы подразделения таможенного органа, совершающего таможенные операции в месте прибытия (убытия) товаров
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о режиме работы подразделения таможенного органа," +
        " совершающего таможенные операции в месте прибытия (убытия) товаров")]
    [LorvaVel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ArrivePointLocationWorkDetails")]
    [LorvaVel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ArrivePointLocationWorkDetails")]
    [LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ArrivePointLocationWorkDetails")]
    public class ArrivePointLocationWorkDetailsType_53 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Кодовое обозначение времени работы организации (подразделения)
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение времени работы организации (подразделения)")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [LorvaVel.AlbProperty("5.24.0", "casdo", "WorkTimeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "casdo", "WorkTimeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "casdo", "WorkTimeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string WorkTimeCode {
            get {
                return this.m_WorkTimeCode;
            }
            set {
                // StringLengthAttribute(2) sets only a maximum of 2 and a minimum of 0, so '', '7'
                // and '07' all pass and '123' fails. The setter itself does no checking.
                this.m_WorkTimeCode = value;
            }
        }
        private string m_WorkTimeCode;
        
        /// <summary>
        /// Дополнительная информация о времени работы
        /// </summary>
        [System.ComponentModel.Description("Дополнительная информация о времени работы")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.24.0", "casdo", "WorkTimeDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "casdo", "WorkTimeDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "casdo", "WorkTimeDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string WorkTimeDescriptionText {
            get {
                return this.m_WorkTimeDescriptionText;
            }
            set {
                // The 1–250 bounds come from AlbMinLength and AlbMaxLength, not from code here, so
                // an empty string is stored as is.
                this.m_WorkTimeDescriptionText = value;
            }
        }
        private string m_WorkTimeDescriptionText;
        
        /// <summary>
        /// Сведения о графике работы организации (подразделения) государства-члена
        /// </summary>
        [System.ComponentModel.Description("Сведения о графике работы организации (подразделения) государства-члена")]
        [LorvaVel.AlbProperty("5.24.0", "cacdo", "WorkScheduleDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "cacdo", "WorkScheduleDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "cacdo", "WorkScheduleDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public WorkScheduleDetailsType_189[] WorkScheduleDetails {
            get {
                // Returns the stored array reference, which is null if it was never set, so
                // callers that iterate over it must check for null first.
                return this.m_WorkScheduleDetails;
            }
            set {
                // Keeps the array by reference, so later changes to the caller's array appear
                // here. The order of the entries is kept as given.
                this.m_WorkScheduleDetails = value;
            }
        }
        private WorkScheduleDetailsType_189[] m_WorkScheduleDetails;
    }
}
