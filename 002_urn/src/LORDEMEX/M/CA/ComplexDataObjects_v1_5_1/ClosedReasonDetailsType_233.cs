/*
 * Holds the reason a certificate was closed as a plain data object: one code string and any number
 * of note strings. Each property's getter and setter only read and write a private field. The
 * attributes on the class and properties carry the XML element names, namespaces, element order
 * (code first, notes second) and length limits. None of the accessors check those limits, so
 * whatever is assigned is kept as is.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{


    /// <summary>
    /// компоненты, представляющие сведения об основании для погашения сертификата
    /// </summary>
    
    [global::System.Serializable()]
	[global::System.ComponentModel.Description("компоненты, представляющие сведения об основании для погашения сертификата")]
    [global::AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "ClosedReasonDetails")]
    public class ClosedReasonDetailsType_233 : global::AlbModel.AlbModelBase
    {
		
		/// <summary>
		/// Documented to take one of four listed codes, but any string, including null, is stored
		/// here. The 1 to 40 character limits exist only as attribute metadata.
		/// </summary>
		private string m_ClosedReasonCode;

		/// <summary>
		/// The getter hands out this same array, so changing its elements changes this object. Null
		/// means no notes, and each note is held to 1 to 4000 characters only by attribute.
		/// </summary>
		private string[] m_NoteText;

        /// <summary>
        /// кодовое обозначение причины погашения сертификата (WITHOUT_RESERVATION, UNUSED_EXPIRED_CERTIFICATE, UNUSED_AVAILABLE_CERTIFICATE, PAYMENTS_RECEIVED)
        /// </summary>
        
                    [global::System.ComponentModel.Description("кодовое обозначение причины погашения сертификата (WITHOUT_RESERVATION, UNUSED_EXPIRED_CERTIFICATE, UNUSED_AVAILABLE_CERTIFICATE, PAYMENTS_RECEIVED)")]
            [global::AlbModel.AlbMinLength(1)]
            [global::AlbModel.AlbMaxLength(40)]
            [global::AlbModel.AlbProperty("5.16.0", "casdo", "ClosedReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            public string ClosedReasonCode
        {
            get
            {
                return m_ClosedReasonCode;
            }
            set
            {
                m_ClosedReasonCode = value;
            }
        }

        /// <summary>
        /// Дополнительный поясняющий текст
        /// </summary>
        
                    [global::System.ComponentModel.Description("Дополнительный поясняющий текст")]
            [global::AlbModel.AlbMinLength(1)]
            [global::AlbModel.AlbMaxLength(4000)]
            [global::AlbModel.AlbProperty("5.16.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
            public string[] NoteText
        {
            get
            {
                return m_NoteText;
            }
            set
            {
                m_NoteText = value;
            }
        }
    }
}
