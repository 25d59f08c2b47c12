/*
 * Holds the details of a suspended declaration (decision number, decision date, start and end of
 * the suspension, and a list of reasons) as five private fields behind plain get/set properties,
 * with no logic of its own. The attributes describe how the type maps to each version string. Each
 * WelvavioClass entry pairs a version with a namespace, and several versions share one namespace;
 * for example, 5.13.4 reuses the 5.13.3 namespace. Each property repeats that version list with
 * the "declc" prefix, its element name, a position number and a type name. The reasons appear only
 * from 5.13.1 onward, and from then on the two period dates move one position later.
 */
using System;
using System.Resources;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;
namespace urn.alnonex.Information.SertifDocuments.DeclarationConformity
{
    /// <summary>
    /// Сведения о приостановлении действия декларации
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Сведения о приостановлении действия декларации")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0")]
    public class SuspendedInfoType_125 : LorvaVelBase
    {
        // Backing store for Number. No constructor in this class assigns it, so it stays null
        // until the setter runs, and readers must allow for a missing decision number. The 1 to 50
        // character bounds declared on the property are never checked when a value arrives, so an
        // empty string or a longer value is kept exactly as given.
        private string m_Number;
        
        // Decision date held as text rather than as a DateTime, even though the property's
        // attributes give "DateTime" as the type name. No conversion happens anywhere in this
        // class, so the string keeps whatever format the caller used. Nothing here rejects text
        // that is not a date.
        private string m_DateNumber;
        
        // Start of the suspension period, kept as text. Nothing in this class relates it to
        // DateEnd, so an end earlier than this start, or an end with no start at all, is stored
        // without complaint.
        private string m_DateBegin;
        
        // End of the suspension period, also kept as text and null by default. Its only link with
        // DateBegin is the pair of adjacent position numbers in the property attributes; no value
        // check connects the two.
        private string m_DateEnd;
        
        // Reasons for the suspension, as an array of strings. The field starts as null, which is
        // distinct from an empty array, and both states survive a round trip through the property
        // unchanged.
        private string[] m_ReasonDescription;
        
        /// <summary>
        ///Номер решения о приостановлении действия декларации
        /// </summary>
        [System.ComponentModel.Description("Номер решения о приостановлении действия декларации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.11.0", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Number
        {
            // Every WelvavioProperty entry above pairs a version string with the same namespace
            // that the class-level list gives for that version, and each one sets Number to
            // position 1. The decision number therefore comes first whatever version is chosen.
            get
            {
                // Returns null on a fresh instance. Code that formats or compares the decision
                // number has to handle that case, because no default value is supplied.
                return this.m_Number;
            }
            // Assignment is a plain store. The WelvavioMinLength(1) and WelvavioMaxLength(50)
            // attributes are not consulted, so a 60-character number or an empty string is
            // accepted and later read back unchanged. No check against those limits happens in
            // this setter.
            set
            {
                this.m_Number = value;
            }
        }
        
        /// <summary>
        ///Дата решения о приостановлении действия декларации
        /// </summary>
        [System.ComponentModel.Description("Дата решения о приостановлении действия декларации")]
        [WelvavioProperty("5.11.0", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateNumber
        {
            // DateNumber has position 2 in every listed version, so by these numbers the decision
            // date always follows the decision number. The getter returns the stored text as is. A
            // caller that needs a DateTime must parse it, and gets null back when nothing was
            // assigned.
            get
            {
                return this.m_DateNumber;
            }
            // No parsing, trimming or range check is done. A value that is not a date at all, such
            // as "pending", is stored and returned unchanged. Because the backing field is a
            // string, an empty string and null also remain two different states.
            set
            {
                this.m_DateNumber = value;
            }
        }
        
        /// <summary>
        ///Дата начала периода приостановлении действия декларации
        /// </summary>
        [System.ComponentModel.Description("Дата начала периода приостановлении действия декларации")]
        [WelvavioProperty("5.11.0", "declc", "DateBegin", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "declc", "DateBegin", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "declc", "DateBegin", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "declc", "DateBegin", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "declc", "DateBegin", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "declc", "DateBegin", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "declc", "DateBegin", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "declc", "DateBegin", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "declc", "DateBegin", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "declc", "DateBegin", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "declc", "DateBegin", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "declc", "DateBegin", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "declc", "DateBegin", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "declc", "DateBegin", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "declc", "DateBegin", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "declc", "DateBegin", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "declc", "DateBegin", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "declc", "DateBegin", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "declc", "DateBegin", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "declc", "DateBegin", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "declc", "DateBegin", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "declc", "DateBegin", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "declc", "DateBegin", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateBegin
        {
            // The position number for DateBegin depends on the version: it is 3 for 5.11.0, 5.12.0
            // and 5.13.0, then 4 from 5.13.1 on. That is the first version in which
            // ReasonDescription is listed, and it takes position 3. So under 5.12.0 the numbers
            // give Number 1, DateNumber 2, DateBegin 3, DateEnd 4, while under 5.20.0 they give
            // Number 1, DateNumber 2, ReasonDescription 3, DateBegin 4, DateEnd 5.
            get
            {
                // Returns the stored text or null. There is no fallback to DateNumber or any other
                // value when the start of the period is missing.
                return this.m_DateBegin;
            }
            // The value is stored without being compared to DateEnd or DateNumber, so a start
            // before the decision date, or after the end date, is kept as given. For every listed
            // version, the position numbers across the five properties are distinct and run from 1
            // without gaps. Any edit to a version entry here should keep that true, or two
            // properties would share a number.
            set
            {
                // Overwrites any earlier value. Assigning null clears the start date, and no other
                // field is touched.
                this.m_DateBegin = value;
            }
        }
        
        /// <summary>
        ///Дата окончания периода приостановлении действия декларации
        /// </summary>
        [System.ComponentModel.Description("Дата окончания периода приостановлении действия декларации")]
        [WelvavioProperty("5.11.0", "declc", "DateEnd", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "declc", "DateEnd", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "declc", "DateEnd", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "declc", "DateEnd", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "declc", "DateEnd", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "declc", "DateEnd", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "declc", "DateEnd", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "declc", "DateEnd", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "declc", "DateEnd", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "declc", "DateEnd", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "declc", "DateEnd", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "declc", "DateEnd", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "declc", "DateEnd", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "declc", "DateEnd", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "declc", "DateEnd", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "declc", "DateEnd", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "declc", "DateEnd", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "declc", "DateEnd", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "declc", "DateEnd", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "declc", "DateEnd", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "declc", "DateEnd", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "declc", "DateEnd", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "declc", "DateEnd", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateEnd
        {
            // DateEnd moves from position 4 to position 5 at 5.13.1, in step with DateBegin, so it
            // stays the highest-numbered property in every listed version. When this getter
            // returns null, a reader cannot tell whether no value was ever set or null was
            // assigned explicitly.
            get
            {
                // Returns the same text the setter stored. Any format, time-zone or ordering
                // concern is left entirely to the caller.
                return this.m_DateEnd;
            }
            // Each property's namespace argument repeats the class-level mapping, for instance
            // 5.26.0 with the 5.24.0 namespace. Adding a version therefore needs one entry on the
            // class plus one on each property present in that version, which means all five
            // properties for any version from 5.13.1 onward. Otherwise, the class and property
            // lists disagree about that version.
            set
            {
                // A plain assignment with no validation. Setting an end date never changes
                // DateBegin.
                this.m_DateEnd = value;
            }
        }
        
        /// <summary>
        ///Основание приостановлении действия
        /// </summary>
        [System.ComponentModel.Description("Основание приостановлении действия")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.13.1", "declc", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "declc", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "declc", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "declc", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "declc", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "declc", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "declc", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "declc", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "declc", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "declc", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "declc", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "declc", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "declc", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "declc", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "declc", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "declc", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "declc", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "declc", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "declc", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "declc", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ReasonDescription
        {
            // Unlike the other four properties, this one has no entry for 5.11.0, 5.12.0 or
            // 5.13.0, so under those versions it is given no position at all. Its type name is
            // "String[]". The length attributes of 1 and 250 sit on an array-typed property, and
            // neither limit is applied here, to the array or to its strings.
            get
            {
                // Returns the stored array reference itself, not a copy. A caller that writes into
                // the returned array, for instance by replacing element 0, changes what this
                // object holds without going through the setter.
                return this.m_ReasonDescription;
            }
            // Keeps the caller's array reference. Any later change the caller makes to that array
            // shows through this property. Null, an empty array and an array containing null
            // entries are all accepted as they are.
            set
            {
                // Replaces the whole reference in one step. The previous array is not cleared or
                // copied, so any other code still holding that old array keeps its contents.
                this.m_ReasonDescription = value;
            }
        }
    }
}
