/*
 * Carries one registration number as four string properties (customs code, registration date,
 * number and an added number) and declares, through Welvavio attributes, how each one is written
 * as an XML element under the "impn" prefix for each schema version the class lists. The class has
 * no logic of its own: setters store whatever they get, and the regular expression and length
 * attributes are only checked when some caller evaluates them. Elements are ordered 1 to 4 in
 * declaration order. The fourth, AddNumber, is declared only for versions 5.22.0 to 5.26.0.
 * Version lines are sorted as text, so 5.8.0 to 5.9.1 sit at the end of each list rather than the
 * start.
 */
namespace urn.alnonex.Information.CustomsDocuments.OEZ_ImportNotif
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using LorvaVel;

    
    /// <summary>
    /// Регистрационный номер разрешения
    /// </summary>
    [Serializable]
    [Description(@"Регистрационный номер разрешения")]
    [WelvavioClass(@"5.11.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.10.0")]
    [WelvavioClass(@"5.12.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0")]
    [WelvavioClass(@"5.13.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0")]
    [WelvavioClass(@"5.13.1", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0")]
    [WelvavioClass(@"5.13.2", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0")]
    [WelvavioClass(@"5.13.3", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0")]
    [WelvavioClass(@"5.13.4", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0")]
    [WelvavioClass(@"5.14.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.0")]
    [WelvavioClass(@"5.14.2", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.0")]
    [WelvavioClass(@"5.14.3", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.3")]
    [WelvavioClass(@"5.14.5", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.3")]
    [WelvavioClass(@"5.15.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.15.0")]
    [WelvavioClass(@"5.16.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.16.0")]
    [WelvavioClass(@"5.17.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.17.0")]
    [WelvavioClass(@"5.18.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0")]
    [WelvavioClass(@"5.19.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0")]
    [WelvavioClass(@"5.20.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.20.0")]
    [WelvavioClass(@"5.21.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.21.0")]
    [WelvavioClass(@"5.22.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0")]
    [WelvavioClass(@"5.23.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0")]
    [WelvavioClass(@"5.24.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0")]
    [WelvavioClass(@"5.25.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0")]
    [WelvavioClass(@"5.26.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0")]
    [WelvavioClass(@"5.8.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0")]
    [WelvavioClass(@"5.9.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0")]
    [WelvavioClass(@"5.9.1", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0")]
    public class RegistrationNumberType_158 : LorvaVelBase
    {
        // Backing field for CustomsCode. It is null until the setter runs, since the constructor
        // assigns nothing. The RegularExpression attribute below accepts exactly 2, 5 or 8 ASCII
        // digits: "10", "10005" and "10005020" pass, while "123", "1000", "1234567" and "10 005"
        // fail, because the anchors force the whole string to match one of the three lengths. As
        // with any System.ComponentModel.DataAnnotations RegularExpressionAttribute, a null or
        // empty value counts as valid, so the pattern alone does not make the code required.
        private string m_CustomsCode;
        // Each WelvavioProperty line binds the property to one schema version, giving the "impn"
        // prefix, the element name, the target namespace, the element order and the XML type.
        // Several versions share one namespace; for example, 5.13.0 to 5.13.4 all write into the
        // 5.12.0 namespace. A new version needs a line here and on the class, with the same order
        // number, or the element will not be mapped for it.
        [Description(@"Код таможенного органа, зарегистрировавшего документ.")]
        [WelvavioProperty(@"5.11.0", "impn", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.12.0", "impn", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.0", "impn", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.1", "impn", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.2", "impn", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.3", "impn", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.4", "impn", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.14.0", "impn", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.14.2", "impn", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.14.3", "impn", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.14.5", "impn", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.15.0", "impn", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.16.0", "impn", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.17.0", "impn", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.18.0", "impn", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.19.0", "impn", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.20.0", "impn", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.21.0", "impn", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.22.0", "impn", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.23.0", "impn", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.24.0", "impn", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", "impn", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", "impn", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.8.0", "impn", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.9.0", "impn", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.9.1", "impn", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public string CustomsCode
        {
            // Returns the stored text as is, with no padding or trimming. A value read back is
            // exactly what was assigned or deserialized.
            get
            {
                // Yields null if nothing was ever assigned, so a caller writing this element out
                // must be ready for a missing value.
                return m_CustomsCode;
            }
            // Accepts any string, including one that breaks the pattern. A bad value such as "123"
            // is stored here and only shows up when the attributes are evaluated.
            set
            {
                // Plain assignment with no change notification, so nothing else in the object is
                // updated when the code changes.
                m_CustomsCode = value;
            }
        }
        // Backing field for RegistrationDate. The date is kept as text even though the mapping
        // names the XML type DateTime, so no parsing or formatting happens anywhere in this class.
        private string m_RegistrationDate;
        // Element order 2 holds for every listed version and places the date between CustomsCode
        // and Number. Unlike the other three properties, this one carries no pattern or length
        // attribute, so nothing declared here limits its format. Any text, or an empty string,
        // passes both the setter and the attributes on this property.
        [Description(@"Дата регистрации документа.")]
        [WelvavioProperty(@"5.11.0", "impn", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.12.0", "impn", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.13.0", "impn", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.13.1", "impn", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.13.2", "impn", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.13.3", "impn", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.13.4", "impn", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.14.0", "impn", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.14.2", "impn", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.14.3", "impn", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.14.5", "impn", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.15.0", "impn", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.16.0", "impn", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.17.0", "impn", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.18.0", "impn", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.19.0", "impn", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.20.0", "impn", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.21.0", "impn", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.22.0", "impn", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.23.0", "impn", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.24.0", "impn", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.25.0", "impn", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.26.0", "impn", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.8.0", "impn", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.9.0", "impn", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.9.1", "impn", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string RegistrationDate
        {
            // Returns the raw text. A caller that needs a DateTime value has to parse it itself,
            // and the format is whatever was assigned.
            get
            {
                // Null before any assignment, because the field has no initializer.
                return m_RegistrationDate;
            }
            // No conversion or check happens here: the new value replaces the previous one whole.
            set
            {
                // Stores the string reference directly. Strings are immutable, so the caller
                // cannot later change the stored date through its own variable.
                m_RegistrationDate = value;
            }
        }
        // Number is the third element for every listed version. Length must be 1 to 10 characters,
        // so an empty string breaks the minimum while null is left to the Welvavio validators to
        // judge. No digit pattern is imposed, unlike CustomsCode.
        private string m_Number;
        // Both length attributes count characters of the string. "0000000001" (10 characters) sits
        // exactly at the upper bound, while "12345678901" (11 characters) is over it.
        [Description(@"Порядковый номер документа")]
        [WelvavioProperty(@"5.11.0", "impn", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.12.0", "impn", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.0", "impn", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.1", "impn", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.2", "impn", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.3", "impn", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.4", "impn", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.14.0", "impn", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.14.2", "impn", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.14.3", "impn", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.14.5", "impn", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.15.0", "impn", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.16.0", "impn", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.17.0", "impn", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.18.0", "impn", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.19.0", "impn", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.20.0", "impn", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.21.0", "impn", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.22.0", "impn", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.23.0", "impn", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.24.0", "impn", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", "impn", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", "impn", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.8.0", "impn", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.9.0", "impn", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.9.1", "impn", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(10)]
        public string Number
        {
            // Returns the stored number unchanged, leading zeros included, since it is kept as
            // text rather than as an integer.
            get
            {
                // Reading gives back exactly what the setter or deserializer stored; no length
                // check is made on the way out.
                return m_Number;
            }
            // Does not enforce the 1 to 10 length. An out-of-range value is stored and reported
            // only by whatever evaluates the WelvavioMinLength and WelvavioMaxLength attributes.
            set
            {
                // Direct store. No other field depends on Number, so it can be set in any order
                // relative to the other three parts.
                m_Number = value;
            }
        }
        // Backing field for the fourth part of the number. Its property has WelvavioProperty lines
        // only for versions 5.22.0 through 5.26.0. For an earlier listed version such as 5.18.0 no
        // line exists for it, so a value stored here has no element assigned under that version.
        private string m_AddNumber;
        // Order 4 follows Number's 3. Each of the five version lines uses its own namespace except
        // 5.23.0, which shares the 5.22.0 namespace. Length must be 1 to 5 characters: "7" and
        // "00007" fit, while "123456" does not.
        [Description(@"4-ая часть номера")]
        [WelvavioProperty(@"5.22.0", "impn", @"AddNumber", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.23.0", "impn", @"AddNumber", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.24.0", "impn", @"AddNumber", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", "impn", @"AddNumber", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", "impn", @"AddNumber", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(5)]
        public string AddNumber
        {
            // Returns the stored part as is, or null unless a caller has set it.
            get
            {
                return m_AddNumber;
            }
            // Accepts any length here; the 1 to 5 limit is declared but not enforced by this
            // setter.
            set
            {
                // Independent of the other three fields, so it may be set before or after them.
                m_AddNumber = value;
            }
        }
        // The parameterless constructor leaves all four fields null. A public parameterless
        // constructor is what reflection-based serializers such as XmlSerializer need in order to
        // create the object before filling its properties.
        public RegistrationNumberType_158()
        {
        }
    }
}
