/*
 * Holds the details recorded on a calendar stamp in a transport declaration: the stamp date as
 * text, the railway station where the stamp was applied, and the responsible station worker. The
 * class derives from AlbModelBase and is a plain data holder. Each property wraps one private
 * backing field with a getter and setter that pass the value straight through, so the class has no
 * other state, runs no checks and needs no particular order of calls. Its AlbClass attributes and
 * the AlbProperty attributes on each property tie the same 26 schema version strings to namespace
 * URNs, element names and the prefix trdecl.
 */
namespace urn.alnonex.Information.CustomsDocuments.TransportDeclaration
{
    using System;
    using System.ComponentModel;
    using AlbModel;
    using urn.alnonex.CommonAggregateTypes;

    /// <summary>
    /// Сведения, указанные на календарном штемпеле
    /// </summary>
    [Serializable]
    [Description("Сведения, указанные на календарном штемпеле")]
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", null)]
    public class DateStampType_75 : AlbModelBase
    {
        /// <summary>
        /// Дата проставления штемпеля
        /// </summary>
        private string m_Date;
        /// <summary>
        /// Дата проставления штемпеля
        /// </summary>
        [Description("Дата проставления штемпеля")]
        [AlbProperty("5.11.0", "trdecl", "Date", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "trdecl", "Date", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "trdecl", "Date", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "trdecl", "Date", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "trdecl", "Date", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "trdecl", "Date", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "trdecl", "Date", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "trdecl", "Date", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "trdecl", "Date", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "trdecl", "Date", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "trdecl", "Date", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "trdecl", "Date", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "trdecl", "Date", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "trdecl", "Date", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "trdecl", "Date", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "trdecl", "Date", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "trdecl", "Date", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "trdecl", "Date", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "trdecl", "Date", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "trdecl", "Date", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "trdecl", "Date", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "trdecl", "Date", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "trdecl", "Date", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.8.0", "trdecl", "Date", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.0", "trdecl", "Date", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "trdecl", "Date", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string Date
        {
            // Several versions point to the same namespace URN in the attributes above. Twelve
            // versions, 5.11.0 through 5.15.0, all name the 5.10.0 namespace. Versions 5.16.0 and
            // 5.17.0 name 5.16.0, and 5.8.0, 5.9.0 and 5.9.1 name 5.8.0. In all, 26 versions map
            // to eight distinct namespaces. The lists are sorted as text, which is why 5.8.0 and
            // the 5.9 entries come after 5.26.0. The class list and all three property lists carry
            // the same versions with the same namespaces. A version added to one of them is
            // therefore added to the class and to each property alike.
            get
            {
                // Returns the stored text exactly as it was last set, and returns null until a
                // setter call assigns something, because a string field defaults to null. No
                // parsing or formatting happens here. The last AlbProperty argument above names
                // DateTime, but the value itself stays a string, so callers get whatever
                // characters were stored. They must convert the text themselves if they need a
                // real date value.
                return this.m_Date;
            }

            // Accepts any string, including null or an empty string, without checking its format.
            // A text that does not look like a date is stored as readily as a well-formed one. The
            // setter also does not compare the value with the station or officer, because the
            // three properties of this class are independent of one another.
            set
            {
                // The assignment is the setter's only effect: it overwrites the previous value,
                // and the property itself raises no notification. The class is marked
                // Serializable, so runtime serialization writes this field rather than the
                // property. That means any logic later added to the accessors would be bypassed
                // when an object is restored that way.
                this.m_Date = value;
            }
        }

        /// <summary>
        /// Ж/д станция проставления штемпеля
        /// </summary>
        private RWStationType_102 m_RWStation;
        /// <summary>
        /// Ж/д станция проставления штемпеля
        /// </summary>
        [Description("Ж/д станция проставления штемпеля")]
        [AlbProperty("5.11.0", "trdecl", "RWStation", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.12.0", "trdecl", "RWStation", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.0", "trdecl", "RWStation", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.1", "trdecl", "RWStation", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.2", "trdecl", "RWStation", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.3", "trdecl", "RWStation", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.4", "trdecl", "RWStation", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.0", "trdecl", "RWStation", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.2", "trdecl", "RWStation", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.3", "trdecl", "RWStation", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "trdecl", "RWStation", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "trdecl", "RWStation", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "trdecl", "RWStation", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "trdecl", "RWStation", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "trdecl", "RWStation", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "trdecl", "RWStation", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "trdecl", "RWStation", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "trdecl", "RWStation", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "trdecl", "RWStation", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "trdecl", "RWStation", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "trdecl", "RWStation", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "trdecl", "RWStation", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "trdecl", "RWStation", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.8.0", "trdecl", "RWStation", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.0", "trdecl", "RWStation", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.1", "trdecl", "RWStation", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public RWStationType_102 RWStation
        {
            // The AlbProperty attributes above use the same version-to-namespace pattern as Date,
            // with the element name RWStation. They pass 2 in the argument slot where Date passes
            // 1, and they pass a null string in the last slot where Date passes DateTime.
            get
            {
                // Returns the stored station as is. The getter creates nothing on demand, so a
                // station that was never assigned comes back as the default value of
                // RWStationType_102. Callers that read data nested under the station have to allow
                // for that case before going further.
                return this.m_RWStation;
            }

            // Stores whatever value is passed, with no validation and no link to the Date or
            // Officer values. Assigning a new station simply replaces the old one, and the Date
            // and Officer properties stay as they were.
            set
            {
                // Because the class is marked Serializable, runtime serialization writes this
                // field's value as part of the object. For that to succeed, RWStationType_102 must
                // itself be serializable.
                this.m_RWStation = value;
            }
        }

        /// <summary>
        /// Ответственный работник станции
        /// </summary>
        private PersonBaseType_116 m_Officer;
        /// <summary>
        /// Ответственный работник станции
        /// </summary>
        [Description("Ответственный работник станции")]
        [AlbProperty("5.11.0", "trdecl", "Officer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.12.0", "trdecl", "Officer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.0", "trdecl", "Officer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.1", "trdecl", "Officer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.2", "trdecl", "Officer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.3", "trdecl", "Officer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.4", "trdecl", "Officer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.0", "trdecl", "Officer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.2", "trdecl", "Officer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.3", "trdecl", "Officer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "trdecl", "Officer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "trdecl", "Officer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "trdecl", "Officer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "trdecl", "Officer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "trdecl", "Officer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "trdecl", "Officer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "trdecl", "Officer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "trdecl", "Officer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "trdecl", "Officer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "trdecl", "Officer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "trdecl", "Officer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "trdecl", "Officer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "trdecl", "Officer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.8.0", "trdecl", "Officer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.0", "trdecl", "Officer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.1", "trdecl", "Officer", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public PersonBaseType_116 Officer
        {
            // The attributes above give the element name Officer and pass 3 in the slot where Date
            // passes 1 and RWStation passes 2. So the numbers 1, 2 and 3 follow the declaration
            // order of the three properties. The boolean argument is false for every property in
            // every listed version. The namespace chosen for each version matches the class-level
            // mapping, for example 5.20.0 names the 5.19.0 namespace.
            get
            {
                // Returns the stored officer without creating one, so an unassigned officer comes
                // back as the default value of PersonBaseType_116. It behaves the same way as the
                // RWStation getter.
                return this.m_Officer;
            }

            // Accepts any value and replaces the previous one. It does not check the value against
            // the station, so an officer can be set with no station assigned, and a station with
            // no officer.
            set
            {
                // Within this class, the three setters are the only code that writes the backing
                // fields, since the class declares no constructor of its own. An object therefore
                // starts with all three values at their defaults until a caller fills them. For
                // runtime serialization under the Serializable attribute, PersonBaseType_116 must
                // also be serializable.
                this.m_Officer = value;
            }
        }
    }
}
