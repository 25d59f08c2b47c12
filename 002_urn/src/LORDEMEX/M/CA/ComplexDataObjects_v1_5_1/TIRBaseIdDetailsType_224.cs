/*
 * Holds a registration number split into a two-letter series and an eight-digit number. The
 * attribute names the element TIRIdDetails, not TIRBaseIdDetails, so the element name cannot be
 * read from the class name.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    [global::System.Serializable()]
    [global::System.ComponentModel.Description("Регистрационный номер книжки МДП")]
    [global::LorvaVel.WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "TIRIdDetails")]
    public class TIRBaseIdDetailsType_224 : global::LorvaVel.LorvaVelBase
    {
        
        private string m_TIRSeriesId;
        
        private string m_TIRId;

        /// <summary>
        /// The unanchored group still needs a whole-string match under DataAnnotations, so "AB"
        /// passes and "ab" or "ABC" fail.
        /// </summary>
        [global::System.ComponentModel.Description("серия книжки МДП")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression("([A-Z]{2})")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TIRSeriesId
        {
            get
            {
                return this.m_TIRSeriesId;
            }
            set
            {
                this.m_TIRSeriesId = value;
            }
        }

        /// <summary>
        /// Must be exactly eight digits: "12345678" passes and "1234567" fails. Here \d also
        /// accepts non-ASCII decimal digits.
        /// </summary>
        [global::System.ComponentModel.Description("номер книжки МДП")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression("\\d{8}")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TIRId
        {
            get
            {
                return this.m_TIRId;
            }
            set
            {
                this.m_TIRId = value;
            }
        }
    }
}
