/*
 * Holds the crew section of a transport declaration as two text values: a free-text description of
 * the crew and the total number of crew members. Each is a private string field behind a plain
 * get/set property, and the class adds no logic of its own. How each value becomes an XML element,
 * and its namespace, position and length limits in each format version, is stated only in
 * attributes, so whatever code reads those attributes decides what is written, read or rejected.
 * The two properties are independent: no call order is needed, and either may be set, read or left
 * unset on its own.
 */
using System;
using System.ComponentModel;
using LorvaVel;
using urn.alnonex;
namespace urn.alnonex.Information.CustomsDocuments.TransportDeclaration_CU
{

    // Each WelvavioClass pairs a format version with the namespace used for that version, and
    // several versions share one namespace: 5.13.0 through 5.20.0 all reuse the 5.12.0 namespace,
    // and 5.11.0 uses the 5.10.0 namespace. When adding a version, the namespace must be the one
    // its schema actually declares, not one built from the version number, or documents written
    // under it will not match.
    [global::System.Serializable]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0")]
    [Description("Экипаж. Графа 6 ТДТС")]
    public class CrewInfoType_163
        :
        LorvaVel.LorvaVelBase
    {
        // Backing store for CrewDescription. No initializer or constructor sets it, so a new
        // instance holds null here until the property is assigned. A null is not the same as the
        // empty string that WelvavioMinLength(1) excludes. Whether an unset description is left
        // out of the output or reported as missing is decided by the code that reads the
        // attributes, not by this class.
        private string m_CrewDescription;

        // The attributes for each version must stay in step with the class-level WelvavioClass
        // list: every version listed on the class has one entry here, with the same namespace it
        // has on the class. The arguments after the namespace (false, 1, XmlElement, "String") are
        // the same for every version, so a new version should copy them unchanged; the 1 sets this
        // element's position ahead of TotalMemberCount, which carries 2.
        [WelvavioProperty("5.11.0", "trdecl_CU", "CrewDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "trdecl_CU", "CrewDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "trdecl_CU", "CrewDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "trdecl_CU", "CrewDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "trdecl_CU", "CrewDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "trdecl_CU", "CrewDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "trdecl_CU", "CrewDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "trdecl_CU", "CrewDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "trdecl_CU", "CrewDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "trdecl_CU", "CrewDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "trdecl_CU", "CrewDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "trdecl_CU", "CrewDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "trdecl_CU", "CrewDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "trdecl_CU", "CrewDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "trdecl_CU", "CrewDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "trdecl_CU", "CrewDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "trdecl_CU", "CrewDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "trdecl_CU", "CrewDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "trdecl_CU", "CrewDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "trdecl_CU", "CrewDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "trdecl_CU", "CrewDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "trdecl_CU", "CrewDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "trdecl_CU", "CrewDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "trdecl_CU", "CrewDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "trdecl_CU", "CrewDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "trdecl_CU", "CrewDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [Description("Экипаж (команда судна, поездная бригада и т.п.)")]
        public string CrewDescription
        {
            // Reading has no side effects and does not depend on TotalMemberCount, so it can be
            // called any number of times, in any order, on a fully or partly filled instance. It
            // gives back whatever the setter last stored, with no default text filled in for an
            // unset value.
            get
            {
                // The stored reference is returned unchanged. For example, after CrewDescription =
                // "Train crew" a read returns exactly "Train crew", ten characters and within the
                // 1 to 250 bound. After CrewDescription = "" a read returns the empty string, even
                // though it is below the minimum of 1. On an instance that was never assigned, a
                // read returns null.
                return m_CrewDescription;
            }
            // The setter stores the value as given, with no trimming or length check. A string of
            // 0 or 251 characters is accepted at this point, and only a later check that reads the
            // WelvavioMinLength(1) and WelvavioMaxLength(250) attributes could reject it.
            set
            {
                // Each assignment replaces the previous value entirely, and assigning null returns
                // the property to its unset state. The value is not truncated: a 300-character
                // description is kept whole rather than cut to 250. This line calls nothing else,
                // so no event or other member is told that the value changed.
                m_CrewDescription = value;
            }
        }

        // The count is kept as a string rather than a number, so its limits are on text length,
        // not numeric value: WelvavioMaxLength(4) allows up to four characters, such as "9999",
        // and WelvavioMinLength(1) rules out an empty string. Nothing in this class checks that
        // the characters are digits.
        private string m_TotalMemberCount;

        // Position 2 places this element after CrewDescription, which has position 1, for every
        // listed version. The version-to-namespace pairs here must mirror the class-level
        // WelvavioClass list in the same way as CrewDescription's.
        [WelvavioProperty("5.11.0", "trdecl_CU", "TotalMemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "trdecl_CU", "TotalMemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "trdecl_CU", "TotalMemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "trdecl_CU", "TotalMemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "trdecl_CU", "TotalMemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "trdecl_CU", "TotalMemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "trdecl_CU", "TotalMemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "trdecl_CU", "TotalMemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "trdecl_CU", "TotalMemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "trdecl_CU", "TotalMemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "trdecl_CU", "TotalMemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "trdecl_CU", "TotalMemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "trdecl_CU", "TotalMemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "trdecl_CU", "TotalMemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "trdecl_CU", "TotalMemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "trdecl_CU", "TotalMemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "trdecl_CU", "TotalMemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "trdecl_CU", "TotalMemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "trdecl_CU", "TotalMemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "trdecl_CU", "TotalMemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "trdecl_CU", "TotalMemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "trdecl_CU", "TotalMemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "trdecl_CU", "TotalMemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "trdecl_CU", "TotalMemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "trdecl_CU", "TotalMemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "trdecl_CU", "TotalMemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4)]
        [Description("Общее количество членов экипажа")]
        public string TotalMemberCount
        {
            // The count is returned as text, so a caller that needs a number must parse it. For
            // example, "12" parses to 12 with int.Parse. A value such as "12a" can also be stored,
            // though, and int.Parse throws a FormatException on it, so code that turns this
            // property into a number has to be ready for text that is not a number.
            get
            {
                // An unset count comes back as null, which is different from "0". The string "0"
                // is one character long, so it falls within the 1 to 4 length bounds on the
                // property. Null, by contrast, has no length at all, so callers that compute
                // Length on the result must handle null first.
                return m_TotalMemberCount;
            }
            // Nothing here ties the count to CrewDescription. A description naming three people
            // can sit beside a count of "12", and this class does not compare the two. The count
            // also carries no rule linking it to any other element of the declaration.
            set
            {
                // Because the value is kept as text, its exact characters are preserved. "007"
                // stays "007" rather than becoming 7, so leading zeros survive into whatever is
                // written from it. A five-character value such as "12345" is also stored as given,
                // even though it exceeds WelvavioMaxLength(4); only code that checks that
                // attribute later could reject it.
                m_TotalMemberCount = value;
            }
        }
    }
}
