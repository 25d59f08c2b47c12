/*
 * Holds a country's code and short name as a serializable data object derived from LorvaVelBase.
 * The class-level WelvavioClass attributes and the per-property WelvavioProperty attributes pair
 * each schema version with a namespace URI, and several versions reuse an earlier namespace: for
 * example, 5.13.0 maps to the 5.12.0 namespace, and 5.26.0 maps to 5.24.0. Both properties map to
 * XML elements with the "gob" prefix. Code has order 1 and Name has order 2, so Code is written
 * first. Each setter compares the incoming value with the stored one and assigns only when they
 * differ.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.GTDObligation {
    ///<summary>Сведения о стране</summary>
    [Serializable]
    [Description("Сведения о стране")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", null)]
    public class CountryType_154 : LorvaVel.LorvaVelBase {
        // Backing field for Code. Code carries no length attributes; its only constraint is the
        // RegularExpression pattern. The DataAnnotations RegularExpressionAttribute counts a value
        // as valid only when the match covers the whole string, and it accepts null or empty
        // values. Under that pattern, "RU", "00" and "99" pass, because they are two capital
        // letters, two zeros or two nines. "ru", "R1", "09" and "RUS" fail, since lowercase, mixed
        // characters and three letters fall outside every alternative. Code's version-to-namespace
        // pairs must stay aligned with Name's and with the class-level list.
        private string m_Code;
        ///<summary>Код страны</summary>
        [Description("Код страны")]
        [RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
        [WelvavioProperty("5.11.0", "gob", "Code", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "gob", "Code", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "gob", "Code", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "gob", "Code", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "gob", "Code", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "gob", "Code", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "gob", "Code", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "gob", "Code", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "gob", "Code", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "gob", "Code", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "gob", "Code", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "gob", "Code", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "gob", "Code", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "gob", "Code", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "gob", "Code", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "gob", "Code", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "gob", "Code", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "gob", "Code", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "gob", "Code", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "gob", "Code", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "gob", "Code", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "gob", "Code", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "gob", "Code", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "gob", "Code", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "gob", "Code", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "gob", "Code", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Code { get { return m_Code; } set { if(m_Code!=value) { m_Code = value; } } }
        // Name must be between 1 and 40 characters, inclusive, according to WelvavioMinLength and
        // WelvavioMaxLength. A 40-character name is within the limit, while 41 characters or an
        // empty string is outside it. Whether null is treated as length zero depends on how those
        // attributes are checked, and that logic is not visible here. Every Name mapping uses
        // order 2, which places the element after Code in the output, and its version-to-namespace
        // pairs mirror those on Code. A version added for one property must also be added for the
        // other with the same namespace. Like Code, the setter skips the assignment when the value
        // is unchanged.
        private string m_Name;
        ///<summary>Краткое название страны</summary>
        [Description("Краткое название страны")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.11.0", "gob", "Name", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "gob", "Name", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "gob", "Name", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "gob", "Name", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "gob", "Name", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "gob", "Name", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "gob", "Name", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "gob", "Name", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "gob", "Name", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "gob", "Name", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "gob", "Name", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "gob", "Name", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "gob", "Name", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "gob", "Name", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "gob", "Name", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "gob", "Name", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "gob", "Name", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "gob", "Name", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "gob", "Name", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "gob", "Name", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "gob", "Name", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "gob", "Name", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "gob", "Name", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "gob", "Name", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "gob", "Name", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "gob", "Name", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Name { get { return m_Name; } set { if(m_Name!=value) { m_Name = value; } } }
    }
}
