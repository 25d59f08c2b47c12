/*
 * Declares three string properties of the partial CUTIR_CarnetType_243 class: a total package
 * count, a two-letter language code and an expected arrival date. Each property carries one
 * WelvavioProperty attribute per schema version, 26 in each case. Every attribute binds the
 * property to the element name for that version, the "cutirc" prefix, a namespace URN, the
 * XmlElement kind and a type name ("Decimal", "String" or "DateTime"). Values are held as plain
 * strings. The accessors do no parsing or checking, so the numeric, pattern and date rules exist
 * only as attribute metadata for whatever code reads these attributes.
 */
namespace urn.alnonex.Information.TransportDocuments.Car.CUTIR_Carnet {
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using LorvaVel;
    using System.ComponentModel;
    
    
    public partial class CUTIR_CarnetType_243 : LorvaVelBase {

        /// <summary>
        /// The Description text is Russian for "total number of cargo places". The three facets
        /// describe a non-negative whole number of at most eight digits. For example, "12345678"
        /// fits, "123456789" has nine digits, "-1" is below the MinInclusive of 0, and "1.5" has a
        /// fractional digit where FractionDigits allows none. The value is still a string, and the
        /// "Decimal" type name sits only in the attributes. Among the WelvavioProperty entries,
        /// several versions share one namespace URN: 5.11.0 through 5.14.2 all use the 5.10.0
        /// namespace, and 5.24.0 through 5.26.0 use 5.24.0. The integer argument is 15 up to
        /// 5.20.0, 16 at 5.21.0, and 17 from 5.22.0 on.
        /// </summary>
        [Description("Общее количество грузовых мест")]
        [WelvavioTotalDigitsFacet(8)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty("5.11.0", "cutirc", "TotalPackageNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "cutirc", "TotalPackageNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "cutirc", "TotalPackageNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "cutirc", "TotalPackageNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "cutirc", "TotalPackageNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "cutirc", "TotalPackageNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "cutirc", "TotalPackageNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "cutirc", "TotalPackageNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "cutirc", "TotalPackageNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "cutirc", "TotalPackageNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "cutirc", "TotalPackageNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "cutirc", "TotalPackageNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "cutirc", "TotalPackageNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "cutirc", "TotalPackageNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "cutirc", "TotalPackageNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "cutirc", "TotalPackageNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "cutirc", "TotalPackageNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "cutirc", "TotalPackageNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "cutirc", "TotalPackageNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "cutirc", "TotalPackageNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "cutirc", "TotalPackageNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "cutirc", "TotalPackageNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "cutirc", "TotalPackageNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "cutirc", "TotalPackageNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "cutirc", "TotalPackageNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "cutirc", "TotalPackageNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalPackageNumber {
            // Returns the stored text exactly as it was last set. Nothing converts it to a number
            // here, and it stays null if it was never assigned.
            get {
                // The property has no default value of its own. Whatever the backing field holds
                // is what callers and any serializer reading this property will see.
                return this.m_TotalPackageNumber;
            }
            // The setter accepts any string, including null, an empty string, or text that breaks
            // the digit and minimum facets declared above.
            set {
                // The value is stored without trimming or normalising. "007" and "7" therefore
                // stay distinct strings even though they name the same count.
                this.m_TotalPackageNumber = value;
            }
        }

        /// <summary>
        /// The Description text is Russian for "language code in which the document is filled in".
        /// The DataAnnotations RegularExpression attribute must match the whole value when a
        /// validator runs it. Under that rule "RU" passes, while "ru" (lower case) and "RUS" (three
        /// letters) fail. That attribute also treats a null or empty string as valid. In the
        /// WelvavioProperty entries, the integer argument runs one above TotalPackageNumber's in
        /// every version: 16 up to 5.20.0, 17 at 5.21.0 and 18 from 5.22.0. The namespace URNs
        /// match the ones used for the package count version for version.
        /// </summary>
        [Description("Код языка заполнения документа")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
        [WelvavioProperty("5.11.0", "cutirc", "Language", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cutirc", "Language", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cutirc", "Language", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cutirc", "Language", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cutirc", "Language", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cutirc", "Language", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cutirc", "Language", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cutirc", "Language", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cutirc", "Language", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cutirc", "Language", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cutirc", "Language", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cutirc", "Language", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cutirc", "Language", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cutirc", "Language", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cutirc", "Language", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cutirc", "Language", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cutirc", "Language", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cutirc", "Language", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cutirc", "Language", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cutirc", "Language", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cutirc", "Language", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cutirc", "Language", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cutirc", "Language", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cutirc", "Language", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cutirc", "Language", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cutirc", "Language", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Language {
            // Returns the raw code string. The getter does not apply the [A-Z]{2} pattern, so the
            // value may not match it.
            get {
                // Reads the backing field directly, with no case change or trimming on the way
                // out.
                return this.m_Language;
            }
            // Assigning a value does not run the RegularExpression attribute. The pattern is
            // checked only if some caller validates the object through DataAnnotations.
            set {
                // The value is stored as given. A lower-case "en" stays lower case and fails later
                // validation rather than being corrected here.
                this.m_Language = value;
            }
        }

        /// <summary>
        /// The Description text is Russian for "date the goods and vehicles are expected to arrive
        /// at the border crossing point". The WelvavioProperty entries give the type name
        /// "DateTime", yet the property is a string, and no format attribute restricts its text.
        /// The integer argument again runs one above Language's in every version: 17 up to 5.20.0,
        /// 18 at 5.21.0 and 19 from 5.22.0. The attribute lists run in string order, so 5.8.0 and
        /// the 5.9.x versions come after 5.26.0. In those three versions the namespace URN is the
        /// 5.8.0 one.
        /// </summary>
        [Description("Дата ожидаемого прибытия товаров и транспортных средств в пограничный пункт пропуска")]
        [WelvavioProperty("5.11.0", "cutirc", "DateExpectedArrival", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "cutirc", "DateExpectedArrival", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "cutirc", "DateExpectedArrival", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "cutirc", "DateExpectedArrival", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "cutirc", "DateExpectedArrival", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "cutirc", "DateExpectedArrival", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "cutirc", "DateExpectedArrival", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "cutirc", "DateExpectedArrival", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "cutirc", "DateExpectedArrival", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "cutirc", "DateExpectedArrival", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "cutirc", "DateExpectedArrival", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "cutirc", "DateExpectedArrival", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "cutirc", "DateExpectedArrival", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "cutirc", "DateExpectedArrival", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "cutirc", "DateExpectedArrival", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "cutirc", "DateExpectedArrival", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "cutirc", "DateExpectedArrival", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "cutirc", "DateExpectedArrival", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "cutirc", "DateExpectedArrival", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "cutirc", "DateExpectedArrival", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "cutirc", "DateExpectedArrival", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "cutirc", "DateExpectedArrival", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "cutirc", "DateExpectedArrival", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "cutirc", "DateExpectedArrival", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "cutirc", "DateExpectedArrival", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "cutirc", "DateExpectedArrival", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateExpectedArrival {
            // Returns the date exactly as text. No DateTime parsing happens here, so a caller that
            // needs a date value must convert the string itself.
            get {
                // Reads the backing field unchanged. An unassigned property yields null rather
                // than a default date.
                return this.m_DateExpectedArrival;
            }
            // Any string can be assigned, whether it is a date in any format, free text, empty or
            // null. Nothing here checks that it can be read as a DateTime.
            set {
                // The text is stored verbatim, so no time zone or culture is applied at
                // assignment.
                this.m_DateExpectedArrival = value;
            }
        }
    }
}
