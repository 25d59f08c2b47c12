/*
 * Holds four text values for one record (an identifier, a series, a page number and a registration
 * date) as plain string fields behind get/set properties that add no logic of their own.
 * Attributes from the LorvaVel library tie the class and each property to the same 16 schema
 * versions. For each version they give an XML namespace, the "gtshd" prefix, an element name equal
 * to the property name, and the XmlElement kind. The class never reads these attributes itself,
 * and the StringLength limits on three properties are checked only when a caller runs
 * DataAnnotations validation. Instances share no state, need no call order, and read null for any
 * property not yet set.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.GoodsTranshipmentDecision {
    
    // Each WelvavioClass line pairs a schema version with the namespace used for it, and several
    // versions share one namespace. For example, 5.14.2 writes the 5.14.0 namespace, 5.18.0 and
    // 5.19.0 write 5.17.0, 5.23.0 writes 5.22.0, and 5.26.0 writes 5.25.0. When a new version is
    // added here, the same version and namespace pair must be added to all four properties below,
    // or that property will have no mapping for that version.
    [Serializable()]
    [Description("Номер книжи МДП")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", null)]
    public class TIRIDType_45 : LorvaVelBase {

        // Backing store for TIRID. It starts as null because no constructor or initializer assigns
        // it, and only the TIRID setter writes it, with no length or null check on the way in.
        private string m_TIRID;

        // Backing store for TIRSeries. It is null until set, and the two-character limit declared
        // on the property is not applied here, so a longer string can sit in this field.
        private string m_TIRSeries;

        // Backing store for TIRPageNumber. It is held as text rather than a number, so the value
        // is kept exactly as given, leading zeros included. For example, "00012" stays "00012".
        private string m_TIRPageNumber;

        // Backing store for RegistrationDate. Although the attribute on its property names
        // "DateTime", this field is a string and is never parsed or converted anywhere in this
        // class.
        private string m_RegistrationDate;

        // StringLength(8) allows at most 8 characters when DataAnnotations validation runs.
        // "12345678" passes, "123456789" fails, and null passes because StringLength treats null
        // as valid. Each WelvavioProperty line reads, in order: version, "gtshd", "TIRID",
        // namespace, false, 1, XmlElement, "String". For every version, the namespace given here
        // matches the one the class-level line gives for that version. The integer after false is
        // 1 here, 2 on TIRSeries, 3 on TIRPageNumber and 4 on RegistrationDate, so a new property
        // needs its own value in that sequence.
        [Description("Номер книжки МДП")]
        [StringLength(8)]
        [WelvavioProperty("5.14.0", "gtshd", "TIRID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "gtshd", "TIRID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "gtshd", "TIRID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "gtshd", "TIRID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "gtshd", "TIRID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "gtshd", "TIRID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "gtshd", "TIRID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "gtshd", "TIRID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "gtshd", "TIRID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "gtshd", "TIRID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "gtshd", "TIRID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "gtshd", "TIRID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "gtshd", "TIRID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "gtshd", "TIRID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "gtshd", "TIRID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "gtshd", "TIRID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TIRID {
            // Reads the field directly, so the caller gets back exactly the last value assigned,
            // or null if nothing was ever assigned.
            get {
                // Returns the stored reference unchanged, with no trimming, padding or default
                // substitution applied.
                return this.m_TIRID;
            }
            // Accepts any string, including null, an empty string or one longer than the declared
            // limit. The StringLength rule is metadata only and is not consulted here.
            set {
                // Overwrites the previous value with no change notification. A 9-character value
                // is therefore kept as is and is rejected only if a caller later validates the
                // object.
                this.m_TIRID = value;
            }
        }

        // StringLength(2) allows at most two characters under validation. "AB" passes and "ABC"
        // fails. The 16 WelvavioProperty lines repeat the version-to-namespace pairs used on
        // TIRID, with element name "TIRSeries" and 2 as the integer after false.
        [Description("Серия книжки МДП")]
        [StringLength(2)]
        [WelvavioProperty("5.14.0", "gtshd", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "gtshd", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "gtshd", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "gtshd", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "gtshd", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "gtshd", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "gtshd", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "gtshd", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "gtshd", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "gtshd", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "gtshd", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "gtshd", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "gtshd", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "gtshd", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "gtshd", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "gtshd", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TIRSeries {
            // Returns the series text as last assigned, or null if the property was never set.
            get {
                // Hands back the field itself, so the getter adds no formatting of its own.
                return this.m_TIRSeries;
            }
            // Stores the series with no checks. Keeping it within two characters is left to
            // whoever validates the object.
            set {
                // Replaces any earlier series. Assigning null clears the value, and TIRSeries then
                // reads as null.
                this.m_TIRSeries = value;
            }
        }

        // StringLength(5) allows up to five characters under validation. "00012" passes, while
        // "000123" has six characters and fails. The WelvavioProperty lines give element name
        // "TIRPageNumber" and 3 as the integer after false, with the same version-to-namespace
        // pairs as the two properties above.
        [Description("Номер листа книжки МДП")]
        [StringLength(5)]
        [WelvavioProperty("5.14.0", "gtshd", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "gtshd", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "gtshd", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "gtshd", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "gtshd", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "gtshd", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "gtshd", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "gtshd", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "gtshd", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "gtshd", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "gtshd", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "gtshd", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "gtshd", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "gtshd", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "gtshd", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "gtshd", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TIRPageNumber {
            // Returns the page number text unchanged. Because no numeric conversion happens, a
            // value like "12a" comes back just as it went in.
            get {
                // Reads the field directly, with nothing computed from the other three properties.
                return this.m_TIRPageNumber;
            }
            // Accepts any string without parsing it as a number or checking its five-character
            // limit.
            set {
                // Keeps the text exactly as supplied, so "007" and "7" are stored, and returned,
                // as different values.
                this.m_TIRPageNumber = value;
            }
        }

        // This is the only property of the four with no StringLength, so validation puts no length
        // limit on it. Its WelvavioProperty lines end with "DateTime" where the others end with
        // "String", and they use 4 as the integer after false. The namespace pairs per version
        // match those on the other three properties.
        [Description("Дата регистрации документа")]
        [WelvavioProperty("5.14.0", "gtshd", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "gtshd", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "gtshd", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "gtshd", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "gtshd", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "gtshd", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "gtshd", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "gtshd", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "gtshd", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "gtshd", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "gtshd", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "gtshd", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "gtshd", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "gtshd", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "gtshd", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "gtshd", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate {
            // Returns the registration date as the raw string last stored, not as a DateTime
            // value, so any conversion is up to the caller.
            get {
                // Hands back the field unchanged, so no date formatting or culture handling takes
                // place here.
                return this.m_RegistrationDate;
            }
            // Accepts any text, even text that is not a date, because this class never parses or
            // checks the value.
            set {
                // Stores the value as given, so two spellings of the same date remain distinct
                // strings.
                this.m_RegistrationDate = value;
            }
        }
    }
}
