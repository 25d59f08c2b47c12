/*
 * Holds the details of a guarantee of customs payment for the SOLNOLIARegistryCertificate model as
 * five strings: guarantee type, document number, document date, start date and end date. Each
 * value sits in a private field behind a property whose getter and setter only read and write that
 * field. The class and each property carry one AlbModel attribute per schema version, from 5.13.3
 * through 5.26.0, and each attribute pairs that version with a namespace URN. No code here parses,
 * trims, converts or validates values. Length limits and type names exist only as attribute data.
 * The properties share no state and need no call order.
 */
namespace urn.alnonex.Information.RegistrationDocuments.SOLNOLIARegistryCertificate
{


    // SerializableAttribute lets runtime serialization copy the five private m_ fields. The
    // DescriptionAttribute text, in Russian, reads roughly "information on the guarantee of
    // payment of customs duties". There are 18 AlbClassAttribute lines but only 9 distinct URNs,
    // because some versions reuse an earlier URN. For example, 5.13.4 maps to the 5.13.3 URN,
    // 5.14.2 to 5.14.0, 5.14.5 to 5.14.3, 5.17.0 through 5.19.0 to 5.16.0, 5.23.0 to 5.22.0, and
    // 5.25.0 and 5.26.0 to 5.24.0. Every property repeats this same version-to-URN pairing, so
    // adding a version means adding a matching line here and on all five properties.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(@"Сведения об обеспечении уплаты таможенных платежей")]
    [AlbModel.AlbClassAttribute(@"5.13.3", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13.3", null)]
    [AlbModel.AlbClassAttribute(@"5.13.4", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13.3", null)]
    [AlbModel.AlbClassAttribute(@"5.14.0", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.0", null)]
    [AlbModel.AlbClassAttribute(@"5.14.2", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.0", null)]
    [AlbModel.AlbClassAttribute(@"5.14.3", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.3", null)]
    [AlbModel.AlbClassAttribute(@"5.14.5", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.3", null)]
    [AlbModel.AlbClassAttribute(@"5.15.0", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.15.0", null)]
    [AlbModel.AlbClassAttribute(@"5.16.0", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", null)]
    [AlbModel.AlbClassAttribute(@"5.17.0", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", null)]
    [AlbModel.AlbClassAttribute(@"5.18.0", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", null)]
    [AlbModel.AlbClassAttribute(@"5.19.0", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", null)]
    [AlbModel.AlbClassAttribute(@"5.20.0", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.20.0", null)]
    [AlbModel.AlbClassAttribute(@"5.21.0", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.21.0", null)]
    [AlbModel.AlbClassAttribute(@"5.22.0", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22.0", null)]
    [AlbModel.AlbClassAttribute(@"5.23.0", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22.0", null)]
    [AlbModel.AlbClassAttribute(@"5.24.0", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", null)]
    [AlbModel.AlbClassAttribute(@"5.25.0", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", null)]
    [AlbModel.AlbClassAttribute(@"5.26.0", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", null)]
    public class GuaranteeInfoType_106 : AlbModel.AlbModelBase
    {


        // Backing store for GuaranteeType. No constructor sets it, so it stays null until the
        // setter runs. Serialization reads this field directly, not the property.
        private string m_GuaranteeType;


        // Backing store for DocumentNumber. It starts as null, and the setter writes it without
        // any length check.
        private string m_DocumentNumber;


        // Backing store for DocumentDate. The value is kept as text, not as a DateTime, so it
        // holds exactly the characters it was given.
        private string m_DocumentDate;


        // Backing store for DateBegin. It is stored as text with no parsing, just like the other
        // date fields.
        private string m_DateBegin;


        // Backing store for DateEnd. Nothing relates it to m_DateBegin, so the class stores any
        // pair of values as given.
        private string m_DateEnd;


        // This is the first property in every version list: each of its attributes passes 1 as the
        // integer argument, and the next four properties pass 2 to 5 in declaration order. The
        // DataAnnotations StringLength(2) sets a maximum length of two characters. That limit
        // applies only when DataAnnotations validation is run over the object; the setter does not
        // enforce it. For example, "01" (length 2) passes such a check, while "012" (length 3)
        // fails it. Both values are still stored by the setter. Null is not counted as too long by
        // StringLength.
        [System.ComponentModel.DescriptionAttribute(@"Способ обеспечения в соответствии с классификатором способов обеспечения")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [AlbModel.AlbPropertyAttribute(@"5.13.3", @"aeorc", @"GuaranteeType", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13.3", false, 1,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute(@"5.13.4", @"aeorc", @"GuaranteeType", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13.3", false, 1,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute(@"5.14.0", @"aeorc", @"GuaranteeType", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.0", false, 1,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute(@"5.14.2", @"aeorc", @"GuaranteeType", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.0", false, 1,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute(@"5.14.3", @"aeorc", @"GuaranteeType", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.3", false, 1,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute(@"5.14.5", @"aeorc", @"GuaranteeType", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.3", false, 1,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute(@"5.15.0", @"aeorc", @"GuaranteeType", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.15.0", false, 1,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute(@"5.16.0", @"aeorc", @"GuaranteeType", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 1,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute(@"5.17.0", @"aeorc", @"GuaranteeType", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 1,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute(@"5.18.0", @"aeorc", @"GuaranteeType", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 1,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute(@"5.19.0", @"aeorc", @"GuaranteeType", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 1,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute(@"5.20.0", @"aeorc", @"GuaranteeType", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.20.0", false, 1,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute(@"5.21.0", @"aeorc", @"GuaranteeType", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.21.0", false, 1,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute(@"5.22.0", @"aeorc", @"GuaranteeType", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22.0", false, 1,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute(@"5.23.0", @"aeorc", @"GuaranteeType", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22.0", false, 1,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute(@"5.24.0", @"aeorc", @"GuaranteeType", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 1,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute(@"5.25.0", @"aeorc", @"GuaranteeType", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 1,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute(@"5.26.0", @"aeorc", @"GuaranteeType", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 1,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string GuaranteeType {
            // Returns the field unchanged: null if the property was never set, otherwise the exact
            // string last assigned.
            get {
                // The getter does no copying or formatting, so callers see the stored reference
                // itself.
                return this.m_GuaranteeType;
            }
            // The setter accepts any string, including null and values longer than the
            // StringLength bound. A value is rejected only if a caller runs validation separately.
            set {
                // A later assignment replaces the earlier value outright, and no change
                // notification is raised.
                this.m_GuaranteeType = value;
            }
        }


        // The minimum of 1 and maximum of 50 are declared through the AlbModel length attributes
        // rather than DataAnnotations, unlike the StringLength on GuaranteeType. Like that limit,
        // they are only metadata here. A 51-character number is accepted by the setter, and any
        // enforcement depends on whatever code reads these attributes. In every version entry this
        // property takes the integer 2, second in the sequence after GuaranteeType's 1.
        [System.ComponentModel.DescriptionAttribute(@"Номер документа обеспечения")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute(@"5.13.3", @"aeorc", @"DocumentNumber", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13.3", false, 2,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute(@"5.13.4", @"aeorc", @"DocumentNumber", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13.3", false, 2,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute(@"5.14.0", @"aeorc", @"DocumentNumber", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.0", false, 2,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute(@"5.14.2", @"aeorc", @"DocumentNumber", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.0", false, 2,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute(@"5.14.3", @"aeorc", @"DocumentNumber", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.3", false, 2,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute(@"5.14.5", @"aeorc", @"DocumentNumber", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.3", false, 2,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute(@"5.15.0", @"aeorc", @"DocumentNumber", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.15.0", false, 2,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute(@"5.16.0", @"aeorc", @"DocumentNumber", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 2,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute(@"5.17.0", @"aeorc", @"DocumentNumber", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 2,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute(@"5.18.0", @"aeorc", @"DocumentNumber", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 2,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute(@"5.19.0", @"aeorc", @"DocumentNumber", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 2,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute(@"5.20.0", @"aeorc", @"DocumentNumber", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.20.0", false, 2,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute(@"5.21.0", @"aeorc", @"DocumentNumber", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.21.0", false, 2,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute(@"5.22.0", @"aeorc", @"DocumentNumber", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22.0", false, 2,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute(@"5.23.0", @"aeorc", @"DocumentNumber", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22.0", false, 2,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute(@"5.24.0", @"aeorc", @"DocumentNumber", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 2,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute(@"5.25.0", @"aeorc", @"DocumentNumber", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 2,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute(@"5.26.0", @"aeorc", @"DocumentNumber", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 2,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string DocumentNumber {
            // Hands back the stored text as is, with no padding or trimming. A caller that set a
            // value with surrounding spaces gets those spaces back.
            get {
                // Returns null when no number has been assigned, because the field has no
                // initializer.
                return this.m_DocumentNumber;
            }
            // The setter does no bounds check against the declared 1 to 50 range, so out-of-range
            // lengths are kept.
            set {
                // Assignment is a plain reference store, so setting the same value twice leaves
                // the object unchanged.
                this.m_DocumentNumber = value;
            }
        }


        // Each version entry names "DateTime" as its type and the integer 3 as its position. The
        // property itself is a string, so the class does no date parsing or formatting. For
        // example, both a date-only text and a text with a time part are stored exactly as
        // written. Any conversion to or from a date value happens outside this class, driven by
        // the type name in the attribute.
        [System.ComponentModel.DescriptionAttribute(@"Дата документа обеспечения")]
        [AlbModel.AlbPropertyAttribute(@"5.13.3", @"aeorc", @"DocumentDate", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13.3", false, 3,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.13.4", @"aeorc", @"DocumentDate", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13.3", false, 3,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.14.0", @"aeorc", @"DocumentDate", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.0", false, 3,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.14.2", @"aeorc", @"DocumentDate", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.0", false, 3,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.14.3", @"aeorc", @"DocumentDate", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.3", false, 3,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.14.5", @"aeorc", @"DocumentDate", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.3", false, 3,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.15.0", @"aeorc", @"DocumentDate", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.15.0", false, 3,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.16.0", @"aeorc", @"DocumentDate", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 3,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.17.0", @"aeorc", @"DocumentDate", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 3,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.18.0", @"aeorc", @"DocumentDate", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 3,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.19.0", @"aeorc", @"DocumentDate", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 3,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.20.0", @"aeorc", @"DocumentDate", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.20.0", false, 3,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.21.0", @"aeorc", @"DocumentDate", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.21.0", false, 3,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.22.0", @"aeorc", @"DocumentDate", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22.0", false, 3,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.23.0", @"aeorc", @"DocumentDate", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22.0", false, 3,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.24.0", @"aeorc", @"DocumentDate", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 3,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.25.0", @"aeorc", @"DocumentDate", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 3,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.26.0", @"aeorc", @"DocumentDate", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 3,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string DocumentDate {
            // Returns the stored date text without interpreting it, or null if none was set.
            get {
                // Because no DateTime is built here, an invalid date string does not raise an
                // exception on read.
                return this.m_DocumentDate;
            }
            // The setter takes any string, whether or not it looks like a date, and keeps it
            // verbatim.
            set {
                // A null assignment clears any earlier value, and the getter then returns null.
                this.m_DocumentDate = value;
            }
        }


        // This is the fourth property in the version lists, with the integer 4 in every entry.
        // Like DocumentDate, it declares the "DateTime" type name while holding a string. No code
        // in the class compares it with DocumentDate or DateEnd, so the three dates can be set in
        // any order and with any values.
        [System.ComponentModel.DescriptionAttribute(@"Дата начала действия документа обеспечения")]
        [AlbModel.AlbPropertyAttribute(@"5.13.3", @"aeorc", @"DateBegin", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13.3", false, 4,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.13.4", @"aeorc", @"DateBegin", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13.3", false, 4,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.14.0", @"aeorc", @"DateBegin", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.0", false, 4,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.14.2", @"aeorc", @"DateBegin", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.0", false, 4,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.14.3", @"aeorc", @"DateBegin", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.3", false, 4,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.14.5", @"aeorc", @"DateBegin", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.3", false, 4,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.15.0", @"aeorc", @"DateBegin", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.15.0", false, 4,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.16.0", @"aeorc", @"DateBegin", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 4,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.17.0", @"aeorc", @"DateBegin", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 4,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.18.0", @"aeorc", @"DateBegin", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 4,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.19.0", @"aeorc", @"DateBegin", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 4,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.20.0", @"aeorc", @"DateBegin", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.20.0", false, 4,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.21.0", @"aeorc", @"DateBegin", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.21.0", false, 4,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.22.0", @"aeorc", @"DateBegin", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22.0", false, 4,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.23.0", @"aeorc", @"DateBegin", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22.0", false, 4,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.24.0", @"aeorc", @"DateBegin", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 4,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.25.0", @"aeorc", @"DateBegin", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 4,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.26.0", @"aeorc", @"DateBegin", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 4,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string DateBegin {
            // Returns the stored start date text, or null when it was never assigned.
            get {
                // No conversion takes place, so the returned text matches the last assignment
                // character for character.
                return this.m_DateBegin;
            }
            // The setter does not check that the start date comes before DateEnd. That relation is
            // not checked anywhere in this class.
            set {
                // Stores the reference directly. Setting DateBegin has no effect on any other
                // field.
                this.m_DateBegin = value;
            }
        }


        // This is the last of the five properties, with the integer 5 in all 18 version entries,
        // and it carries the same "DateTime" type name on a string property. Because DateBegin and
        // DateEnd are independent, a pair such as a start of 2 and an end of 1 in any date scheme
        // is stored without complaint. Any check of the range belongs to code that consumes the
        // object.
        [System.ComponentModel.DescriptionAttribute(@"Дата окончания действия документа обеспечения")]
        [AlbModel.AlbPropertyAttribute(@"5.13.3", @"aeorc", @"DateEnd", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13.3", false, 5,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.13.4", @"aeorc", @"DateEnd", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13.3", false, 5,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.14.0", @"aeorc", @"DateEnd", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.0", false, 5,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.14.2", @"aeorc", @"DateEnd", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.0", false, 5,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.14.3", @"aeorc", @"DateEnd", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.3", false, 5,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.14.5", @"aeorc", @"DateEnd", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.3", false, 5,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.15.0", @"aeorc", @"DateEnd", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.15.0", false, 5,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.16.0", @"aeorc", @"DateEnd", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 5,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.17.0", @"aeorc", @"DateEnd", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 5,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.18.0", @"aeorc", @"DateEnd", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 5,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.19.0", @"aeorc", @"DateEnd", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 5,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.20.0", @"aeorc", @"DateEnd", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.20.0", false, 5,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.21.0", @"aeorc", @"DateEnd", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.21.0", false, 5,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.22.0", @"aeorc", @"DateEnd", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22.0", false, 5,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.23.0", @"aeorc", @"DateEnd", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22.0", false, 5,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.24.0", @"aeorc", @"DateEnd", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 5,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.25.0", @"aeorc", @"DateEnd", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 5,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.26.0", @"aeorc", @"DateEnd", @"urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 5,
            AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string DateEnd {
            // Returns the stored end date text, or null if it was never set.
            get {
                // The getter does no defaulting, so a missing end date shows up as null rather
                // than as a sentinel date.
                return this.m_DateEnd;
            }
            // The setter keeps whatever text it is given, with no format or range check against
            // DateBegin.
            set {
                // A plain store into m_DateEnd. It is independent of the other four fields and of
                // the order in which they were set.
                this.m_DateEnd = value;
            }
        }
    }
}
