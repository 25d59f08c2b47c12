/*
 * Holds the details of a decision that resumes a declaration's validity: a decision number, a
 * decision date, a resumption date and a list of reason texts. Each value sits in a private field
 * behind a plain get/set property. The class derives from LorvaVelBase and carries AlbClass
 * attributes that pair version labels 5.11.0 through 5.26.0 with namespace strings. Several labels
 * reuse an earlier namespace, for example 5.13.0 points at the 5.12.0 string and 5.26.0 at the
 * 5.24.0 string, and every property's AlbProperty list repeats that pairing with the prefix declc
 * and the XmlElement kind. No accessor validates, converts or copies anything, so values pass
 * through unchanged. No call order is needed: any property may be set or read at any time, and an
 * unset one reads as null.
 */
namespace urn.alnonex.Information.SertifDocuments.DeclarationConformity
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    /// <summary>
    /// Сведения о возобновлении действия декларации
    /// </summary>
    [AlbClass("5.11.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", null)]
    [Serializable()]
    [Description("Сведения о возобновлении действия декларации")]
    public class RevivedInfoType_20 : LorvaVelBase
    {
        
        /// <summary>
        /// Номер решения о возобновлении действия декларации
        /// </summary>
        [AlbProperty("5.11.0", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [Description("Номер решения о возобновлении действия декларации")]
        public string Number
        {
            // Reads back exactly what was last assigned to the decision number. On a freshly
            // constructed instance nothing has written m_Number yet, so this returns null until
            // the setter has been called at least once.
            get
            {
                // No trimming, padding or length check happens on the way out. If a 60-character
                // number was stored, all 60 characters come back, even though the property
                // declares AlbMaxLength(50).
                return this.m_Number;
            }
            // AlbMinLength(1) and AlbMaxLength(50) on this property are attributes only, and this
            // setter does not consult them. A null, a zero-length string or one longer than 50
            // characters is accepted and stored just like a valid number.
            set
            {
                // A plain assignment replaces any earlier value, and assigning null clears it.
                // Because strings are immutable, nothing the caller does afterwards can change the
                // text held here.
                this.m_Number = value;
            }
        }
        
        // Backing store for Number and its only state. As an instance field of a class marked
        // [Serializable], it is among the fields that runtime serialization of the object writes
        // out and restores.
        private string m_Number;
        
        /// <summary>
        /// Дата решения о возобновлении действия декларации
        /// </summary>
        [AlbProperty("5.11.0", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата решения о возобновлении действия декларации")]
        public string DateNumber
        {
            // The decision date is kept as a string rather than a DateTime, while its AlbProperty
            // attributes end with the type name "DateTime". This getter does no parsing or
            // formatting, so the text comes back in whatever layout it was given.
            get
            {
                // Returns null until something is assigned. Code reading this value cannot assume
                // a parseable date is present, because nothing here checks that one was ever
                // stored.
                return this.m_DateNumber;
            }
            // Unlike Number, this property declares no AlbMinLength or AlbMaxLength, so no length
            // rule is attached to it at all. The setter takes any string, including null and text
            // that is not a date.
            set
            {
                // Stores the text unchanged, with no conversion to a date type and no culture
                // handling. Two differently formatted strings for the same day are therefore kept
                // as two different values, and nothing compares them.
                this.m_DateNumber = value;
            }
        }
        
        // Backing field for DateNumber. Its AlbProperty entries carry the number 2, placing it
        // after Number, which carries 1, and before Date, which carries 3, matching the order in
        // which the properties are declared in this class.
        private string m_DateNumber;
        
        /// <summary>
        /// Дата возобновления действия декларации
        /// </summary>
        [AlbProperty("5.11.0", "declc", "Date", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "declc", "Date", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "declc", "Date", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "declc", "Date", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "declc", "Date", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "declc", "Date", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "declc", "Date", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "declc", "Date", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "declc", "Date", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "declc", "Date", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "declc", "Date", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "declc", "Date", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "declc", "Date", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "declc", "Date", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "declc", "Date", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "declc", "Date", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "declc", "Date", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "declc", "Date", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "declc", "Date", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "declc", "Date", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "declc", "Date", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "declc", "Date", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "declc", "Date", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата возобновления действия декларации")]
        public string Date
        {
            // This is the day the resumption takes effect, which the summaries keep separate from
            // DateNumber, the date of the decision itself. Both are independent strings, and no
            // code here relates or compares them, so Date may be earlier than, later than or equal
            // to DateNumber.
            get
            {
                // Hands back the stored string reference as is. It is null when nothing was
                // assigned, and because strings are immutable, the caller cannot alter the stored
                // value through the returned reference.
                return this.m_Date;
            }
            // Like DateNumber, this property has no length attributes and no checks. Its
            // AlbProperty entries carry the number 3 and the element name Date, with the same
            // version-to-namespace pairs as the other properties from 5.11.0 onward.
            set
            {
                // Overwrites the previous resumption date with no validation. Assigning the same
                // text again leaves the object unchanged, and assigning null removes the value.
                this.m_Date = value;
            }
        }
        
        // Backing field for Date, written only by the setter above. It is serialized together with
        // the other m_ fields when the object goes through runtime serialization.
        private string m_Date;
        
        /// <summary>
        /// Основание возобновления действия
        /// </summary>
        [AlbProperty("5.13.1", "declc", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.2", "declc", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.3", "declc", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.4", "declc", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.0", "declc", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.2", "declc", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.3", "declc", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "declc", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.15.0", "declc", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "declc", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "declc", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "declc", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "declc", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "declc", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "declc", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "declc", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "declc", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "declc", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "declc", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "declc", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [Description("Основание возобновления действия")]
        public string[] ReasonDescription
        {
            // Returns the array object itself, not a copy. A caller that assigns an element
            // through the returned reference, such as replacing its first entry, changes this
            // object's reasons too, with no setter call involved.
            get
            {
                // Null until an array is assigned. An unset property and an assigned array of
                // Length 0 are distinct states: the first returns null and the second an empty
                // array, so readers must handle both.
                return this.m_ReasonDescription;
            }
            // The AlbProperty list here starts at 5.13.1, so unlike the other three properties it
            // has no entry for 5.11.0, 5.12.0 or 5.13.0. Its entries carry the number 4 and the
            // type name "String[]". AlbMinLength(1) and AlbMaxLength(250) are declared on it but
            // not checked in this setter.
            set
            {
                // Keeps the caller's array reference, so the caller and this object share one
                // array, and later edits to it show up through the getter. Null elements, empty
                // strings and duplicate reasons are all stored as given, with no filtering or
                // de-duplication.
                this.m_ReasonDescription = value;
            }
        }
        
        // Backing array for ReasonDescription and the only field of this class holding a
        // collection. Its element count is whatever the assigned array had, and it stays null when
        // no array has been assigned.
        private string[] m_ReasonDescription;
    }
}
