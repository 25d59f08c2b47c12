/*
 * Holds the details of a legal entity (a right holder) as a plain data object: twenty-two private
 * fields, each exposed through a public property whose getter returns the field and whose setter
 * overwrites it without any check. The class and every property carry attribute metadata for
 * eleven schema versions, 5.16.0 through 5.26.0. For each version the metadata gives an XML
 * element name, the namespace it belongs to and a position from 1 to 22, and for text values a
 * type label and length limits. Versions share namespaces: 5.16.0 to 5.19.0 all use the 5.16.0
 * namespace, 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0 to 5.26.0 use 5.24.0. Nothing in this class
 * reads that metadata, so properties can be set in any order and no value is rejected here.
 */
namespace urn.alnonex.IntellectualProperty {
    
    
    /// <summary>
    /// Сведения о юридическом лице
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Сведения о юридическом лице")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:IntellectualProperty:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:IntellectualProperty:5.16.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:IntellectualProperty:5.16.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:IntellectualProperty:5.16.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:IntellectualProperty:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:IntellectualProperty:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:IntellectualProperty:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:IntellectualProperty:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:IntellectualProperty:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:IntellectualProperty:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:IntellectualProperty:5.24.0", null)]
    [System.SerializableAttribute()]
    public class RightHolderLegalType_234: AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing store for FNSDocumentSeries, the series of the tax registration certificate. A
        /// string field with no initializer starts as null, so it stays null until the setter runs.
        /// The declared range of 1 to 10 characters is only metadata, so an 11-character value can
        /// still end up here.
        /// </summary>
        private string FNSDocumentSeriesField;
        
        /// <summary>
        /// Backing store for FNSDocumentNumber, the tax registration certificate number. It starts
        /// as null and holds whatever the setter was last given. The declared limit is 20
        /// characters, twice the 10 allowed for the series in the field above, but the field itself
        /// holds a string of any length.
        /// </summary>
        private string FNSDocumentNumberField;
        
        /// <summary>
        /// Holds the tax registration date as a string, not as a DateTime. The property metadata
        /// labels the value "DateTime", but nothing here parses or formats it, so any text assigned
        /// through the setter is kept exactly as given. It starts as null.
        /// </summary>
        private string INNCertificateDateField;
        
        /// <summary>
        /// Backing store for OGRNDocumentNumber. Its metadata declares 1 to 20 characters and
        /// position 4. It has the same description text as FNSDocumentNumber, so the element name
        /// and the position are what tell the two apart in the metadata. It starts as null.
        /// </summary>
        private string OGRNDocumentNumberField;
        
        /// <summary>
        /// Holds the date for the OGRN document as unparsed text. Like INNCertificateDate, its
        /// metadata carries the "DateTime" label and no length limits, while the field stays a
        /// plain string. A value that is not a valid date is stored just the same. It starts as
        /// null.
        /// </summary>
        private string OGRNDocumentDateField;
        
        /// <summary>
        /// Backing store for RegistrationNumber, the state registration number. Its metadata allows
        /// 1 to 50 characters. Without an initializer it stays null until assigned, so code reading
        /// the property must expect null whenever the value was never supplied.
        /// </summary>
        private string RegistrationNumberField;
        
        /// <summary>
        /// Holds the legal address as an AddressType_51 value, placed at position 7 in the
        /// metadata. The property that wraps it has no length limits and no type label, unlike the
        /// string properties. Whatever is assigned is stored as given, and without an initializer
        /// the field keeps its type's default value until then.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.AddressType_51 LegalLocationField;
        
        /// <summary>
        /// Holds the postal address, using the same AddressType_51 type as LegalLocation but at
        /// position 8. The two address fields are independent: setting one does not fill or change
        /// the other, so a record can carry a legal address with no postal address, or the reverse.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.AddressType_51 PostalLocationField;
        
        /// <summary>
        /// Backing store for the full name in Russian. Its metadata declares 1 to 150 characters,
        /// the same as the other three name fields. It starts as null and is not derived from or
        /// kept in step with FullNameForeign or ShortNameRus.
        /// </summary>
        private string FullNameRusField;
        
        /// <summary>
        /// Backing store for the full name in Latin transcription, at position 10. Its declared
        /// range is 1 to 150 characters. This field has no link to FullNameRus: changing one leaves
        /// the other as it was. It starts as null.
        /// </summary>
        private string FullNameForeignField;
        
        /// <summary>
        /// Backing store for the short name in Russian, at position 11, with a declared range of 1
        /// to 150 characters. Nothing here computes it from FullNameRus, so a caller who wants both
        /// names filled has to set both.
        /// </summary>
        private string ShortNameRusField;
        
        /// <summary>
        /// Backing store for the short name in Latin transcription, at position 12, with a declared
        /// range of 1 to 150 characters. Like the other name fields it starts as null and takes any
        /// string through its setter.
        /// </summary>
        private string ShortNameForeignField;
        
        /// <summary>
        /// Backing store for OPFRus, the organisational and legal form in Russian. Its metadata
        /// declares 1 to 50 characters and position 13. It starts as null and keeps whatever string
        /// is assigned.
        /// </summary>
        private string OPFRusField;
        
        /// <summary>
        /// Backing store for OPFForeign, the organisational and legal form in Latin transcription,
        /// with a declared range of 1 to 50 characters and position 14. It is independent of
        /// OPFRus, so either can be set without the other.
        /// </summary>
        private string OPFForeignField;
        
        /// <summary>
        /// Backing store for DocRegistration, the registration document, held as free text. Its
        /// metadata allows 1 to 250 characters, the widest text range in the class apart from the
        /// 500 allowed for FullAddressForeign. It starts as null.
        /// </summary>
        private string DocRegistrationField;
        
        /// <summary>
        /// Backing store for the name of the body that registered the organisation. Its metadata
        /// declares 1 to 250 characters at position 16. It starts as null and holds exactly the
        /// string the setter receives.
        /// </summary>
        private string RegistrationOrganNameField;
        
        /// <summary>
        /// Backing store for RegistrationDocumentNumber. Its metadata declares 1 to 50 characters
        /// at position 17. It is separate from RegistrationNumber at position 6, even though both
        /// hold registration numbers; neither field is filled from the other.
        /// </summary>
        private string RegistrationDocumentNumberField;
        
        /// <summary>
        /// Holds the registration date as text at position 18. Its metadata carries the "DateTime"
        /// label, which makes it the third such string field in the class. No parsing happens, so
        /// the stored text is exactly what was assigned. It starts as null.
        /// </summary>
        private string RegistrationDateField;
        
        /// <summary>
        /// Backing store for RegistrationPlace. Its metadata declares 1 to 250 characters at
        /// position 19. It is a plain string, unrelated to the structured address fields, and
        /// starts as null.
        /// </summary>
        private string RegistrationPlaceField;
        
        /// <summary>
        /// Backing store for the organisation's full address in Russian, held as one string with a
        /// declared range of 1 to 250 characters. It lives alongside the structured LegalLocation
        /// and PostalLocation fields, and none of the three is derived from the others.
        /// </summary>
        private string FullAddressRusField;
        
        /// <summary>
        /// Backing store for the full address in a foreign language. Its declared range of 1 to 500
        /// characters is the largest in the class, twice the 250 allowed for FullAddressRus. It
        /// starts as null.
        /// </summary>
        private string FullAddressForeignField;
        
        /// <summary>
        /// Holds the details of the organisation's head as a PersonBaseType_116 value at position
        /// 22, the last position in the metadata. Like the two address fields, it has no type label
        /// or length limits, and it keeps its type's default value until assigned.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 OrganizationHeadField;
        
        /// <summary>
        /// Серия свидетельства о постановке на налоговый учет
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Серия свидетельства о постановке на налоговый учет")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(10)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "IntPr", "FNSDocumentSeries", "urn:alnonex:IntellectualProperty:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "IntPr", "FNSDocumentSeries", "urn:alnonex:IntellectualProperty:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "IntPr", "FNSDocumentSeries", "urn:alnonex:IntellectualProperty:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "IntPr", "FNSDocumentSeries", "urn:alnonex:IntellectualProperty:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "IntPr", "FNSDocumentSeries", "urn:alnonex:IntellectualProperty:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "IntPr", "FNSDocumentSeries", "urn:alnonex:IntellectualProperty:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "IntPr", "FNSDocumentSeries", "urn:alnonex:IntellectualProperty:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "IntPr", "FNSDocumentSeries", "urn:alnonex:IntellectualProperty:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "IntPr", "FNSDocumentSeries", "urn:alnonex:IntellectualProperty:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "IntPr", "FNSDocumentSeries", "urn:alnonex:IntellectualProperty:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "IntPr", "FNSDocumentSeries", "urn:alnonex:IntellectualProperty:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string FNSDocumentSeries {
            // Gives back FNSDocumentSeriesField directly: no default, trimming or check against
            // the declared 10-character maximum. An instance whose series was never set therefore
            // returns null.
            get {
                // Returns the stored series unchanged. If a 12-character value was assigned
                // earlier, all 12 characters come back, because the length attributes above the
                // property are not applied by this getter.
                return this.FNSDocumentSeriesField;
            }
            // Accepts any string, including null. Nothing here compares it with the declared range
            // of 1 to 10, so rejecting bad input is left to whatever code reads the metadata.
            set {
                // A plain overwrite: the new value replaces the old one, with no event or flag
                // marking the change, so the previous series is lost after this line.
                this.FNSDocumentSeriesField = value;
            }
        }
        
        /// <summary>
        /// Номер свидетельства о постановке на налоговый учет
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер свидетельства о постановке на налоговый учет")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "IntPr", "FNSDocumentNumber", "urn:alnonex:IntellectualProperty:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "IntPr", "FNSDocumentNumber", "urn:alnonex:IntellectualProperty:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "IntPr", "FNSDocumentNumber", "urn:alnonex:IntellectualProperty:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "IntPr", "FNSDocumentNumber", "urn:alnonex:IntellectualProperty:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "IntPr", "FNSDocumentNumber", "urn:alnonex:IntellectualProperty:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "IntPr", "FNSDocumentNumber", "urn:alnonex:IntellectualProperty:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "IntPr", "FNSDocumentNumber", "urn:alnonex:IntellectualProperty:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "IntPr", "FNSDocumentNumber", "urn:alnonex:IntellectualProperty:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "IntPr", "FNSDocumentNumber", "urn:alnonex:IntellectualProperty:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "IntPr", "FNSDocumentNumber", "urn:alnonex:IntellectualProperty:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "IntPr", "FNSDocumentNumber", "urn:alnonex:IntellectualProperty:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string FNSDocumentNumber {
            // Reads FNSDocumentNumberField with no transformation, so the caller sees exactly what
            // was last assigned, or null if nothing was.
            get {
                // Returns the stored number as is. A value longer than the declared maximum of 20
                // characters, for example 25, is still returned in full.
                return this.FNSDocumentNumberField;
            }
            // Takes any string without checking it. Setting this number does not touch
            // FNSDocumentSeries, so series and number can disagree or one can be missing.
            set {
                // Overwrites the stored certificate number; assigning null clears it.
                this.FNSDocumentNumberField = value;
            }
        }
        
        /// <summary>
        /// Дата постановки на учет
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата постановки на учет")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "IntPr", "INNCertificateDate", "urn:alnonex:IntellectualProperty:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "IntPr", "INNCertificateDate", "urn:alnonex:IntellectualProperty:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "IntPr", "INNCertificateDate", "urn:alnonex:IntellectualProperty:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "IntPr", "INNCertificateDate", "urn:alnonex:IntellectualProperty:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "IntPr", "INNCertificateDate", "urn:alnonex:IntellectualProperty:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "IntPr", "INNCertificateDate", "urn:alnonex:IntellectualProperty:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "IntPr", "INNCertificateDate", "urn:alnonex:IntellectualProperty:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "IntPr", "INNCertificateDate", "urn:alnonex:IntellectualProperty:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "IntPr", "INNCertificateDate", "urn:alnonex:IntellectualProperty:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "IntPr", "INNCertificateDate", "urn:alnonex:IntellectualProperty:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "IntPr", "INNCertificateDate", "urn:alnonex:IntellectualProperty:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string INNCertificateDate {
            // Returns the registration date text exactly as it was stored. Callers that need a
            // DateTime have to parse it themselves, because the "DateTime" label in the metadata
            // does not change the string type of this getter.
            get {
                // Hands back the raw string. Text such as "not a date" comes back unchanged,
                // because nothing here checks the value.
                return this.INNCertificateDateField;
            }
            // Accepts any string as the date. No format is imposed in this setter, so the text
            // stored is the text supplied.
            set {
                // Stores the date text unchanged; null leaves the date unset.
                this.INNCertificateDateField = value;
            }
        }
        
        /// <summary>
        /// Номер свидетельства о постановке на налоговый учет
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер свидетельства о постановке на налоговый учет")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "IntPr", "OGRNDocumentNumber", "urn:alnonex:IntellectualProperty:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "IntPr", "OGRNDocumentNumber", "urn:alnonex:IntellectualProperty:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "IntPr", "OGRNDocumentNumber", "urn:alnonex:IntellectualProperty:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "IntPr", "OGRNDocumentNumber", "urn:alnonex:IntellectualProperty:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "IntPr", "OGRNDocumentNumber", "urn:alnonex:IntellectualProperty:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "IntPr", "OGRNDocumentNumber", "urn:alnonex:IntellectualProperty:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "IntPr", "OGRNDocumentNumber", "urn:alnonex:IntellectualProperty:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "IntPr", "OGRNDocumentNumber", "urn:alnonex:IntellectualProperty:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "IntPr", "OGRNDocumentNumber", "urn:alnonex:IntellectualProperty:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "IntPr", "OGRNDocumentNumber", "urn:alnonex:IntellectualProperty:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "IntPr", "OGRNDocumentNumber", "urn:alnonex:IntellectualProperty:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OGRNDocumentNumber {
            // Returns OGRNDocumentNumberField directly, with no check against its declared range
            // of 1 to 20 characters.
            get {
                // Gives back the stored value as is; it is null when the setter was never called.
                return this.OGRNDocumentNumberField;
            }
            // Takes any string. The value is not compared with FNSDocumentNumber, even though both
            // properties carry the same description, so the two can hold different or identical
            // text.
            set {
                // Replaces the stored OGRN document number with the new value.
                this.OGRNDocumentNumberField = value;
            }
        }
        
        /// <summary>
        /// Дата постановки на учет
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата постановки на учет")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "IntPr", "OGRNDocumentDate", "urn:alnonex:IntellectualProperty:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "IntPr", "OGRNDocumentDate", "urn:alnonex:IntellectualProperty:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "IntPr", "OGRNDocumentDate", "urn:alnonex:IntellectualProperty:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "IntPr", "OGRNDocumentDate", "urn:alnonex:IntellectualProperty:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "IntPr", "OGRNDocumentDate", "urn:alnonex:IntellectualProperty:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "IntPr", "OGRNDocumentDate", "urn:alnonex:IntellectualProperty:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "IntPr", "OGRNDocumentDate", "urn:alnonex:IntellectualProperty:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "IntPr", "OGRNDocumentDate", "urn:alnonex:IntellectualProperty:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "IntPr", "OGRNDocumentDate", "urn:alnonex:IntellectualProperty:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "IntPr", "OGRNDocumentDate", "urn:alnonex:IntellectualProperty:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "IntPr", "OGRNDocumentDate", "urn:alnonex:IntellectualProperty:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string OGRNDocumentDate {
            // Returns the OGRN document date as unparsed text, which is the same treatment
            // INNCertificateDate and RegistrationDate get.
            get {
                // Hands back the stored string unchanged, or null if no date was assigned.
                return this.OGRNDocumentDateField;
            }
            // Accepts any string as the date; no conversion to or from DateTime happens here.
            set {
                // Overwrites the stored date text. No other property changes as a result.
                this.OGRNDocumentDateField = value;
            }
        }
        
        /// <summary>
        /// Номер государственной регистрации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер государственной регистрации")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "IntPr", "RegistrationNumber", "urn:alnonex:IntellectualProperty:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "IntPr", "RegistrationNumber", "urn:alnonex:IntellectualProperty:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "IntPr", "RegistrationNumber", "urn:alnonex:IntellectualProperty:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "IntPr", "RegistrationNumber", "urn:alnonex:IntellectualProperty:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "IntPr", "RegistrationNumber", "urn:alnonex:IntellectualProperty:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "IntPr", "RegistrationNumber", "urn:alnonex:IntellectualProperty:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "IntPr", "RegistrationNumber", "urn:alnonex:IntellectualProperty:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "IntPr", "RegistrationNumber", "urn:alnonex:IntellectualProperty:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "IntPr", "RegistrationNumber", "urn:alnonex:IntellectualProperty:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "IntPr", "RegistrationNumber", "urn:alnonex:IntellectualProperty:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "IntPr", "RegistrationNumber", "urn:alnonex:IntellectualProperty:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegistrationNumber {
            // Returns the state registration number exactly as stored, with no enforcement of its
            // declared range of 1 to 50 characters.
            get {
                // Gives back RegistrationNumberField, or null when the value was never supplied.
                return this.RegistrationNumberField;
            }
            // Takes any string. A 60-character value exceeds the declared maximum of 50 by 10, yet
            // it is still accepted at this point.
            set {
                // Replaces the stored registration number; RegistrationDocumentNumber is left as
                // it was.
                this.RegistrationNumberField = value;
            }
        }
        
        /// <summary>
        /// Юридический адрес
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Юридический адрес")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "IntPr", "LegalLocation", "urn:alnonex:IntellectualProperty:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "IntPr", "LegalLocation", "urn:alnonex:IntellectualProperty:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "IntPr", "LegalLocation", "urn:alnonex:IntellectualProperty:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "IntPr", "LegalLocation", "urn:alnonex:IntellectualProperty:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "IntPr", "LegalLocation", "urn:alnonex:IntellectualProperty:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "IntPr", "LegalLocation", "urn:alnonex:IntellectualProperty:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "IntPr", "LegalLocation", "urn:alnonex:IntellectualProperty:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "IntPr", "LegalLocation", "urn:alnonex:IntellectualProperty:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "IntPr", "LegalLocation", "urn:alnonex:IntellectualProperty:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "IntPr", "LegalLocation", "urn:alnonex:IntellectualProperty:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "IntPr", "LegalLocation", "urn:alnonex:IntellectualProperty:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 LegalLocation {
            // Returns the legal address object that was stored. There is no lazy creation, so the
            // getter does not build an empty AddressType_51 when nothing was assigned.
            get {
                // Hands back LegalLocationField as is, so the caller receives the field's current
                // value or its default.
                return this.LegalLocationField;
            }
            // Accepts any AddressType_51 value without inspecting it. Nothing is checked inside
            // the address here.
            set {
                // Stores the address as given. PostalLocation is not filled from it as a fallback.
                this.LegalLocationField = value;
            }
        }
        
        /// <summary>
        /// Почтовый адрес
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Почтовый адрес")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "IntPr", "PostalLocation", "urn:alnonex:IntellectualProperty:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "IntPr", "PostalLocation", "urn:alnonex:IntellectualProperty:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "IntPr", "PostalLocation", "urn:alnonex:IntellectualProperty:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "IntPr", "PostalLocation", "urn:alnonex:IntellectualProperty:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "IntPr", "PostalLocation", "urn:alnonex:IntellectualProperty:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "IntPr", "PostalLocation", "urn:alnonex:IntellectualProperty:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "IntPr", "PostalLocation", "urn:alnonex:IntellectualProperty:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "IntPr", "PostalLocation", "urn:alnonex:IntellectualProperty:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "IntPr", "PostalLocation", "urn:alnonex:IntellectualProperty:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "IntPr", "PostalLocation", "urn:alnonex:IntellectualProperty:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "IntPr", "PostalLocation", "urn:alnonex:IntellectualProperty:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 PostalLocation {
            // Returns the postal address object as stored, with no fallback to LegalLocation when
            // it was never set.
            get {
                // Gives back PostalLocationField directly, in the same way the LegalLocation
                // getter works.
                return this.PostalLocationField;
            }
            // Takes any AddressType_51 value. The class does not require a postal address when a
            // legal address exists, or the reverse.
            set {
                // Overwrites the postal address; the legal address is not affected.
                this.PostalLocationField = value;
            }
        }
        
        /// <summary>
        /// Полное наименование на на русском языке
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Полное наименование на на русском языке")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(150)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "IntPr", "FullNameRus", "urn:alnonex:IntellectualProperty:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "IntPr", "FullNameRus", "urn:alnonex:IntellectualProperty:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "IntPr", "FullNameRus", "urn:alnonex:IntellectualProperty:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "IntPr", "FullNameRus", "urn:alnonex:IntellectualProperty:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "IntPr", "FullNameRus", "urn:alnonex:IntellectualProperty:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "IntPr", "FullNameRus", "urn:alnonex:IntellectualProperty:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "IntPr", "FullNameRus", "urn:alnonex:IntellectualProperty:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "IntPr", "FullNameRus", "urn:alnonex:IntellectualProperty:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "IntPr", "FullNameRus", "urn:alnonex:IntellectualProperty:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "IntPr", "FullNameRus", "urn:alnonex:IntellectualProperty:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "IntPr", "FullNameRus", "urn:alnonex:IntellectualProperty:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string FullNameRus {
            // Returns the full Russian name as stored. Its declared range of 1 to 150 characters
            // is not applied here.
            get {
                // Gives back FullNameRusField, which stays null until a name is assigned.
                return this.FullNameRusField;
            }
            // Accepts any string. A 151-character name is one character over the declared maximum
            // of 150 and is still stored by this setter.
            set {
                // Replaces the full Russian name. ShortNameRus is not recalculated from it.
                this.FullNameRusField = value;
            }
        }
        
        /// <summary>
        /// Полное наименование на иностранном языке (в латинской транскрипции)
        ///                    </summary>
        [System.ComponentModel.DescriptionAttribute("Полное наименование на иностранном языке (в латинской транскрипции)\r\n                    " +
            "")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(150)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "IntPr", "FullNameForeign", "urn:alnonex:IntellectualProperty:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "IntPr", "FullNameForeign", "urn:alnonex:IntellectualProperty:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "IntPr", "FullNameForeign", "urn:alnonex:IntellectualProperty:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "IntPr", "FullNameForeign", "urn:alnonex:IntellectualProperty:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "IntPr", "FullNameForeign", "urn:alnonex:IntellectualProperty:5.20.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "IntPr", "FullNameForeign", "urn:alnonex:IntellectualProperty:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "IntPr", "FullNameForeign", "urn:alnonex:IntellectualProperty:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "IntPr", "FullNameForeign", "urn:alnonex:IntellectualProperty:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "IntPr", "FullNameForeign", "urn:alnonex:IntellectualProperty:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "IntPr", "FullNameForeign", "urn:alnonex:IntellectualProperty:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "IntPr", "FullNameForeign", "urn:alnonex:IntellectualProperty:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string FullNameForeign {
            // Returns the full Latin-transcription name exactly as it was set.
            get {
                // Hands back FullNameForeignField with no trimming. The trailing line break and
                // spaces in the description attribute belong to the metadata only and do not
                // affect this value.
                return this.FullNameForeignField;
            }
            // Takes any string and does not check that it uses Latin letters, as the description
            // asks. Only the 1 to 150 character range is declared in the metadata.
            set {
                // Overwrites the stored foreign full name; the Russian full name is not changed.
                this.FullNameForeignField = value;
            }
        }
        
        /// <summary>
        /// Сокращенное наименование на русском языке
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сокращенное наименование на русском языке")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(150)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "IntPr", "ShortNameRus", "urn:alnonex:IntellectualProperty:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "IntPr", "ShortNameRus", "urn:alnonex:IntellectualProperty:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "IntPr", "ShortNameRus", "urn:alnonex:IntellectualProperty:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "IntPr", "ShortNameRus", "urn:alnonex:IntellectualProperty:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "IntPr", "ShortNameRus", "urn:alnonex:IntellectualProperty:5.20.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "IntPr", "ShortNameRus", "urn:alnonex:IntellectualProperty:5.21.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "IntPr", "ShortNameRus", "urn:alnonex:IntellectualProperty:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "IntPr", "ShortNameRus", "urn:alnonex:IntellectualProperty:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "IntPr", "ShortNameRus", "urn:alnonex:IntellectualProperty:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "IntPr", "ShortNameRus", "urn:alnonex:IntellectualProperty:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "IntPr", "ShortNameRus", "urn:alnonex:IntellectualProperty:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ShortNameRus {
            // Returns the short Russian name as stored; it is null if never assigned.
            get {
                // Gives back ShortNameRusField directly, with no fallback to FullNameRus when it
                // is empty.
                return this.ShortNameRusField;
            }
            // Accepts any string. The declared range of 1 to 150 characters is the same as for the
            // full name, so nothing here requires the short name to be shorter.
            set {
                // Replaces the short Russian name with the new value.
                this.ShortNameRusField = value;
            }
        }
        
        /// <summary>
        /// Сокращенное наименование на иностранном языке (в латинской транскрипции)
        ///                    </summary>
        [System.ComponentModel.DescriptionAttribute("Сокращенное наименование на иностранном языке (в латинской транскрипции)\r\n                    " +
            "")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(150)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "IntPr", "ShortNameForeign", "urn:alnonex:IntellectualProperty:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "IntPr", "ShortNameForeign", "urn:alnonex:IntellectualProperty:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "IntPr", "ShortNameForeign", "urn:alnonex:IntellectualProperty:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "IntPr", "ShortNameForeign", "urn:alnonex:IntellectualProperty:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "IntPr", "ShortNameForeign", "urn:alnonex:IntellectualProperty:5.20.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "IntPr", "ShortNameForeign", "urn:alnonex:IntellectualProperty:5.21.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "IntPr", "ShortNameForeign", "urn:alnonex:IntellectualProperty:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "IntPr", "ShortNameForeign", "urn:alnonex:IntellectualProperty:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "IntPr", "ShortNameForeign", "urn:alnonex:IntellectualProperty:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "IntPr", "ShortNameForeign", "urn:alnonex:IntellectualProperty:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "IntPr", "ShortNameForeign", "urn:alnonex:IntellectualProperty:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ShortNameForeign {
            // Returns the short Latin-transcription name exactly as stored.
            get {
                // Hands back ShortNameForeignField; it is not built from FullNameForeign.
                return this.ShortNameForeignField;
            }
            // Takes any string without checking its length or alphabet.
            set {
                // Overwrites the stored short foreign name; no other property is affected.
                this.ShortNameForeignField = value;
            }
        }
        
        /// <summary>
        /// Организационно-правовая форма на русском языке
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Организационно-правовая форма на русском языке")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "IntPr", "OPFRus", "urn:alnonex:IntellectualProperty:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "IntPr", "OPFRus", "urn:alnonex:IntellectualProperty:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "IntPr", "OPFRus", "urn:alnonex:IntellectualProperty:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "IntPr", "OPFRus", "urn:alnonex:IntellectualProperty:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "IntPr", "OPFRus", "urn:alnonex:IntellectualProperty:5.20.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "IntPr", "OPFRus", "urn:alnonex:IntellectualProperty:5.21.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "IntPr", "OPFRus", "urn:alnonex:IntellectualProperty:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "IntPr", "OPFRus", "urn:alnonex:IntellectualProperty:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "IntPr", "OPFRus", "urn:alnonex:IntellectualProperty:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "IntPr", "OPFRus", "urn:alnonex:IntellectualProperty:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "IntPr", "OPFRus", "urn:alnonex:IntellectualProperty:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OPFRus {
            // Returns the Russian organisational and legal form as stored, with no check against
            // its declared range of 1 to 50 characters.
            get {
                // Gives back OPFRusField, or null when nothing was set.
                return this.OPFRusField;
            }
            // Accepts any string, so the form is free text here rather than a choice from a fixed
            // list.
            set {
                // Replaces the Russian form; OPFForeign is left unchanged.
                this.OPFRusField = value;
            }
        }
        
        /// <summary>
        /// Организационно-правовая форма (в латинской транскрипции)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Организационно-правовая форма (в латинской транскрипции)")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "IntPr", "OPFForeign", "urn:alnonex:IntellectualProperty:5.16.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "IntPr", "OPFForeign", "urn:alnonex:IntellectualProperty:5.16.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "IntPr", "OPFForeign", "urn:alnonex:IntellectualProperty:5.16.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "IntPr", "OPFForeign", "urn:alnonex:IntellectualProperty:5.16.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "IntPr", "OPFForeign", "urn:alnonex:IntellectualProperty:5.20.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "IntPr", "OPFForeign", "urn:alnonex:IntellectualProperty:5.21.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "IntPr", "OPFForeign", "urn:alnonex:IntellectualProperty:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "IntPr", "OPFForeign", "urn:alnonex:IntellectualProperty:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "IntPr", "OPFForeign", "urn:alnonex:IntellectualProperty:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "IntPr", "OPFForeign", "urn:alnonex:IntellectualProperty:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "IntPr", "OPFForeign", "urn:alnonex:IntellectualProperty:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OPFForeign {
            // Returns the Latin-transcription form as stored.
            get {
                // Hands back OPFForeignField directly, with no fallback to OPFRus.
                return this.OPFForeignField;
            }
            // Takes any string. A value over the declared 50 characters is stored all the same.
            set {
                // Overwrites the foreign form value.
                this.OPFForeignField = value;
            }
        }
        
        /// <summary>
        /// Документ о регистрации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Документ о регистрации")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "IntPr", "DocRegistration", "urn:alnonex:IntellectualProperty:5.16.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "IntPr", "DocRegistration", "urn:alnonex:IntellectualProperty:5.16.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "IntPr", "DocRegistration", "urn:alnonex:IntellectualProperty:5.16.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "IntPr", "DocRegistration", "urn:alnonex:IntellectualProperty:5.16.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "IntPr", "DocRegistration", "urn:alnonex:IntellectualProperty:5.20.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "IntPr", "DocRegistration", "urn:alnonex:IntellectualProperty:5.21.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "IntPr", "DocRegistration", "urn:alnonex:IntellectualProperty:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "IntPr", "DocRegistration", "urn:alnonex:IntellectualProperty:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "IntPr", "DocRegistration", "urn:alnonex:IntellectualProperty:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "IntPr", "DocRegistration", "urn:alnonex:IntellectualProperty:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "IntPr", "DocRegistration", "urn:alnonex:IntellectualProperty:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocRegistration {
            // Returns the registration document text exactly as stored.
            get {
                // Gives back DocRegistrationField, which stays null until the setter runs.
                return this.DocRegistrationField;
            }
            // Accepts any string, up to and beyond the declared maximum of 250 characters, because
            // no limit is checked in this setter.
            set {
                // Replaces the stored registration document text.
                this.DocRegistrationField = value;
            }
        }
        
        /// <summary>
        /// Наименование органа, зарегистрировавшего организацию
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование органа, зарегистрировавшего организацию")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "IntPr", "RegistrationOrganName", "urn:alnonex:IntellectualProperty:5.16.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "IntPr", "RegistrationOrganName", "urn:alnonex:IntellectualProperty:5.16.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "IntPr", "RegistrationOrganName", "urn:alnonex:IntellectualProperty:5.16.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "IntPr", "RegistrationOrganName", "urn:alnonex:IntellectualProperty:5.16.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "IntPr", "RegistrationOrganName", "urn:alnonex:IntellectualProperty:5.20.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "IntPr", "RegistrationOrganName", "urn:alnonex:IntellectualProperty:5.21.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "IntPr", "RegistrationOrganName", "urn:alnonex:IntellectualProperty:5.22.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "IntPr", "RegistrationOrganName", "urn:alnonex:IntellectualProperty:5.22.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "IntPr", "RegistrationOrganName", "urn:alnonex:IntellectualProperty:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "IntPr", "RegistrationOrganName", "urn:alnonex:IntellectualProperty:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "IntPr", "RegistrationOrganName", "urn:alnonex:IntellectualProperty:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegistrationOrganName {
            // Returns the name of the registering body as stored, with no check against its
            // declared range of 1 to 250 characters.
            get {
                // Hands back RegistrationOrganNameField unchanged.
                return this.RegistrationOrganNameField;
            }
            // Takes any string, including null, which leaves the name unset.
            set {
                // Overwrites the registering body's name; no other field changes.
                this.RegistrationOrganNameField = value;
            }
        }
        
        /// <summary>
        /// Номер документа регистрации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер документа регистрации")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "IntPr", "RegistrationDocumentNumber", "urn:alnonex:IntellectualProperty:5.16.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "IntPr", "RegistrationDocumentNumber", "urn:alnonex:IntellectualProperty:5.16.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "IntPr", "RegistrationDocumentNumber", "urn:alnonex:IntellectualProperty:5.16.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "IntPr", "RegistrationDocumentNumber", "urn:alnonex:IntellectualProperty:5.16.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "IntPr", "RegistrationDocumentNumber", "urn:alnonex:IntellectualProperty:5.20.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "IntPr", "RegistrationDocumentNumber", "urn:alnonex:IntellectualProperty:5.21.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "IntPr", "RegistrationDocumentNumber", "urn:alnonex:IntellectualProperty:5.22.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "IntPr", "RegistrationDocumentNumber", "urn:alnonex:IntellectualProperty:5.22.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "IntPr", "RegistrationDocumentNumber", "urn:alnonex:IntellectualProperty:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "IntPr", "RegistrationDocumentNumber", "urn:alnonex:IntellectualProperty:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "IntPr", "RegistrationDocumentNumber", "urn:alnonex:IntellectualProperty:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegistrationDocumentNumber {
            // Returns the registration document number exactly as stored.
            get {
                // Gives back RegistrationDocumentNumberField, which is null until assigned.
                return this.RegistrationDocumentNumberField;
            }
            // Accepts any string. The declared range of 1 to 50 characters matches
            // RegistrationNumber, but the two values are not compared.
            set {
                // Replaces the stored registration document number.
                this.RegistrationDocumentNumberField = value;
            }
        }
        
        /// <summary>
        /// Дата регистрации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата регистрации")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "IntPr", "RegistrationDate", "urn:alnonex:IntellectualProperty:5.16.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "IntPr", "RegistrationDate", "urn:alnonex:IntellectualProperty:5.16.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "IntPr", "RegistrationDate", "urn:alnonex:IntellectualProperty:5.16.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "IntPr", "RegistrationDate", "urn:alnonex:IntellectualProperty:5.16.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "IntPr", "RegistrationDate", "urn:alnonex:IntellectualProperty:5.20.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "IntPr", "RegistrationDate", "urn:alnonex:IntellectualProperty:5.21.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "IntPr", "RegistrationDate", "urn:alnonex:IntellectualProperty:5.22.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "IntPr", "RegistrationDate", "urn:alnonex:IntellectualProperty:5.22.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "IntPr", "RegistrationDate", "urn:alnonex:IntellectualProperty:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "IntPr", "RegistrationDate", "urn:alnonex:IntellectualProperty:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "IntPr", "RegistrationDate", "urn:alnonex:IntellectualProperty:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate {
            // Returns the registration date text as stored. Parsing is left to the caller, even
            // though the metadata labels the value "DateTime".
            get {
                // Hands back RegistrationDateField with no conversion.
                return this.RegistrationDateField;
            }
            // Accepts any string as the registration date, valid date or not.
            set {
                // Overwrites the stored registration date text.
                this.RegistrationDateField = value;
            }
        }
        
        /// <summary>
        /// Место регистрации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Место регистрации")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "IntPr", "RegistrationPlace", "urn:alnonex:IntellectualProperty:5.16.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "IntPr", "RegistrationPlace", "urn:alnonex:IntellectualProperty:5.16.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "IntPr", "RegistrationPlace", "urn:alnonex:IntellectualProperty:5.16.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "IntPr", "RegistrationPlace", "urn:alnonex:IntellectualProperty:5.16.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "IntPr", "RegistrationPlace", "urn:alnonex:IntellectualProperty:5.20.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "IntPr", "RegistrationPlace", "urn:alnonex:IntellectualProperty:5.21.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "IntPr", "RegistrationPlace", "urn:alnonex:IntellectualProperty:5.22.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "IntPr", "RegistrationPlace", "urn:alnonex:IntellectualProperty:5.22.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "IntPr", "RegistrationPlace", "urn:alnonex:IntellectualProperty:5.24.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "IntPr", "RegistrationPlace", "urn:alnonex:IntellectualProperty:5.24.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "IntPr", "RegistrationPlace", "urn:alnonex:IntellectualProperty:5.24.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegistrationPlace {
            // Returns the place of registration as stored, with no check against its declared
            // range of 1 to 250 characters.
            get {
                // Gives back RegistrationPlaceField directly; it is not derived from the address
                // fields.
                return this.RegistrationPlaceField;
            }
            // Takes any string, including one longer than the declared 250 characters.
            set {
                // Replaces the stored place of registration.
                this.RegistrationPlaceField = value;
            }
        }
        
        /// <summary>
        /// Полный адрес организации на русском языке
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Полный адрес организации на русском языке")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "IntPr", "FullAddressRus", "urn:alnonex:IntellectualProperty:5.16.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "IntPr", "FullAddressRus", "urn:alnonex:IntellectualProperty:5.16.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "IntPr", "FullAddressRus", "urn:alnonex:IntellectualProperty:5.16.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "IntPr", "FullAddressRus", "urn:alnonex:IntellectualProperty:5.16.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "IntPr", "FullAddressRus", "urn:alnonex:IntellectualProperty:5.20.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "IntPr", "FullAddressRus", "urn:alnonex:IntellectualProperty:5.21.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "IntPr", "FullAddressRus", "urn:alnonex:IntellectualProperty:5.22.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "IntPr", "FullAddressRus", "urn:alnonex:IntellectualProperty:5.22.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "IntPr", "FullAddressRus", "urn:alnonex:IntellectualProperty:5.24.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "IntPr", "FullAddressRus", "urn:alnonex:IntellectualProperty:5.24.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "IntPr", "FullAddressRus", "urn:alnonex:IntellectualProperty:5.24.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string FullAddressRus {
            // Returns the full Russian address string as stored. It is not assembled from
            // LegalLocation or PostalLocation.
            get {
                // Hands back FullAddressRusField, or null when unset.
                return this.FullAddressRusField;
            }
            // Accepts any string. A 300-character address passes here, although the declared
            // maximum is 250.
            set {
                // Overwrites the full Russian address; the structured address objects are left as
                // they were.
                this.FullAddressRusField = value;
            }
        }
        
        /// <summary>
        /// Полный адрес организации (на иностранном языке)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Полный адрес организации (на иностранном языке)")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(500)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "IntPr", "FullAddressForeign", "urn:alnonex:IntellectualProperty:5.16.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "IntPr", "FullAddressForeign", "urn:alnonex:IntellectualProperty:5.16.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "IntPr", "FullAddressForeign", "urn:alnonex:IntellectualProperty:5.16.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "IntPr", "FullAddressForeign", "urn:alnonex:IntellectualProperty:5.16.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "IntPr", "FullAddressForeign", "urn:alnonex:IntellectualProperty:5.20.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "IntPr", "FullAddressForeign", "urn:alnonex:IntellectualProperty:5.21.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "IntPr", "FullAddressForeign", "urn:alnonex:IntellectualProperty:5.22.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "IntPr", "FullAddressForeign", "urn:alnonex:IntellectualProperty:5.22.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "IntPr", "FullAddressForeign", "urn:alnonex:IntellectualProperty:5.24.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "IntPr", "FullAddressForeign", "urn:alnonex:IntellectualProperty:5.24.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "IntPr", "FullAddressForeign", "urn:alnonex:IntellectualProperty:5.24.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string FullAddressForeign {
            // Returns the full foreign-language address as stored, with no check against its
            // declared range of 1 to 500 characters.
            get {
                // Gives back FullAddressForeignField unchanged.
                return this.FullAddressForeignField;
            }
            // Takes any string. Its declared maximum of 500 is double that of FullAddressRus, yet
            // neither limit is applied in this class.
            set {
                // Replaces the stored foreign address.
                this.FullAddressForeignField = value;
            }
        }
        
        /// <summary>
        /// Сведения о руководителе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о руководителе")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "IntPr", "OrganizationHead", "urn:alnonex:IntellectualProperty:5.16.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "IntPr", "OrganizationHead", "urn:alnonex:IntellectualProperty:5.16.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "IntPr", "OrganizationHead", "urn:alnonex:IntellectualProperty:5.16.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "IntPr", "OrganizationHead", "urn:alnonex:IntellectualProperty:5.16.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "IntPr", "OrganizationHead", "urn:alnonex:IntellectualProperty:5.20.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "IntPr", "OrganizationHead", "urn:alnonex:IntellectualProperty:5.21.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "IntPr", "OrganizationHead", "urn:alnonex:IntellectualProperty:5.22.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "IntPr", "OrganizationHead", "urn:alnonex:IntellectualProperty:5.22.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "IntPr", "OrganizationHead", "urn:alnonex:IntellectualProperty:5.24.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "IntPr", "OrganizationHead", "urn:alnonex:IntellectualProperty:5.24.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "IntPr", "OrganizationHead", "urn:alnonex:IntellectualProperty:5.24.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 OrganizationHead {
            // Returns the stored head-of-organisation details. There is no lazy creation, so
            // nothing is built when the value was never assigned.
            get {
                // Hands back OrganizationHeadField directly, holding whatever PersonBaseType_116
                // value was last set.
                return this.OrganizationHeadField;
            }
            // Accepts any PersonBaseType_116 value without inspecting its contents.
            set {
                // Stores the head-of-organisation details as given, replacing any earlier value.
                this.OrganizationHeadField = value;
            }
        }
    }
}
