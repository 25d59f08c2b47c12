/*
 * Holds the four parts of a TIR carnet identifier: a carnet number, a series and two page numbers.
 * Each is a plain string in a private field, reached through a property that passes it through
 * unchanged. Nothing here checks, trims or converts a value. The rules live only in attributes: a
 * pattern on the number and on the series, digit and minimum limits on the page numbers, and
 * per-version entries that tie each property to the 'tirc' prefix, an element name, a position
 * from 1 to 4 and a namespace URI. The class and all four properties list the same 26 version
 * keys, so the entries must be kept in step whenever a key is added.
 */
namespace urn.alnonex.Information.TransportDocuments.Car.TIR_Carnet
{
    /// <summary>
    /// Идентификатор книжки МДП
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Идентификатор книжки МДП")]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1", null)]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", null)]
    public class TIRIdentifierType_0 : LorvaVel.LorvaVelBase
    {

        // Backing field of TIRID, null until the setter runs. The class is marked Serializable, so
        // runtime serializers that work on fields store this field under its own name. Renaming it
        // therefore changes the serialized form, even though the public property name stays the
        // same.
        private string m_TIRID;

        // Backing field of TIRSeries. It keeps the raw string given to the setter, so a value such
        // as lowercase 'ax' stays here unchanged until some caller runs DataAnnotations validation
        // against the pattern on the property.
        private string m_TIRSeries;

        // Backing field of TIRWhitePageNumber. It is a string, although every matching version
        // entry labels the value 'Decimal'. Text such as '00012' or '12' is kept exactly as
        // written, and no numeric parsing or range check happens on assignment.
        private string m_TIRWhitePageNumber;

        // Backing field of TIRGreenPageNumber, shaped like the white page field. It starts as
        // null, and the five-digit and minimum-of-1 limits exist only as attributes on the
        // property; they are never checked here.
        private string m_TIRGreenPageNumber;

        /// <summary>
        /// Номер книжки МДП
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер книжки МДП")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{8}")]
        [LorvaVel.WelvavioProperty("5.8.0", "tirc", "TIRID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "tirc", "TIRID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "tirc", "TIRID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "tirc", "TIRID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "tirc", "TIRID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "tirc", "TIRID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "tirc", "TIRID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "tirc", "TIRID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "tirc", "TIRID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "tirc", "TIRID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "tirc", "TIRID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "tirc", "TIRID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "tirc", "TIRID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "tirc", "TIRID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "tirc", "TIRID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "tirc", "TIRID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "tirc", "TIRID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "tirc", "TIRID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "tirc", "TIRID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "tirc", "TIRID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "tirc", "TIRID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "tirc", "TIRID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "tirc", "TIRID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "tirc", "TIRID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "tirc", "TIRID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "tirc", "TIRID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TIRID
        {
            // Returns the stored number as given, or null if nothing was assigned. The
            // DataAnnotations RegularExpression attribute on this property treats null and empty
            // strings as valid, so a missing number passes that check. Only a non-empty value is
            // tested against the eight-digit pattern.
            get
            {
                // Hands back the very string last assigned, with no normalisation.
                return this.m_TIRID;
            }
            // Assignment is unconditional. The pattern applies only when a caller validates, and
            // DataAnnotations requires the match to cover the whole string: '12345678' passes,
            // while '1234567' and '123456789' fail. Because \d in .NET matches any Unicode decimal
            // digit, eight digits from another script also pass.
            set
            {
                // Stores the value as is, keeping leading and trailing spaces. A value like '
                // 12345678' is therefore not trimmed here and later fails the eight-digit pattern.
                this.m_TIRID = value;
            }
        }

        /// <summary>
        /// Серия книжки МДП
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Серия книжки МДП")]
        [System.ComponentModel.DataAnnotations.RegularExpression("([A-Z ]{2})")]
        [LorvaVel.WelvavioProperty("5.8.0", "tirc", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "tirc", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "tirc", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "tirc", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "tirc", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "tirc", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "tirc", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "tirc", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "tirc", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "tirc", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "tirc", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "tirc", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "tirc", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "tirc", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "tirc", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "tirc", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "tirc", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "tirc", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "tirc", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "tirc", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "tirc", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "tirc", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "tirc", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "tirc", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "tirc", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "tirc", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TIRSeries
        {
            // Returns the stored series string. The pattern allows exactly two characters, each an
            // uppercase A to Z or a space. 'AX', 'X ' and even two spaces pass a validation call,
            // while 'ax' and 'A1' fail.
            get
            {
                // Returns null when no series was set. The pattern check treats null as valid, so
                // a missing series is not caught by the attribute.
                return this.m_TIRSeries;
            }
            // The setter accepts anything, including strings longer than two characters. The ([A-Z
            // ]{2}) pattern is matched against the whole value only on validation. 'AXB' contains
            // a two-letter match, yet it fails because that match does not span the full string.
            set
            {
                // The series is stored without upper-casing. The character class lists only
                // uppercase Latin letters and space, so the caller must supply uppercase text for
                // validation to succeed.
                this.m_TIRSeries = value;
            }
        }

        /// <summary>
        /// Порядковый номер белого листа книжки МДП
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер белого листа книжки МДП")]
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        [LorvaVel.WelvavioMinInclusiveFacet("1")]
        [LorvaVel.WelvavioProperty("5.8.0", "tirc", "TIRWhitePageNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "tirc", "TIRWhitePageNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "tirc", "TIRWhitePageNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.11.0", "tirc", "TIRWhitePageNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "tirc", "TIRWhitePageNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "tirc", "TIRWhitePageNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "tirc", "TIRWhitePageNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "tirc", "TIRWhitePageNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "tirc", "TIRWhitePageNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "tirc", "TIRWhitePageNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "tirc", "TIRWhitePageNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "tirc", "TIRWhitePageNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "tirc", "TIRWhitePageNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "tirc", "TIRWhitePageNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "tirc", "TIRWhitePageNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "tirc", "TIRWhitePageNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "tirc", "TIRWhitePageNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "tirc", "TIRWhitePageNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "tirc", "TIRWhitePageNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "tirc", "TIRWhitePageNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "tirc", "TIRWhitePageNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "tirc", "TIRWhitePageNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "tirc", "TIRWhitePageNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "tirc", "TIRWhitePageNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "tirc", "TIRWhitePageNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "tirc", "TIRWhitePageNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TIRWhitePageNumber
        {
            // Returns the page number as text. The facets on this property record five total
            // digits and a minimum inclusive value of '1', which for whole numbers means 1 through
            // 99999. '1' and '99999' fit, '0' falls below the minimum, and '100000' has six
            // digits.
            get
            {
                // Nothing converts the string to a number, so a caller that needs arithmetic must
                // parse it. A non-numeric string set earlier comes back unchanged here.
                return this.m_TIRWhitePageNumber;
            }
            // The setter accepts any string, because nothing in this class reads the facet
            // attributes. A value outside 1 to 99999, or a word, is stored without error.
            set
            {
                // In every version entry this property has position 3. TIRID has 1, TIRSeries has
                // 2 and TIRGreenPageNumber has 4, so the numbers follow declaration order. Several
                // keys share a namespace: 5.12.0 through 5.14.2 (eight keys) all point to the
                // 5.12.0 URI, and key 5.11.0 points to the 5.10.0 URI.
                this.m_TIRWhitePageNumber = value;
            }
        }

        /// <summary>
        /// Порядковый номер  зеленого листа книжки МДП
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер  зеленого листа книжки МДП")]
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        [LorvaVel.WelvavioMinInclusiveFacet("1")]
        [LorvaVel.WelvavioProperty("5.8.0", "tirc", "TIRGreenPageNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "tirc", "TIRGreenPageNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "tirc", "TIRGreenPageNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.11.0", "tirc", "TIRGreenPageNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "tirc", "TIRGreenPageNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "tirc", "TIRGreenPageNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "tirc", "TIRGreenPageNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "tirc", "TIRGreenPageNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "tirc", "TIRGreenPageNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "tirc", "TIRGreenPageNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "tirc", "TIRGreenPageNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "tirc", "TIRGreenPageNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "tirc", "TIRGreenPageNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "tirc", "TIRGreenPageNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "tirc", "TIRGreenPageNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "tirc", "TIRGreenPageNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "tirc", "TIRGreenPageNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "tirc", "TIRGreenPageNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "tirc", "TIRGreenPageNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "tirc", "TIRGreenPageNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "tirc", "TIRGreenPageNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "tirc", "TIRGreenPageNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "tirc", "TIRGreenPageNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "tirc", "TIRGreenPageNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "tirc", "TIRGreenPageNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "tirc", "TIRGreenPageNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TIRGreenPageNumber
        {
            // Returns the green page number. It carries the same limits as the white page number:
            // at most five digits and at least 1. Every version entry labels it 'Decimal', while
            // the property itself is a string.
            get
            {
                // Returns null when the value was never set. The facet attributes do not address
                // null, and this getter supplies no default.
                return this.m_TIRGreenPageNumber;
            }
            // No link to the white page number is kept or checked. Either may be set without the
            // other, and equal or unrelated values are stored alike.
            set
            {
                // Writes the string directly into the backing field. Runtime serialization of this
                // Serializable class reads that field, so the serialized form holds exactly the
                // text assigned.
                this.m_TIRGreenPageNumber = value;
            }
        }
    }
}
