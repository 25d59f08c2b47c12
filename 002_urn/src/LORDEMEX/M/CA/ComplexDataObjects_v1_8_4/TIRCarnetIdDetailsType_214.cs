/*
 * Identifies a TIR carnet sheet through four text properties: series, number, page ordinal and
 * holder. Each is a private field with a pass-through getter and a setter that check nothing.
 * Limits live only in attributes: regular expressions on series and number, a three-digit total on
 * the ordinal and a length range on the holder. Each attribute set is repeated unchanged under
 * four schema version strings, with positions 1 to 4.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System;
    using AlbModel;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4;


    /// <summary>
    /// Компоненты, представляющие информацию о книжке международной дорожной перевозки
    /// </summary>
    [Serializable]
    [Description("Компоненты, представляющие информацию о книжке международной дорожной перевозки")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TIRCarnetIdDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TIRCarnetIdDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TIRCarnetIdDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TIRCarnetIdDetails")]
    public class TIRCarnetIdDetailsType_214 : AlbModelBase
    {

        /// <summary>
        /// The DataAnnotations check makes the pattern ([A-Z]{2}) cover the whole value, so "AB"
        /// passes while "ab", "A" or "ABC" fail. The parentheses only group, and that check accepts
        /// null or empty.
        /// </summary>
        private string m_TIRSeriesId;
        /// <summary>
        /// серия книжки МДП
        /// </summary>
        [RegularExpression(@"([A-Z]{2})")]
        [AlbProperty("5.23.0", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("серия книжки МДП")]
        public string TIRSeriesId
        {
            get { return m_TIRSeriesId; }
            set { m_TIRSeriesId = value; }
        }

        /// <summary>
        /// \d{8} means exactly eight digits, for example "12345678". Because the value stays a
        /// string, a leading zero as in "01234567" is preserved.
        /// </summary>
        private string m_TIRId;
        /// <summary>
        /// номер книжки МДП
        /// </summary>
        [RegularExpression(@"\d{8}")]
        [AlbProperty("5.23.0", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("номер книжки МДП")]
        public string TIRId
        {
            get { return m_TIRId; }
            set { m_TIRId = value; }
        }

        /// <summary>
        /// The attribute declares this as Decimal with at most three total digits, so "7" or "125"
        /// fit but "1250" does not. The field itself is a string and the setter stores any text, so
        /// the digit limit is declared here but not checked.
        /// </summary>
        private string m_TIRPageOrdinal;
        /// <summary>
        /// Порядковый номер листа книжки МДП
        /// </summary>
        [Description("Порядковый номер листа книжки МДП")]
        [AlbTotalDigitsFacet(3)]
        [AlbProperty("5.23.0", "casdo", "TIRPageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "casdo", "TIRPageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "casdo", "TIRPageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "casdo", "TIRPageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TIRPageOrdinal
        {
            get { return m_TIRPageOrdinal; }
            set { m_TIRPageOrdinal = value; }
        }

        /// <summary>
        /// Allows between 1 and 18 characters with no pattern, so the shown limits accept letters
        /// and digits alike. Position 4, the last element.
        /// </summary>
        private string m_TIRHolderId;
        /// <summary>
        /// идентификатор держателя книжки МДП
        /// </summary>
        [Description("идентификатор держателя книжки МДП")]
        [AlbMinLength(1)]
        [AlbMaxLength(18)]
        [AlbProperty("5.23.0", "casdo", "TIRHolderId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "TIRHolderId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "TIRHolderId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "TIRHolderId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TIRHolderId
        {
            // Returns null until a holder identifier is assigned.
            get { return m_TIRHolderId; }
            set { m_TIRHolderId = value; }
        }
    }
}
