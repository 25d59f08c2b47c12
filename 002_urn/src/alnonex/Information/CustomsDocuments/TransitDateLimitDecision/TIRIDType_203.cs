/*
 * Holds four text values for one record: a TIRID, a series, a page number and a registration date.
 * Each value sits in a private field behind a plain get/set pair, with no logic, conversion or
 * checks. The attributes carry all the mapping data. On the class, each WelvavioClass pairs a
 * version string with a namespace URN. On each property, each WelvavioProperty adds the prefix
 * "tdld", an element name, an order index from 1 to 4, the kind XmlElement and a type name. The
 * class itself never reads these attributes, and the properties can be set in any order.
 */
namespace urn.alnonex.Information.CustomsDocuments.TransitDateLimitDecision {
    // There are sixteen version strings, and a version does not always get a URN ending in its own
    // number. 5.14.2 maps to the 5.14.0 URN and 5.14.5 to the 5.14.3 URN. 5.17.0 through 5.19.0
    // map to the 5.16.0 URN, 5.23.0 to the 5.22.0 URN, and 5.25.0 and 5.26.0 to the 5.24.0 URN.
    // Each property repeats the same sixteen version-to-URN pairs. A version added here therefore
    // needs a matching WelvavioProperty on all four properties as well.
    [System.Serializable]
    [System.ComponentModel.Description("Номер книжи МДП")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", null)]
    public class TIRIDType_203 : LorvaVel.LorvaVelBase {
        // Backing field for TIRID. It stays null until the setter runs, because the constructor
        // assigns nothing.
        private string m_TIRID;
        // Backing field for TIRSeries; null until assigned.
        private string m_TIRSeries;
        // Backing field for TIRPageNumber; null until assigned.
        private string m_TIRPageNumber;
        // Backing field for RegistrationDate. It is held as a string, even though its property
        // attributes name "DateTime".
        private string m_RegistrationDate;
        // StringLength(8) sets an upper bound of eight characters, but it takes effect only when
        // DataAnnotations validation is run over the object. The setter itself takes anything. For
        // example, "123456789" (nine characters) is stored unchanged, and only a validation pass
        // reports it. A null value passes StringLength. In each WelvavioProperty, the arguments
        // are the version, the prefix "tdld", the element name, the URN for that version, false,
        // the order index 1, the XmlElement kind and "String".
        [System.ComponentModel.Description("Номер книжки МДП")]
        [System.ComponentModel.DataAnnotations.StringLength(8)]
        [LorvaVel.WelvavioProperty("5.14.0", "tdld", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "tdld", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "tdld", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "tdld", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "tdld", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "tdld", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "tdld", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "tdld", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "tdld", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "tdld", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "tdld", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "tdld", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "tdld", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "tdld", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "tdld", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "tdld", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TIRID {
            // Returns the stored reference exactly as it was assigned, including null.
            get {
                return m_TIRID;
            }
            // Assigns without trimming, length checks or change notification, so the last
            // assignment always wins.
            set {
                m_TIRID = value;
            }
        }
        // TIRSeries has order index 2 and a two-character limit that only validation enforces. For
        // example, "AB" passes validation, while "ABC" is still stored by the setter but fails
        // StringLength(2). Its attribute list uses the same version-to-URN pairs, prefix, false
        // flag, kind and "String" type name as TIRID, so a change to one property's mapping
        // usually has to be mirrored on the others.
        [System.ComponentModel.Description("Серия книжки МДП")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.WelvavioProperty("5.14.0", "tdld", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "tdld", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "tdld", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "tdld", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "tdld", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "tdld", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "tdld", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "tdld", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "tdld", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "tdld", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "tdld", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "tdld", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "tdld", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "tdld", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "tdld", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "tdld", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TIRSeries {
            // Returns the stored series text, or null if it was never set.
            get {
                return m_TIRSeries;
            }
            // Stores the value as given; the two-character bound is not applied here.
            set {
                m_TIRSeries = value;
            }
        }
        // TIRPageNumber has order index 3 and a five-character limit. Because the page number is
        // kept as text, the value is preserved exactly as assigned. For example, "00012" keeps its
        // leading zeros and fits the limit with five characters, while "123456" is stored but
        // fails StringLength(5) when validated.
        [System.ComponentModel.Description("Номер листа книжки МДП")]
        [System.ComponentModel.DataAnnotations.StringLength(5)]
        [LorvaVel.WelvavioProperty("5.14.0", "tdld", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "tdld", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "tdld", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "tdld", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "tdld", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "tdld", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "tdld", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "tdld", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "tdld", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "tdld", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "tdld", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "tdld", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "tdld", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "tdld", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "tdld", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "tdld", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TIRPageNumber {
            // Returns the page number text unchanged, with no numeric parsing.
            get {
                return m_TIRPageNumber;
            }
            // Accepts any string, including non-digits, an empty string or null, because no check
            // is made on assignment.
            set {
                m_TIRPageNumber = value;
            }
        }
        // RegistrationDate has order index 4 and is the only property without StringLength, so
        // annotation validation puts no length bound on it. Its WelvavioProperty entries give the
        // type name "DateTime" while the property type is string. The accessors do no parsing or
        // formatting. Any text, even text that is not a date, is stored and returned unchanged, so
        // any conversion between text and a date value has to happen outside these accessors.
        [System.ComponentModel.Description("Дата регистрации документа")]
        [LorvaVel.WelvavioProperty("5.14.0", "tdld", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "tdld", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "tdld", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "tdld", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "tdld", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "tdld", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "tdld", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "tdld", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "tdld", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "tdld", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "tdld", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "tdld", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "tdld", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "tdld", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "tdld", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "tdld", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate {
            // Returns the raw stored text, or null if it was never set.
            get {
                return m_RegistrationDate;
            }
            // Stores the text without checking that it parses as a date.
            set {
                m_RegistrationDate = value;
            }
        }
        // This public parameterless constructor lets reflection-based serializers such as
        // XmlSerializer create instances. It sets no defaults, so a new object has all four
        // properties null until they are assigned.
        public TIRIDType_203() {
        }
    }
}
