/*
 * Holds a preliminary classification decision number as five independent text parts, and uses
 * attributes to describe how each part maps to an XML element in every listed schema revision. The
 * class has no logic of its own. Each property reads and writes only its own private field, so
 * there is no shared state and no required order of calls. Format rules sit in regular-expression
 * and facet attributes that the setters never run, so checking happens only when other code reads
 * those attributes. The Order values, one to five, set the sequence of the parts as elements.
 */
namespace urn.alnonex.Information.CustomsDocuments.DecisionPreliminaryClassification
{
    #region Type PreliminaryDecisionNumType_165
    // One instance holds the five parts of a preliminary classification decision number in the
    // order country code, customs office code, date, serial number and index element. Each
    // WelvavioClass attribute ties a schema revision to the XML namespace used for that revision.
    // Several revisions reuse an earlier namespace: 5.17.0 to 5.19.0 use the 5.16.0 namespace,
    // 5.23.0 uses the 5.22.0 namespace, and 5.25.0 and 5.26.0 use the 5.24.0 namespace. A new
    // revision needs a matching class entry here and a matching property entry on every member,
    // with the same namespace in all of them.
    [System.ComponentModel.Description("Номер предварительного решения о классификации товара")]
    [global::LorvaVel.WelvavioClass(Revision = "5.14.5", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.14.5")]
    [global::LorvaVel.WelvavioClass(Revision = "5.15.0", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.15.0")]
    [global::LorvaVel.WelvavioClass(Revision = "5.16.0", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0")]
    [global::LorvaVel.WelvavioClass(Revision = "5.17.0", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0")]
    [global::LorvaVel.WelvavioClass(Revision = "5.18.0", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0")]
    [global::LorvaVel.WelvavioClass(Revision = "5.19.0", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0")]
    [global::LorvaVel.WelvavioClass(Revision = "5.20.0", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.20.0")]
    [global::LorvaVel.WelvavioClass(Revision = "5.21.0", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.21.0")]
    [global::LorvaVel.WelvavioClass(Revision = "5.22.0", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0")]
    [global::LorvaVel.WelvavioClass(Revision = "5.23.0", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0")]
    [global::LorvaVel.WelvavioClass(Revision = "5.24.0", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0")]
    [global::LorvaVel.WelvavioClass(Revision = "5.25.0", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0")]
    [global::LorvaVel.WelvavioClass(Revision = "5.26.0", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0")]
    [global::System.SerializableAttribute()]
    public class PreliminaryDecisionNumType_165 : global::LorvaVel.LorvaVelBase
    {
        // Backing field for CountryCode. It starts null and stays null until the setter runs,
        // since nothing initializes it. Because the class is marked Serializable, field names like
        // this one take part in runtime serialization, so renaming a field can stop data written
        // under the old name from being read.
        private string m_CountryCode;
        // Backing field for CustomsCode. It is kept as text, so leading zeros in a code such as
        // 00123 are preserved, which a numeric type would drop.
        private string m_CustomsCode;
        // Backing field for Date. It is held as a string even though the attribute entries
        // describe the member as DateTime, so no parsing or format check happens when a value is
        // stored.
        private string m_Date;
        // Backing field for SerialNumber. It is held as a string although the attribute entries
        // give Decimal as the member type, so neither this field nor its property enforces the
        // numeric limits.
        private string m_SerialNumber;
        // Backing field for IndexElement. Like the others it starts null, so no value of 01 is
        // present unless a caller assigns one.
        private string m_IndexElement;
        // The pattern has no anchors, but the DataAnnotations RegularExpressionAttribute accepts a
        // value only when the match starts at index 0 and covers the whole string. That allows
        // exactly two capital Latin letters, 00 or 99. Traces: AB passes. ab fails because the
        // class is A-Z only. ABC fails because the match AB has length 2, not 3. 09 fails because
        // no alternative fits. A null or empty string counts as valid for that attribute, which
        // agrees with IsRequired = false in every revision entry.
        [System.ComponentModel.Description("Код государства-члена")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [global::LorvaVel.WelvavioProperty(Revision = "5.14.5", SidMemberName = "dpc", IdMemberName = "CountryCode", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.14.5",
            IsRequired = false, Order = 1, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, MemberType = "String")]
        [global::LorvaVel.WelvavioProperty(Revision = "5.15.0", SidMemberName = "dpc", IdMemberName = "CountryCode", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.15.0",
            IsRequired = false, Order = 1, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, MemberType = "String")]
        [global::LorvaVel.WelvavioProperty(Revision = "5.16.0", SidMemberName = "dpc", IdMemberName = "CountryCode", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0",
            IsRequired = false, Order = 1, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, MemberType = "String")]
        [global::LorvaVel.WelvavioProperty(Revision = "5.17.0", SidMemberName = "dpc", IdMemberName = "CountryCode", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0",
            IsRequired = false, Order = 1, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, MemberType = "String")]
        [global::LorvaVel.WelvavioProperty(Revision = "5.18.0", SidMemberName = "dpc", IdMemberName = "CountryCode", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0",
            IsRequired = false, Order = 1, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, MemberType = "String")]
        [global::LorvaVel.WelvavioProperty(Revision = "5.19.0", SidMemberName = "dpc", IdMemberName = "CountryCode", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0",
            IsRequired = false, Order = 1, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, MemberType = "String")]
        [global::LorvaVel.WelvavioProperty(Revision = "5.20.0", SidMemberName = "dpc", IdMemberName = "CountryCode", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.20.0",
            IsRequired = false, Order = 1, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, MemberType = "String")]
        [global::LorvaVel.WelvavioProperty(Revision = "5.21.0", SidMemberName = "dpc", IdMemberName = "CountryCode", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.21.0",
            IsRequired = false, Order = 1, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, MemberType = "String")]
        [global::LorvaVel.WelvavioProperty(Revision = "5.22.0", SidMemberName = "dpc", IdMemberName = "CountryCode", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0",
            IsRequired = false, Order = 1, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, MemberType = "String")]
        [global::LorvaVel.WelvavioProperty(Revision = "5.23.0", SidMemberName = "dpc", IdMemberName = "CountryCode", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0",
            IsRequired = false, Order = 1, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, MemberType = "String")]
        [global::LorvaVel.WelvavioProperty(Revision = "5.24.0", SidMemberName = "dpc", IdMemberName = "CountryCode", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0",
            IsRequired = false, Order = 1, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, MemberType = "String")]
        [global::LorvaVel.WelvavioProperty(Revision = "5.25.0", SidMemberName = "dpc", IdMemberName = "CountryCode", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0",
            IsRequired = false, Order = 1, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, MemberType = "String")]
        [global::LorvaVel.WelvavioProperty(Revision = "5.26.0", SidMemberName = "dpc", IdMemberName = "CountryCode", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0",
            IsRequired = false, Order = 1, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, MemberType = "String")]
        public string CountryCode
        {
            // Getter: returns whatever was last assigned, including null or a string that breaks
            // the pattern above, because no validation runs on read or write.
            get
            {
                // Strings are immutable in .NET, so handing out the stored reference gives no
                // caller a way to change the field's contents.
                return this.m_CountryCode;
            }
            // Setter: accepts any string, so a value such as abc is stored as given. The pattern
            // is checked only by code that runs validation over this object.
            set
            {
                // Overwrites the previous value. There is no event or flag, so nothing else in
                // this class learns of the change.
                this.m_CountryCode = value;
            }
        }
        // The pattern is anchored, and its three alternatives allow digit strings of length 2, 5
        // or 8 only. Traces: 12 and 12345 pass. 123 fails because no alternative has three digits,
        // 1234567 fails at seven digits, and 12a45 fails on the letter. Order = 2 places this
        // element right after the country code, and the entries follow the same
        // revision-to-namespace pairs as the class attributes.
        [System.ComponentModel.Description("Код таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [global::LorvaVel.WelvavioProperty(Revision = "5.14.5", SidMemberName = "dpc", IdMemberName = "CustomsCode", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.14.5",
            IsRequired = false, Order = 2, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, MemberType = "String")]
        [global::LorvaVel.WelvavioProperty(Revision = "5.15.0", SidMemberName = "dpc", IdMemberName = "CustomsCode", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.15.0",
            IsRequired = false, Order = 2, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, MemberType = "String")]
        [global::LorvaVel.WelvavioProperty(Revision = "5.16.0", SidMemberName = "dpc", IdMemberName = "CustomsCode", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0",
            IsRequired = false, Order = 2, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, MemberType = "String")]
        [global::LorvaVel.WelvavioProperty(Revision = "5.17.0", SidMemberName = "dpc", IdMemberName = "CustomsCode", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0",
            IsRequired = false, Order = 2, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, MemberType = "String")]
        [global::LorvaVel.WelvavioProperty(Revision = "5.18.0", SidMemberName = "dpc", IdMemberName = "CustomsCode", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0",
            IsRequired = false, Order = 2, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, MemberType = "String")]
        [global::LorvaVel.WelvavioProperty(Revision = "5.19.0", SidMemberName = "dpc", IdMemberName = "CustomsCode", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0",
            IsRequired = false, Order = 2, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, MemberType = "String")]
        [global::LorvaVel.WelvavioProperty(Revision = "5.20.0", SidMemberName = "dpc", IdMemberName = "CustomsCode", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.20.0",
            IsRequired = false, Order = 2, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, MemberType = "String")]
        [global::LorvaVel.WelvavioProperty(Revision = "5.21.0", SidMemberName = "dpc", IdMemberName = "CustomsCode", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.21.0",
            IsRequired = false, Order = 2, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, MemberType = "String")]
        [global::LorvaVel.WelvavioProperty(Revision = "5.22.0", SidMemberName = "dpc", IdMemberName = "CustomsCode", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0",
            IsRequired = false, Order = 2, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, MemberType = "String")]
        [global::LorvaVel.WelvavioProperty(Revision = "5.23.0", SidMemberName = "dpc", IdMemberName = "CustomsCode", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0",
            IsRequired = false, Order = 2, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, MemberType = "String")]
        [global::LorvaVel.WelvavioProperty(Revision = "5.24.0", SidMemberName = "dpc", IdMemberName = "CustomsCode", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0",
            IsRequired = false, Order = 2, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, MemberType = "String")]
        [global::LorvaVel.WelvavioProperty(Revision = "5.25.0", SidMemberName = "dpc", IdMemberName = "CustomsCode", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0",
            IsRequired = false, Order = 2, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, MemberType = "String")]
        [global::LorvaVel.WelvavioProperty(Revision = "5.26.0", SidMemberName = "dpc", IdMemberName = "CustomsCode", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0",
            IsRequired = false, Order = 2, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, MemberType = "String")]
        public string CustomsCode
        {
            // Getter: returns the stored text unchanged, so leading zeros, as in 00001, stay as
            // typed.
            get
            {
                // Returned as is, so an unset code comes back as null rather than an empty string.
                return this.m_CustomsCode;
            }
            // Setter: stores the value with no check against the 2, 5 or 8 digit rule. A value of
            // 123 is kept and fails only if a validator is later run over the object.
            set
            {
                // Replaces the old code outright. Assigning null clears the part, which the
                // IsRequired = false entries declare as permitted.
                this.m_CustomsCode = value;
            }
        }
        // Every revision entry names DateTime as the member type, while the property itself is a
        // string and has no pattern or facet attribute. Nothing in this class therefore fixes the
        // text format of the date, and whatever reads these attributes has to convert between the
        // string and the DateTime form. Order = 3 places the date after the customs code and
        // before the serial number.
        [System.ComponentModel.Description("Дата принятия предварительного решения")]
        [global::LorvaVel.WelvavioProperty(Revision = "5.14.5", SidMemberName = "dpc", IdMemberName = "Date", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.14.5",
            IsRequired = false, Order = 3, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, MemberType = "DateTime")]
        [global::LorvaVel.WelvavioProperty(Revision = "5.15.0", SidMemberName = "dpc", IdMemberName = "Date", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.15.0",
            IsRequired = false, Order = 3, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, MemberType = "DateTime")]
        [global::LorvaVel.WelvavioProperty(Revision = "5.16.0", SidMemberName = "dpc", IdMemberName = "Date", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0",
            IsRequired = false, Order = 3, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, MemberType = "DateTime")]
        [global::LorvaVel.WelvavioProperty(Revision = "5.17.0", SidMemberName = "dpc", IdMemberName = "Date", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0",
            IsRequired = false, Order = 3, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, MemberType = "DateTime")]
        [global::LorvaVel.WelvavioProperty(Revision = "5.18.0", SidMemberName = "dpc", IdMemberName = "Date", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0",
            IsRequired = false, Order = 3, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, MemberType = "DateTime")]
        [global::LorvaVel.WelvavioProperty(Revision = "5.19.0", SidMemberName = "dpc", IdMemberName = "Date", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0",
            IsRequired = false, Order = 3, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, MemberType = "DateTime")]
        [global::LorvaVel.WelvavioProperty(Revision = "5.20.0", SidMemberName = "dpc", IdMemberName = "Date", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.20.0",
            IsRequired = false, Order = 3, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, MemberType = "DateTime")]
        [global::LorvaVel.WelvavioProperty(Revision = "5.21.0", SidMemberName = "dpc", IdMemberName = "Date", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.21.0",
            IsRequired = false, Order = 3, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, MemberType = "DateTime")]
        [global::LorvaVel.WelvavioProperty(Revision = "5.22.0", SidMemberName = "dpc", IdMemberName = "Date", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0",
            IsRequired = false, Order = 3, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, MemberType = "DateTime")]
        [global::LorvaVel.WelvavioProperty(Revision = "5.23.0", SidMemberName = "dpc", IdMemberName = "Date", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0",
            IsRequired = false, Order = 3, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, MemberType = "DateTime")]
        [global::LorvaVel.WelvavioProperty(Revision = "5.24.0", SidMemberName = "dpc", IdMemberName = "Date", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0",
            IsRequired = false, Order = 3, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, MemberType = "DateTime")]
        [global::LorvaVel.WelvavioProperty(Revision = "5.25.0", SidMemberName = "dpc", IdMemberName = "Date", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0",
            IsRequired = false, Order = 3, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, MemberType = "DateTime")]
        [global::LorvaVel.WelvavioProperty(Revision = "5.26.0", SidMemberName = "dpc", IdMemberName = "Date", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0",
            IsRequired = false, Order = 3, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, MemberType = "DateTime")]
        public string Date
        {
            // Getter: returns the raw text. Callers needing a date value must parse it themselves
            // and must allow for null, because the field has no initial value.
            get
            {
                // No caching or formatting is done, so two reads with no set in between return the
                // same string.
                return this.m_Date;
            }
            // Setter: keeps any text as is, including an empty string or one that is not a date,
            // since nothing is parsed here.
            set
            {
                // Overwrites the date text. No time zone or culture handling happens, because the
                // value is never converted.
                this.m_Date = value;
            }
        }
        // Under XML Schema rules, totalDigits 4 with minInclusive 1 limits the value to at most
        // four significant digits and at least 1, so whole numbers range from 1 to 9999. Traces: 1
        // and 9999 pass, 0 fails the minimum, and 10000 fails with five digits. The member type is
        // Decimal in every entry, so these limits apply to the number the text stands for, not to
        // the text's length; 0001 has the value 1. Whether the facets are checked depends on the
        // code that reads them.
        [System.ComponentModel.Description("Порядковый номер предварительного решения")]
        [global::LorvaVel.WelvavioTotalDigitsFacet(Value = 4)]
        [global::LorvaVel.WelvavioMinInclusiveFacet(Value = "1")]
        [global::LorvaVel.WelvavioProperty(Revision = "5.14.5", SidMemberName = "dpc", IdMemberName = "SerialNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.14.5",
            IsRequired = false, Order = 4, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, MemberType = "Decimal")]
        [global::LorvaVel.WelvavioProperty(Revision = "5.15.0", SidMemberName = "dpc", IdMemberName = "SerialNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.15.0",
            IsRequired = false, Order = 4, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, MemberType = "Decimal")]
        [global::LorvaVel.WelvavioProperty(Revision = "5.16.0", SidMemberName = "dpc", IdMemberName = "SerialNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0",
            IsRequired = false, Order = 4, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, MemberType = "Decimal")]
        [global::LorvaVel.WelvavioProperty(Revision = "5.17.0", SidMemberName = "dpc", IdMemberName = "SerialNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0",
            IsRequired = false, Order = 4, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, MemberType = "Decimal")]
        [global::LorvaVel.WelvavioProperty(Revision = "5.18.0", SidMemberName = "dpc", IdMemberName = "SerialNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0",
            IsRequired = false, Order = 4, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, MemberType = "Decimal")]
        [global::LorvaVel.WelvavioProperty(Revision = "5.19.0", SidMemberName = "dpc", IdMemberName = "SerialNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0",
            IsRequired = false, Order = 4, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, MemberType = "Decimal")]
        [global::LorvaVel.WelvavioProperty(Revision = "5.20.0", SidMemberName = "dpc", IdMemberName = "SerialNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.20.0",
            IsRequired = false, Order = 4, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, MemberType = "Decimal")]
        [global::LorvaVel.WelvavioProperty(Revision = "5.21.0", SidMemberName = "dpc", IdMemberName = "SerialNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.21.0",
            IsRequired = false, Order = 4, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, MemberType = "Decimal")]
        [global::LorvaVel.WelvavioProperty(Revision = "5.22.0", SidMemberName = "dpc", IdMemberName = "SerialNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0",
            IsRequired = false, Order = 4, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, MemberType = "Decimal")]
        [global::LorvaVel.WelvavioProperty(Revision = "5.23.0", SidMemberName = "dpc", IdMemberName = "SerialNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0",
            IsRequired = false, Order = 4, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, MemberType = "Decimal")]
        [global::LorvaVel.WelvavioProperty(Revision = "5.24.0", SidMemberName = "dpc", IdMemberName = "SerialNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0",
            IsRequired = false, Order = 4, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, MemberType = "Decimal")]
        [global::LorvaVel.WelvavioProperty(Revision = "5.25.0", SidMemberName = "dpc", IdMemberName = "SerialNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0",
            IsRequired = false, Order = 4, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, MemberType = "Decimal")]
        [global::LorvaVel.WelvavioProperty(Revision = "5.26.0", SidMemberName = "dpc", IdMemberName = "SerialNumber", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0",
            IsRequired = false, Order = 4, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, MemberType = "Decimal")]
        public string SerialNumber
        {
            // Getter: returns the stored text without numeric conversion, so 0042 and 42 come back
            // as two different strings.
            get
            {
                return this.m_SerialNumber;
            }
            // Setter: stores any text. Values outside 1 to 9999, or non-numeric text, are kept
            // until some validation reads the facet attributes.
            set
            {
                // Overwrites the prior serial number only. The other four parts are separate
                // fields, so changing this one leaves them as they were.
                this.m_SerialNumber = value;
            }
        }
        // totalDigits 2 with minInclusive 1 gives a range of 1 to 99 for whole numbers. Traces: 1
        // and 99 pass, 0 fails the minimum, and 100 fails with three digits. The description
        // mentions 01 as the default, but the field has no initializer, so an unset property
        // returns null and a caller wanting 01 has to assign it. Order = 5 makes this the last of
        // the five elements.
        [System.ComponentModel.Description("Элемент «01» по умолчанию")]
        [global::LorvaVel.WelvavioTotalDigitsFacet(Value = 2)]
        [global::LorvaVel.WelvavioMinInclusiveFacet(Value = "1")]
        [global::LorvaVel.WelvavioProperty(Revision = "5.14.5", SidMemberName = "dpc", IdMemberName = "IndexElement", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.14.5",
            IsRequired = false, Order = 5, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, MemberType = "Decimal")]
        [global::LorvaVel.WelvavioProperty(Revision = "5.15.0", SidMemberName = "dpc", IdMemberName = "IndexElement", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.15.0",
            IsRequired = false, Order = 5, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, MemberType = "Decimal")]
        [global::LorvaVel.WelvavioProperty(Revision = "5.16.0", SidMemberName = "dpc", IdMemberName = "IndexElement", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0",
            IsRequired = false, Order = 5, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, MemberType = "Decimal")]
        [global::LorvaVel.WelvavioProperty(Revision = "5.17.0", SidMemberName = "dpc", IdMemberName = "IndexElement", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0",
            IsRequired = false, Order = 5, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, MemberType = "Decimal")]
        [global::LorvaVel.WelvavioProperty(Revision = "5.18.0", SidMemberName = "dpc", IdMemberName = "IndexElement", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0",
            IsRequired = false, Order = 5, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, MemberType = "Decimal")]
        [global::LorvaVel.WelvavioProperty(Revision = "5.19.0", SidMemberName = "dpc", IdMemberName = "IndexElement", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.16.0",
            IsRequired = false, Order = 5, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, MemberType = "Decimal")]
        [global::LorvaVel.WelvavioProperty(Revision = "5.20.0", SidMemberName = "dpc", IdMemberName = "IndexElement", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.20.0",
            IsRequired = false, Order = 5, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, MemberType = "Decimal")]
        [global::LorvaVel.WelvavioProperty(Revision = "5.21.0", SidMemberName = "dpc", IdMemberName = "IndexElement", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.21.0",
            IsRequired = false, Order = 5, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, MemberType = "Decimal")]
        [global::LorvaVel.WelvavioProperty(Revision = "5.22.0", SidMemberName = "dpc", IdMemberName = "IndexElement", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0",
            IsRequired = false, Order = 5, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, MemberType = "Decimal")]
        [global::LorvaVel.WelvavioProperty(Revision = "5.23.0", SidMemberName = "dpc", IdMemberName = "IndexElement", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.22.0",
            IsRequired = false, Order = 5, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, MemberType = "Decimal")]
        [global::LorvaVel.WelvavioProperty(Revision = "5.24.0", SidMemberName = "dpc", IdMemberName = "IndexElement", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0",
            IsRequired = false, Order = 5, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, MemberType = "Decimal")]
        [global::LorvaVel.WelvavioProperty(Revision = "5.25.0", SidMemberName = "dpc", IdMemberName = "IndexElement", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0",
            IsRequired = false, Order = 5, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, MemberType = "Decimal")]
        [global::LorvaVel.WelvavioProperty(Revision = "5.26.0", SidMemberName = "dpc", IdMemberName = "IndexElement", Namespace = "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryClassification:5.24.0",
            IsRequired = false, Order = 5, AttributeKind = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, MemberType = "Decimal")]
        public string IndexElement
        {
            // Getter: returns the text as stored, so 01 and 1 stay different strings even though
            // they denote the same number.
            get
            {
                return this.m_IndexElement;
            }
            // Setter: accepts any string. Assigning 100 or 0 succeeds here and would fail only
            // against the facets.
            set
            {
                // Like the other four setters, this touches only its own field, so the parts can
                // be set in any order and any subset can be left unset.
                this.m_IndexElement = value;
            }
        }
    }
    #endregion
}
