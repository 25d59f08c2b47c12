/*
 * A data class holds a single reservation that is recorded when transit is closed: a short code
 * string and any number of note texts, each stored as given through plain get/set properties.
 * Arrays of it are held by the TransitReservationDetails property of
 * TDCloseOperationCustomsMarkDetailsType_143.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    using System;
    
    
    /// <summary>
    /// [Start of Comment]
    /// <?xml version="1.0" encoding="utf-8"?>
    /// <p xmlns="http://www.w3.org/1999/xhtml">Сведения об оговорках при завершении транзита</p>
    /// 			
    /// [Start of Footnote]
    /// The Original is: 
    /// <div xmlns="http://www.w3.org/1999/xhtml">
    /// 				<ComplexType xmlns="http://www.w3.org/2001/XMLSchema" name="TransitReservationDetailsType">
    /// 	<xs:annotation xmlns:xs="http://www.w3.org/2001/XMLSchema">
    /// 		<xs:documentation>Сведения об оговорках при завершении транзита</xs:documentation>
    /// 	</xs:annotation>
    /// 	<sequence>
    /// 		<element name="ReservationCode" minInclnew="1" maxInclnew="35" use="optional">
    /// 			<xs:annotation xmlns:xs="http://www.w3.org/2001/XMLSchema">
    /// 				<xs:documentation>кодовое обозначение оговорки при завершении транзита (варианты кода: SEAL_DESTROYED, GOODS_DIFFER_FROM_DESCRIPTION, GOODS_UNDELIVERED_PARTIALLY, TIME_EXPIRED, FAILURE_TO_TAKE_MEASURES, DOCUMENTS_UNDELIVERED, OPERATION_WITHOUT_PERMISSION, UNSPECIFIED_DESTINATION, OTHER)</xs:documentation>
    /// 			</xs:annotation>
    /// 			<localSimpleType>
    /// 				<restriction base="String"/>
    /// 			</localSimpleType>
    /// 		</element>
    /// 		<element name="NoteText" maxOccurs="*" use="optional" minInclnew="1" ref="csdo:TextLong">
    /// 			<xs:annotation xmlns:xs="http://www.w3.org/2001/XMLSchema">
    /// 				<xs:documentation>Дополнительный поясняющий текст</xs:documentation>
    /// 			</xs:annotation>
    /// 		</element>
    /// 	</sequence>
    /// </ComplexType>
    /// 			</div>[End of Footnote]
    /// [End of Comment]
    /// </summary>
    [System.ComponentModel.Description("Сведения об оговорках при завершении транзита")]
    [System.Serializable()]
    [LorvaVel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TransitReservationDetails")]
    [LorvaVel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TransitReservationDetails")]
    [LorvaVel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TransitReservationDetails")]
    [LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TransitReservationDetails")]
    public class TransitReservationDetailsType_207 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// AlbMinLength(1) and AlbMaxLength(35) declare the code's length range. For example,
        /// "TIME_EXPIRED" has 12 characters and "GOODS_DIFFER_FROM_DESCRIPTION" has 29, so both
        /// fall within it. The code values listed in the description exist only as text, and the
        /// property accepts any string, including one outside that list, an empty string or null.
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение оговорки при завершении транзита (варианты кода: SEAL_DES" +
            "TROYED, GOODS_DIFFER_FROM_DESCRIPTION, GOODS_UNDELIVERED_PARTIALLY, TIME_EXPIRE" +
            "D, FAILURE_TO_TAKE_MEASURES, DOCUMENTS_UNDELIVERED, OPERATION_WITHOUT_PERMISSION" +
            ", UNSPECIFIED_DESTINATION, OTHER)")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(35)]
        [LorvaVel.AlbProperty("5.23.0", "casdo", "ReservationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "casdo", "ReservationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "casdo", "ReservationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "casdo", "ReservationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String ReservationCode {
            // Returns the stored code unchanged, with no case folding or lookup against the listed
            // values.
            get {
                return this.m_ReservationCode;
            }
            set {
                this.m_ReservationCode = value;
            }
        }
        
        /// <summary>
        /// NoteText is position 2, after the code. It uses the csdo prefix with the
        /// SimpleDataObjects v0.4.14 URI, although the class belongs to the CA v1.8.4 namespace. It
        /// is an array of any count, with 1-to-4000 length bounds that are declared but not checked
        /// here.
        /// </summary>
        [System.ComponentModel.Description("Дополнительный поясняющий текст")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(4000)]
        [LorvaVel.AlbProperty("5.23.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.24.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.25.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.26.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public System.String[] NoteText {
            get {
                return this.m_NoteText;
            }
            set {
                this.m_NoteText = value;
            }
        }
        /// <summary>
        /// Two fields hold the whole reservation: the code text and the note array, which the
        /// setters store by reference and which stay null until assigned.
        /// </summary>
        private string m_ReservationCode;
        
        private string[] m_NoteText;
    }
}
