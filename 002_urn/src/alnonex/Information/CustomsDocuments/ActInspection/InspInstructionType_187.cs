/*
 * Holds four text values, Time, CustomsCode, RegistrationDate and PTDNumber, each kept in its own
 * private field and returned unchanged. No member depends on another, and there is no required
 * order of calls. The WelvavioClass and WelvavioProperty attributes list 26 version strings, each
 * paired with a namespace URI. They also give every property an element name, the prefix "ain", an
 * XmlElement kind, a type name and a number from 1 to 4. Attributes do nothing on their own, so
 * any version-specific XML mapping happens in code that reads them, and the two DataAnnotations
 * rules act only when a validator runs.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using LorvaVel;
using System.ComponentModel.DataAnnotations;
namespace urn.alnonex.Information.CustomsDocuments.ActInspection
{
	/// <summary>
	/// Сведения о поручении на досмотр
	/// </summary>
	[Serializable()]
    [System.ComponentModel.Description("Сведения о поручении на досмотр")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", null)]
    public class InspInstructionType_187 : LorvaVel.LorvaVelBase
	{
        /// <summary>
        /// Время выдачи поручения на досмотр
        /// </summary>
        [System.ComponentModel.Description("Время выдачи поручения на досмотр")]
        [WelvavioProperty("5.11.0", "ain", "Time", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "ain", "Time", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "ain", "Time", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "ain", "Time", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "ain", "Time", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "ain", "Time", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "ain", "Time", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "ain", "Time", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "ain", "Time", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "ain", "Time", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "ain", "Time", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "ain", "Time", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "ain", "Time", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "ain", "Time", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "ain", "Time", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "ain", "Time", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "ain", "Time", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "ain", "Time", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "ain", "Time", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "ain", "Time", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "ain", "Time", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "ain", "Time", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "ain", "Time", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "ain", "Time", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "ain", "Time", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "ain", "Time", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public String Time
        {
            // Gets the stored text exactly as it was set. It is null until first assigned, since
            // the field has no initializer and this class declares no constructor. The attributes
            // above pair each of the 26 versions with a namespace URI, and some versions reuse an
            // earlier one: 5.13.0 uses the ...:5.12.0 URI, 5.13.2 and 5.13.3 use ...:5.13.1,
            // 5.14.2 uses ...:5.14.0, 5.14.5 uses ...:5.14.3, and 5.25.0 and 5.26.0 use
            // ...:5.24.0. That leaves 19 distinct URIs, and the class-level list pairs them the
            // same way.
            get { return this.m_Time; }
            // Stores the value exactly as given, with no parsing, trimming or format check, even
            // though the attributes name "DateTime" as the type. A malformed string is kept as
            // readily as a well-formed one, and null is accepted too. Any conversion to or from a
            // date and time therefore has to happen in the code that reads or writes this
            // property. The attribute lists run in string order rather than numeric order, which
            // is why 5.8.0, 5.9.0 and 5.9.1 come after 5.26.0 in every list.
            set { this.m_Time = value; }
        }
        // Sole state behind Time. Each of the four properties has its own field, so assigning one
        // never changes another, and the class keeps no rule tying the fields together, such as
        // requiring both date values to be set at once. The number 1 in this property's attributes
        // is the lowest of the four; the other properties carry 2, 3 and 4 in the order they are
        // declared. The number is the same in all 26 version entries.
        private String m_Time;

        /// <summary>
        /// Код таможенного органа, зарегистрировавшего ПТД
        /// </summary>
        [System.ComponentModel.Description("Код таможенного органа, зарегистрировавшего ПТД")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.11.0", "ain", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ain", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ain", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ain", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ain", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ain", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ain", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ain", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ain", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ain", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ain", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ain", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ain", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ain", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ain", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ain", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ain", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ain", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ain", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ain", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ain", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ain", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ain", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "ain", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ain", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ain", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String CustomsCode
        {
            // Returns the last assigned string even when it does not fit the RegularExpression
            // rule above. DataAnnotations attributes are checked only when something such as
            // Validator.TryValidateObject is run against the object, never by the property itself.
            // A value read here may therefore be one that a validator would reject, so code that
            // needs a well-formed code has to run validation first rather than rely on the setter.
            get { return this.m_CustomsCode; }
            // The pattern accepts exactly two, five or eight characters from 0 to 9, and the
            // anchors make it cover the whole string. So "10", "10005" and "10005020" match, while
            // "1000" (four digits), "100050" (six), "10A05" and " 10" with a leading space all
            // fail. Because the range is written as [0-9], digits from other scripts are rejected.
            // For this attribute a null or empty value counts as valid, so an unset code passes
            // validation.
            set { this.m_CustomsCode = value; }
        }
        // Backing store for CustomsCode, null until assigned. Being text, the value keeps leading
        // zeros, so "00123" stays five characters long and matches the five-digit branch of the
        // pattern. Converting it to a number would yield 123, which has three digits and would no
        // longer match any branch. Likewise "00" stays a valid two-digit code only while it is
        // kept as a string.
        private String m_CustomsCode;

        /// <summary>
        /// Дата регистрации ПТД
        /// </summary>
        [System.ComponentModel.Description("Дата регистрации ПТД")]
        [WelvavioProperty("5.11.0", "ain", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "ain", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "ain", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "ain", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "ain", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "ain", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "ain", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "ain", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "ain", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "ain", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "ain", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "ain", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "ain", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "ain", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "ain", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "ain", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "ain", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "ain", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "ain", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "ain", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "ain", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "ain", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "ain", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "ain", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "ain", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "ain", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public String RegistrationDate
        {
            // Returns the stored date text unchanged, or null if none was set. Nothing in the
            // class compares this value with Time or derives one from the other; the two are
            // separate strings. Both carry the "DateTime" type name in every version entry, while
            // CustomsCode and PTDNumber carry "String". The element name RegistrationDate is the
            // same in all 26 entries, and only the namespace URI varies by version.
            get { return this.m_RegistrationDate; }
            // Accepts any string, including null or an empty string, with no check that it is a
            // date. Unlike CustomsCode and PTDNumber, this property has no DataAnnotations
            // attribute, so it gives a validator nothing to check. A value such as "31.02" is
            // stored and returned just as a well-formed date would be.
            set { this.m_RegistrationDate = value; }
        }
        // Backing store for RegistrationDate. The number 3 in its attributes places it between
        // CustomsCode (2) and PTDNumber (4). That number is the same in all 26 version entries, so
        // the numbering of this property does not change from one version to another.
        private String m_RegistrationDate;

        /// <summary>
        /// Порядковый номер ПТД   по журналу регистрации
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер ПТД   по журналу регистрации")]
        [System.ComponentModel.DataAnnotations.StringLength(6)]
        [WelvavioProperty("5.11.0", "ain", "PTDNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ain", "PTDNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ain", "PTDNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ain", "PTDNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ain", "PTDNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ain", "PTDNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ain", "PTDNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ain", "PTDNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ain", "PTDNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ain", "PTDNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ain", "PTDNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ain", "PTDNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ain", "PTDNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ain", "PTDNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ain", "PTDNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ain", "PTDNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ain", "PTDNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ain", "PTDNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ain", "PTDNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ain", "PTDNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ain", "PTDNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ain", "PTDNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ain", "PTDNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "ain", "PTDNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ain", "PTDNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ain", "PTDNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String PTDNumber
        {
            // Returns the stored number text as set. It may be longer than six characters if no
            // validator has run yet, because the StringLength rule above is applied by neither
            // this getter nor the setter. Code that depends on the limit has to validate the
            // object before reading this value.
            get { return this.m_PTDNumber; }
            // StringLength(6) sets only a maximum of six characters and no minimum, and it does
            // not restrict which characters are used. So "000123" (six characters) and "A-1" pass,
            // "" has length 0 and passes, while "0001234" (seven) fails. A null value is treated
            // as valid by this attribute, so leaving the property unset does not fail validation.
            // Length is counted the way String.Length counts, in UTF-16 characters.
            set { this.m_PTDNumber = value; }
        }
        // Backing store for PTDNumber. As a string it keeps leading zeros, so "000123" stays six
        // characters long and within the limit rather than becoming 123. Its attributes carry the
        // number 4, the highest of the four properties, in every one of the 26 version entries.
        private String m_PTDNumber;
	}
}
