/*
 * Stores four values about a document's validity being resumed: a date, a decision number, a list
 * of reason texts and a decision date. Class attributes pair each supported version string with a
 * namespace URN, and several versions reuse an earlier URN: 5.13.0 uses 5.12.0, 5.14.2 uses
 * 5.14.0, 5.14.5 uses 5.14.3, 5.17.0 to 5.19.0 use 5.16.0, 5.23.0 uses 5.22.0, and 5.25.0 and
 * 5.26.0 use 5.24.0. For each version, each property repeats that pairing and adds the prefix
 * "cos", an element name equal to the property name, an index running 1 to 4 in declaration order,
 * and a type tag. The accessors only store and return their backing fields, so no member depends
 * on another and the properties can be set in any order. Every limit the attributes describe sits
 * in metadata, and nothing in these code paths tests it.
 */
namespace urn.alnonex.Information.SertifDocuments.ConformanceSertif
{
    using System;
    using System.ComponentModel;
    using System.Xml;
    using LorvaVel;

    /// <summary>
    /// Сведения о возобновлении действия документа
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Сведения о возобновлении действия документа")]
    [LorvaVel.WelvavioClass(@"5.11.0", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0")]
    [LorvaVel.WelvavioClass(@"5.12.0", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0")]
    [LorvaVel.WelvavioClass(@"5.13.0", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0")]
    [LorvaVel.WelvavioClass(@"5.13.1", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1")]
    [LorvaVel.WelvavioClass(@"5.13.2", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2")]
    [LorvaVel.WelvavioClass(@"5.13.3", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3")]
    [LorvaVel.WelvavioClass(@"5.13.4", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4")]
    [LorvaVel.WelvavioClass(@"5.14.0", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0")]
    [LorvaVel.WelvavioClass(@"5.14.2", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0")]
    [LorvaVel.WelvavioClass(@"5.14.3", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3")]
    [LorvaVel.WelvavioClass(@"5.14.5", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3")]
    [LorvaVel.WelvavioClass(@"5.15.0", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0")]
    [LorvaVel.WelvavioClass(@"5.16.0", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0")]
    [LorvaVel.WelvavioClass(@"5.17.0", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0")]
    [LorvaVel.WelvavioClass(@"5.18.0", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0")]
    [LorvaVel.WelvavioClass(@"5.19.0", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0")]
    [LorvaVel.WelvavioClass(@"5.20.0", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0")]
    [LorvaVel.WelvavioClass(@"5.21.0", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0")]
    [LorvaVel.WelvavioClass(@"5.22.0", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0")]
    [LorvaVel.WelvavioClass(@"5.23.0", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0")]
    [LorvaVel.WelvavioClass(@"5.24.0", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0")]
    [LorvaVel.WelvavioClass(@"5.25.0", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0")]
    [LorvaVel.WelvavioClass(@"5.26.0", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0")]
    [System.SerializableAttribute()]
    public class RevivedInfoType_108 : LorvaVel.LorvaVelBase
    {

        // Backing store for Date, null until a value is assigned. The attributes tag this element
        // as DateTime, but the field is a plain string and nothing in this class parses, formats
        // or validates it, so whatever text is assigned is kept exactly and returned unchanged.
        // Its attributes cover every version the class lists, from 5.11.0 to 5.26.0, at index 1.
        private string m_Date;

        // Backing store for Number, null until set. The attributes on Number give a length range
        // of 1 to 50 and index 2, but this field accepts any string, because the setter below
        // stores the value without measuring it. An empty string or a string longer than 50
        // characters is held just like a valid one.
        private string m_Number;

        // Holds the reason texts. This is the only multi-valued member in the class, which its
        // String[] type tag and index 3 reflect. The field keeps whichever array reference is
        // assigned, and that may be null or an empty array. The 1-to-250 length attributes on the
        // property are not applied when the array is stored, either to the array or to its
        // elements.
        private string[] m_ReasonDescription;

        // Backing store for DateOrder, held as text like m_Date. Unlike the other three members,
        // its property carries attributes only for 5.13.1 and later, at index 4. For 5.11.0,
        // 5.12.0 and 5.13.0 no element mapping is declared for it, although the field itself
        // exists and can hold a value under any version.
        private string m_DateOrder;

        /// <summary>
        /// Дата возобновления действия
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Дата возобновления действия")]
        [LorvaVel.WelvavioProperty(@"5.11.0", @"cos", @"Date", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.12.0", @"cos", @"Date", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.13.0", @"cos", @"Date", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.13.1", @"cos", @"Date", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.13.2", @"cos", @"Date", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.13.3", @"cos", @"Date", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.13.4", @"cos", @"Date", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"cos", @"Date", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"cos", @"Date", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"cos", @"Date", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"cos", @"Date", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"cos", @"Date", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"cos", @"Date", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"cos", @"Date", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"cos", @"Date", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"cos", @"Date", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"cos", @"Date", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"cos", @"Date", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"cos", @"Date", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"cos", @"Date", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"cos", @"Date", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"cos", @"Date", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"cos", @"Date", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string Date
        {
            // Gives back the stored text with no fallback or default. A caller that needs a real
            // date value must parse it and must handle null, which is what this returns before any
            // assignment.
            get
            {
                // The returned text is exactly what was last assigned. No trimming, normalising or
                // conversion to DateTime happens here, despite the type tag in the attributes
                // above.
                return this.m_Date;
            }
            // Any text is accepted, even text that is not a date at all. Assigning null resets the
            // property to the same state as a new instance.
            set
            {
                // A later assignment simply replaces the earlier one. No history is kept, and no
                // other member changes when Date changes.
                this.m_Date = value;
            }
        }

        /// <summary>
        /// Номер решения о возобновлении действия
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Номер решения о возобновлении действия")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioProperty(@"5.11.0", @"cos", @"Number", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.12.0", @"cos", @"Number", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.0", @"cos", @"Number", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.1", @"cos", @"Number", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.2", @"cos", @"Number", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.3", @"cos", @"Number", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.4", @"cos", @"Number", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"cos", @"Number", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"cos", @"Number", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"cos", @"Number", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"cos", @"Number", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"cos", @"Number", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"cos", @"Number", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"cos", @"Number", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"cos", @"Number", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"cos", @"Number", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"cos", @"Number", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"cos", @"Number", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"cos", @"Number", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"cos", @"Number", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"cos", @"Number", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"cos", @"Number", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"cos", @"Number", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string Number
        {
            // Returns the decision number as stored, or null when it was never set. The value
            // comes back with its original spacing and case.
            get
            {
                // Nothing checks here whether the stored value still fits the 1-to-50 length
                // range, so a value read back may fall outside it if it was assigned that way.
                return this.m_Number;
            }
            // Accepts any string, and the 1-to-50 attribute range is not enforced here. For
            // example, assigning a 60-character string succeeds and stores all 60 characters.
            // Assigning an empty string stores length 0, below the minimum of 1. Code that depends
            // on these limits has to check them itself before assigning or after reading.
            set
            {
                // Replaces any earlier number. Because Number is independent of Date and
                // DateOrder, setting it does not require the dates to be filled first.
                this.m_Number = value;
            }
        }

        /// <summary>
        /// Основание возобновления действия
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Основание возобновления действия")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioProperty(@"5.11.0", @"cos", @"ReasonDescription", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.12.0", @"cos", @"ReasonDescription", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.13.0", @"cos", @"ReasonDescription", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.13.1", @"cos", @"ReasonDescription", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.13.2", @"cos", @"ReasonDescription", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.13.3", @"cos", @"ReasonDescription", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.13.4", @"cos", @"ReasonDescription", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"cos", @"ReasonDescription", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"cos", @"ReasonDescription", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"cos", @"ReasonDescription", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"cos", @"ReasonDescription", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"cos", @"ReasonDescription", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"cos", @"ReasonDescription", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"cos", @"ReasonDescription", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"cos", @"ReasonDescription", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"cos", @"ReasonDescription", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"cos", @"ReasonDescription", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"cos", @"ReasonDescription", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"cos", @"ReasonDescription", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"cos", @"ReasonDescription", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"cos", @"ReasonDescription", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"cos", @"ReasonDescription", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"cos", @"ReasonDescription", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        public string[] ReasonDescription
        {
            // Returns the stored array itself, not a copy, because an array is a reference type.
            // Changing an element through the returned array therefore changes this object's
            // reason list as well.
            get
            {
                // Null is returned when no array was ever assigned, so callers that loop over the
                // result must test for null before reading Length. An empty array, by contrast, is
                // returned as an array of length 0.
                return this.m_ReasonDescription;
            }
            // Keeps a reference to the caller's array rather than copying it. Edits the caller
            // later makes to that array show up through this property too, and the reverse also
            // holds.
            set
            {
                // Null, an empty array and arrays with null elements are all stored as given.
                // Nothing checks the number of entries, and nothing checks any entry against the
                // 1-to-250 length attributes. For example, an array holding one 300-character
                // string is kept in full.
                this.m_ReasonDescription = value;
            }
        }

        /// <summary>
        /// Дата решения о возобновлении действия
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Дата решения о возобновлении действия")]
        [LorvaVel.WelvavioProperty(@"5.13.1", @"cos", @"DateOrder", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.13.2", @"cos", @"DateOrder", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.13.3", @"cos", @"DateOrder", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.13.4", @"cos", @"DateOrder", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"cos", @"DateOrder", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"cos", @"DateOrder", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"cos", @"DateOrder", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"cos", @"DateOrder", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"cos", @"DateOrder", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"cos", @"DateOrder", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"cos", @"DateOrder", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"cos", @"DateOrder", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"cos", @"DateOrder", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"cos", @"DateOrder", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"cos", @"DateOrder", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"cos", @"DateOrder", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"cos", @"DateOrder", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"cos", @"DateOrder", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"cos", @"DateOrder", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"cos", @"DateOrder", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string DateOrder
        {
            // The getter returns the stored text for every version alike. Only the attributes are
            // limited to 5.13.1 and later, so a value read here has no declared element for
            // 5.11.0, 5.12.0 or 5.13.0.
            get
            {
                // Returns null until a value is assigned, and otherwise the text exactly as it was
                // assigned, with no parsing into a date.
                return this.m_DateOrder;
            }
            // Stores any text whatever version the object will be used with. Nothing in this class
            // blocks setting it for 5.11.0, 5.12.0 or 5.13.0, the versions that declare no element
            // for it.
            set
            {
                // Replacing the value affects nothing else in the object. Date and DateOrder are
                // stored separately, and nothing compares one with the other or requires one to
                // come before the other.
                this.m_DateOrder = value;
            }
        }
    }
}
