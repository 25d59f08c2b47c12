/*
 * Holds one additional sheet ("Дополнительный лист") as two strings: a sheet number and its text.
 * Attributes map the class and each property to XML elements under the cdc prefix for schema
 * versions 5.22.0 through 5.26.0. The accessors only store and return the backing fields, so the
 * digit, range and length limits declared in the attributes are not checked when a value is
 * assigned here.
 */
namespace urn.alnonex.Information.CustomsDocuments.ClassDecisionChange {
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml;
    using System;
    using LorvaVel;

    
    /// <summary>
    /// Five schema versions share two namespaces. 5.23.0 reuses the 5.22.0 namespace, and 5.25.0
    /// and 5.26.0 reuse the 5.24.0 one, so an instance mapped for 5.23.0 carries the same namespace
    /// URI as one for 5.22.0.
    /// </summary>
    [Serializable()]
    [Description("Дополнительный лист")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0")]
    public class ApplicationType_70 : LorvaVelBase {
        
        private string m_ApplicationNum;
        
        private string m_ApplicationText;

        /// <summary>
        /// Kept as a string although the attributes type it as Decimal. The facets allow at most
        /// two digits with a minimum of 1, so "1" and "42" fit, while "0" is below the minimum and
        /// "100" has three digits. The integer argument is 1 here and 2 on ApplicationText.
        /// </summary>
        [Description("Номер дополнительного листа")]
        [WelvavioTotalDigitsFacet(2)]
        [WelvavioMinInclusiveFacet("1")]
        [WelvavioProperty("5.22.0", "cdc", "ApplicationNum", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "cdc", "ApplicationNum", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "cdc", "ApplicationNum", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "cdc", "ApplicationNum", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "cdc", "ApplicationNum", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ApplicationNum {
            get {
                return this.m_ApplicationNum;
            }
            set {
                this.m_ApplicationNum = value;
            }
        }

        /// <summary>
        /// Declared as 1 to 4404019 characters long. An empty string falls below the declared
        /// minimum, yet the setter accepts it like any other value.
        /// </summary>
        [Description("Текст дополнительного листа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4404019)]
        [WelvavioProperty("5.22.0", "cdc", "ApplicationText", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cdc", "ApplicationText", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cdc", "ApplicationText", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cdc", "ApplicationText", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cdc", "ApplicationText", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ApplicationText {
            get {
                return this.m_ApplicationText;
            }
            // Stores the value as given, with no trimming or length check, so null is also
            // accepted.
            set {
                this.m_ApplicationText = value;
            }
        }
    }
}
