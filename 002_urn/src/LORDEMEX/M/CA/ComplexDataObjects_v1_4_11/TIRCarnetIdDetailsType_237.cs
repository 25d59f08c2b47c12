/*
 * Identifies a TIR carnet by series, number, page and holder, each a string property in a private
 * field, at positions 1 to 4 under prefix casdo in both format versions. Series and number are
 * constrained by regular expressions, the page by a digit limit and the holder by length bounds.
 * None of these limits is checked when a value is set, since each setter only stores the value.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие информацию о книжке международной дорожной перевозки")]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TIRCarnetIdDetails")]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TIRCarnetIdDetails")]
    public class TIRCarnetIdDetailsType_237 : LorvaVel.LorvaVelBase
    {
        private string _TIRSeriesId;

        private string _TIRId;

        private string _TIRPageOrdinal;

        private string _TIRHolderId;

        /// <summary>
        /// DataAnnotations matches ([A-Z]{2}) against the whole string: "AB" passes, "ab" fails
        /// because the default match is case-sensitive, and "ABC" fails because the match must
        /// cover the entire value.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("серия книжки МДП")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("([A-Z]{2})")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TIRSeriesId
        {
            get
            {
                return this._TIRSeriesId;
            }
            set
            {
                this._TIRSeriesId = value;
            }
        }
        
        /// <summary>
        /// Requires exactly eight digits: "01234567" passes and keeps its leading zero because the
        /// value is a string, while "1234567" fails.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("номер книжки МДП")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{8}")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TIRId
        {
            get
            {
                return this._TIRId;
            }
            set
            {
                this._TIRId = value;
            }
        }
        
        /// <summary>
        /// Digit limit 3 with type name Decimal, but held as text, so "007" and "7" are different
        /// stored values.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер листа книжки МДП")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "TIRPageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "TIRPageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TIRPageOrdinal
        {
            get
            {
                return this._TIRPageOrdinal;
            }
            set
            {
                this._TIRPageOrdinal = value;
            }
        }
        
        /// <summary>
        /// Bounds of 1 to 18 characters come from the Welvavio length attributes, and no pattern
        /// attribute is given, unlike the series and number above.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("идентификатор держателя книжки МДП")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(18)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "TIRHolderId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "TIRHolderId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TIRHolderId
        {
            get
            {
                return this._TIRHolderId;
            }
            set
            {
                this._TIRHolderId = value;
            }
        }
    }
}
