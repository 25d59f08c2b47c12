/*
 * Holds the crew part of a transport declaration as three string-backed properties, with
 * attributes that bind each one to an XML element across schema versions 5.8.0 to 5.26.0. Each
 * version string is paired with a namespace, and several versions share one namespace: 5.9.0 and
 * 5.9.1 reuse the 5.8.0 namespace, and 5.11.0 through 5.15.0 reuse 5.10.0. The element name
 * CrewDescription is bound to the single-string property in the versions up to 5.18.0 and to the
 * string-array property from 5.19.0 on. TotalMemberCount is bound in every version the class
 * lists. The accessors only store and return values, so the three fields are independent and can
 * be set in any order.
 */
using LorvaVel;
using System.ComponentModel.DataAnnotations;
using System;
using System.Xml;

namespace urn.alnonex.Information.CustomsDocuments.TransportDeclaration
{
    /// <summary>
    /// Экипаж. Графа 6 ТДТС
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Экипаж. Графа 6 ТДТС")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", null)]
    public class CrewInfoType_134 : LorvaVel.LorvaVelBase
    {
        // Backing field for the single-string crew description. It stays null until the setter
        // runs, because there is no initializer and no constructor assigns it.
        private string m_CrewDescription;
        // This property is bound only in 5.8.0, 5.9.0, 5.9.1 and 5.11.0 through 5.18.0; no version
        // is bound both to it and to CrewDescription__5_10_0. Code that reads crew text must
        // therefore check the schema version in use. For example, a 5.17.0 document puts the text
        // here, while a 5.20.0 document puts it in the array property. The length limits 1 and 250
        // are only declared in attributes, and the setter below does not check them.
        [System.ComponentModel.Description("Экипаж (команда судна, поездная бригада и т.п.)")]
        [LorvaVel.WelvavioProperty("5.11.0", "trdecl", "CrewDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "trdecl", "CrewDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "trdecl", "CrewDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "trdecl", "CrewDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "trdecl", "CrewDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "trdecl", "CrewDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "trdecl", "CrewDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "trdecl", "CrewDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "trdecl", "CrewDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "trdecl", "CrewDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "trdecl", "CrewDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "trdecl", "CrewDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "trdecl", "CrewDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "trdecl", "CrewDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "trdecl", "CrewDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "trdecl", "CrewDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "trdecl", "CrewDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "trdecl", "CrewDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        public string CrewDescription
        {
            // Returns the stored reference unchanged, which is null if the property was never set.
            // There is no trimming and no fallback to the array property when this one is empty.
            get
            {
                return this.m_CrewDescription;
            }
            // Any string is stored as given, including null, an empty string or one longer than
            // 250 characters. The attributes above carry those limits, but this accessor does not
            // apply them.
            set
            {
                // The assignment does not touch CrewDescription__5_10_0. Setting both leaves two
                // independent values, and only the version binding decides which one belongs to a
                // given document.
                this.m_CrewDescription = value;
            }
        }
        
        // Backing field for the member count, which is kept as text rather than a number. It is
        // null until assigned.
        private string m_TotalMemberCount;
        // This is the only property bound in all 26 versions listed on the class, always under the
        // element name TotalMemberCount. Its namespace follows the same version mapping as the
        // class; for example, 5.25.0 and 5.26.0 both use the 5.24.0 namespace. The declared limits
        // of 1 and 4 mean a value such as "12" or "1000" fits those limits, while "10000", at five
        // characters, exceeds them.
        [System.ComponentModel.Description("Общее количество членов экипажа")]
        [LorvaVel.WelvavioProperty("5.11.0", "trdecl", "TotalMemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "trdecl", "TotalMemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "trdecl", "TotalMemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "trdecl", "TotalMemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "trdecl", "TotalMemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "trdecl", "TotalMemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "trdecl", "TotalMemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "trdecl", "TotalMemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "trdecl", "TotalMemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "trdecl", "TotalMemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "trdecl", "TotalMemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "trdecl", "TotalMemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "trdecl", "TotalMemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "trdecl", "TotalMemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "trdecl", "TotalMemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "trdecl", "TotalMemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "trdecl", "TotalMemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "trdecl", "TotalMemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "trdecl", "TotalMemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "trdecl", "TotalMemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "trdecl", "TotalMemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "trdecl", "TotalMemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "trdecl", "TotalMemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "trdecl", "TotalMemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "trdecl", "TotalMemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "trdecl", "TotalMemberCount", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4)]
        public string TotalMemberCount
        {
            // Returns exactly the stored string. Because no parsing happens here, callers that
            // need a number must convert it themselves and handle null or non-numeric text.
            get
            {
                return this.m_TotalMemberCount;
            }
            // Accepts any string, including non-digit text or text longer than four characters,
            // without conversion or checking. A count of 7 has to be passed as "7".
            set
            {
                // Plain assignment with no side effects on the other two fields.
                this.m_TotalMemberCount = value;
            }
        }
        
        // Backing field for the array form of the crew description. Since arrays are reference
        // types, this holds the caller's own array object and not a copy.
        private string[] m_CrewDescription__5_10_0;
        // This property is bound to the same element name CrewDescription as the single-string
        // property, but only in versions 5.19.0 through 5.26.0, with the type marked as an array.
        // The namespaces map as follows: 5.19.0 and 5.20.0 use the 5.19.0 namespace, 5.21.0 has
        // its own, 5.22.0 and 5.23.0 share 5.22.0, and 5.24.0 through 5.26.0 share 5.24.0. The
        // same length limits of 1 and 250 are declared here as on the single-string property.
        [System.ComponentModel.Description("Экипаж (команда судна, поездная бригада и т.п.)")]
        [LorvaVel.WelvavioProperty("5.19.0", "trdecl", "CrewDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "trdecl", "CrewDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "trdecl", "CrewDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "trdecl", "CrewDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "trdecl", "CrewDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "trdecl", "CrewDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "trdecl", "CrewDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "trdecl", "CrewDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        public string[] CrewDescription__5_10_0
        {
            // Hands back the stored array reference itself. Changing elements through the returned
            // array changes what this object holds.
            get
            {
                return this.m_CrewDescription__5_10_0;
            }
            // Stores the incoming array reference as given, which may be null, empty or contain
            // null elements. No element is checked against the declared limits.
            set
            {
                // Because there is no copy, an array the caller keeps and later edits is still
                // seen here. If the data must not change afterwards, copy the array before
                // assigning it.
                this.m_CrewDescription__5_10_0 = value;
            }
        }
    }
}
