/*
 * Holds a customs office as a code and an office name, per the Description texts. Attributes map
 * the class and both properties to XML elements under the cdc prefix for schema versions 5.20.0
 * through 5.26.0. Versions 5.20.0, 5.21.0, 5.22.0 and 5.24.0 each have their own namespace, while
 * 5.23.0 reuses the 5.22.0 one and 5.25.0 and 5.26.0 reuse the 5.24.0 one. The accessors only read
 * and write the backing fields, so the pattern and length limits are declarations that nothing in
 * this class enforces on assignment.
 */
namespace urn.alnonex.Information.CustomsDocuments.ClassDecisionChange {
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml;
    using System;
    using LorvaVel;

    
    [Serializable()]
    [Description("Код и наименование таможенного органа")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0")]
    public class CustomsType_125 : LorvaVelBase {
        
        private string m_Code;
        
        private string m_OfficeName;

        /// <summary>
        /// The pattern accepts exactly 2, 5 or 8 ASCII digits and nothing else. "10", "10005" and
        /// "10005020" match, while "1000" (four digits) and "10 005" (contains a space) do not. It
        /// is the System.ComponentModel.DataAnnotations attribute, so it applies only when a
        /// validator is run over the object, and that attribute treats a null or empty value as
        /// valid.
        /// </summary>
        [Description("Код таможенного органа")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.20.0", "cdc", "Code", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cdc", "Code", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cdc", "Code", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cdc", "Code", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cdc", "Code", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cdc", "Code", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cdc", "Code", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Code {
            get {
                return this.m_Code;
            }
            // Stores the value as given, with no trimming or padding, so leading zeros in a code
            // such as "01" are kept.
            set {
                this.m_Code = value;
            }
        }

        /// <summary>
        /// Declared as 1 to 150 characters long. The integer argument is 2 here against 1 on Code.
        /// </summary>
        [Description("Наименование таможенного органа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.20.0", "cdc", "OfficeName", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cdc", "OfficeName", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cdc", "OfficeName", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cdc", "OfficeName", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cdc", "OfficeName", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cdc", "OfficeName", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cdc", "OfficeName", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OfficeName {
            get {
                return this.m_OfficeName;
            }
            // As with Code, assignment performs no length check, so an empty or over-long name is
            // stored unchanged.
            set {
                this.m_OfficeName = value;
            }
        }
    }
}
