/*
 * Holds one reservation noted when transit ends: a code and any number of explanatory texts, each
 * stored and returned by plain accessors with no check.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    
    
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения об оговорках при завершении транзита")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "TransitReservationDetails")]
    public partial class TransitReservationDetailsType_251 : LorvaVel.LorvaVelBase {
        
        private string m_ReservationCode;
        
        private string[] m_NoteText;
        
        /// <summary>
        /// The description lists the allowed codes, but the property is a plain string and accepts
        /// any value. The longest listed code, GOODS_DIFFER_FROM_DESCRIPTION, has 29 characters,
        /// which fits within the 1 to 35 declared by the attributes.
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение оговорки при завершении транзита (варианты кода: SEAL_DESTROYED, " +
            "GOODS_DIFFER_FROM_DESCRIPTION, GOODS_UNDELIVERED_PARTIALLY, TIME_EXPIRED, FAILURE_TO_TAKE_M" +
            "EASURES, DOCUMENTS_UNDELIVERED, OPERATION_WITHOUT_PERMISSION, UNSPECIFIED_DESTINATION, OTHER" +
            ")")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(35)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "ReservationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ReservationCode {
            get {
                return this.m_ReservationCode;
            }
            set {
                this.m_ReservationCode = value;
            }
        }
        
        [System.ComponentModel.Description("Дополнительный поясняющий текст")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] NoteText {
            // Returns the stored array itself, not a copy. The 1 to 4000 length attributes sit on
            // the array property, whose schema type is named String[].
            get {
                return this.m_NoteText;
            }
            set {
                this.m_NoteText = value;
            }
        }
    }
}
