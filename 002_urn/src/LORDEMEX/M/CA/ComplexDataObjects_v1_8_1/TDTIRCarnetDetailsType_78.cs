/*
 * Holds the identifying data of a TIR carnet used as a transit declaration: series, number, page
 * ordinal, holder id, customs registration number and registration date. All of these are strings
 * in private fields behind plain get/set properties. Only attributes express the formats: two
 * DataAnnotations regular expressions, length and total-digits values, and the type names Decimal
 * and DateTime for text that is never parsed here. The class attributes give the element name
 * TDTIRCarnetIdDetails, which differs from the class name, so a search for one will not find the
 * other.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    /// <summary>
    /// Компоненты, представляющие информацию о книжке международных дорожных перевозок при ее использовании в качестве транзитной декларации
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие информацию о книжке международных дорожных перевозок при ее и" +
        "спользовании в качестве транзитной декларации")]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDTIRCarnetIdDetails")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDTIRCarnetIdDetails")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDTIRCarnetIdDetails")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDTIRCarnetIdDetails")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDTIRCarnetIdDetails")]
    public class TDTIRCarnetDetailsType_78 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Every field is a string, whatever type the attributes name. Any numeric or date logic
        /// added later has to parse these values, because nothing in the class does.
        /// </summary>
        private string m_TIRSeriesId;
        private string m_TIRId;
        /// <summary>
        /// TIRPageOrdinal is text with a total-digits value of 3 and the type name Decimal. Here
        /// "007" and "7" are different strings, even though they are equal as numbers.
        /// </summary>
        private string m_TIRPageOrdinal;
        private string m_TIRHolderId;
        /// <summary>
        /// CustomsDocumentId is text, so it keeps letters and leading zeros that a numeric type
        /// would lose.
        /// </summary>
        private string m_CustomsDocumentId;
        /// <summary>
        /// The registration date is kept as a string while its attributes name DateTime, so no date
        /// format or culture is applied. Whatever text is given is returned unchanged.
        /// </summary>
        private string m_RegTIRDate;
        /// <summary>
        /// серия книжки МДП
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("серия книжки МДП")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("([A-Z]{2})")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TIRSeriesId
        {
            get
            {
                return m_TIRSeriesId;
            }
            set
            {
                // The setter does not run the ([A-Z]{2}) pattern. That pattern is applied only
                // when DataAnnotations validation is invoked, for example
                // Validator.TryValidateObject with validateAllProperties set to true. In that case
                // the whole value must match: "AB" passes, while "ab", "A" and "ABC" fail. A null
                // value passes because the attribute treats null as valid.
                m_TIRSeriesId = value;
            }
        }
        /// <summary>
        /// номер книжки МДП
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("номер книжки МДП")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{8}")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TIRId
        {
            get
            {
                return m_TIRId;
            }
            set
            {
                // As with the series, the \d{8} pattern is checked only by a DataAnnotations
                // validator, and it must cover the whole value. "12345678" passes, while "1234567"
                // and "123456789" fail. Because the number is a string, leading zeros such as
                // those in "00012345" are kept.
                m_TIRId = value;
            }
        }
        /// <summary>
        /// Порядковый номер листа книжки МДП
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер листа книжки МДП")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "TIRPageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "TIRPageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "TIRPageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "TIRPageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "TIRPageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TIRPageOrdinal
        {
            get
            {
                return m_TIRPageOrdinal;
            }
            set
            {
                // No range or digit-count check happens on assignment, so "1000", four digits
                // against the value 3, is stored as given.
                m_TIRPageOrdinal = value;
            }
        }
        /// <summary>
        /// идентификатор держателя книжки МДП
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("идентификатор держателя книжки МДП")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(18)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "TIRHolderId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "TIRHolderId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "TIRHolderId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "TIRHolderId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "TIRHolderId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TIRHolderId
        {
            get
            {
                return m_TIRHolderId;
            }
            set
            {
                // The holder id accepts any text or null, and the 1 and 18 on its length
                // attributes are not applied here.
                m_TIRHolderId = value;
            }
        }
        /// <summary>
        /// Регистрационный номер книжки МДП в таможенном органе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер книжки МДП в таможенном органе")]
        [LorvaVel.WelvavioMinLengthAttribute(5)]
        [LorvaVel.WelvavioMaxLengthAttribute(7)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsDocumentId
        {
            get
            {
                return m_CustomsDocumentId;
            }
            set
            {
                // The registration number's length attributes carry 5 and 7, but the setter does
                // not check them. For example, "1234" is kept as given.
                m_CustomsDocumentId = value;
            }
        }
        /// <summary>
        /// Дата регистрации книжки МДП в таможенном органе отправления
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата регистрации книжки МДП в таможенном органе отправления")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "RegTIRDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "RegTIRDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "RegTIRDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "RegTIRDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "RegTIRDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegTIRDate
        {
            get
            {
                return m_RegTIRDate;
            }
            set
            {
                // This is the last of the six properties and is numbered 6 in its attributes. The
                // numbers 1 to 6 follow the order the properties are declared, so adding or moving
                // a property means updating the numbers on all five lines of each property it
                // affects.
                m_RegTIRDate = value;
            }
        }
    }
}
