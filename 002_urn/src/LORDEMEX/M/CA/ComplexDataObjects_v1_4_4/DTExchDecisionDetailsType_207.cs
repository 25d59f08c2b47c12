/*
 * Holds one decision record as two strings: a decision code of at most two characters and a date
 * kept as text. Neither is parsed or checked by the class itself.
 */
using System;
using AlbModel;
using AttributeName=System.Xml.Serialization.XmlElementAttribute;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4 {
    /// <summary>
    /// The type is registered under the element name CustomsDecisionDetails for both formats 5.14.0
    /// and 5.14.2.
    /// </summary>
    [AlbClass("5.14.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4","CustomsDecisionDetails")]
    [AlbClass("5.14.2","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4","CustomsDecisionDetails")]
    [Serializable]
    [System.ComponentModel.Description("компоненты, представляющие сведения о решении, принятом таможенным органом")]
    public class DTExchDecisionDetailsType_207:AlbModelBase {
        /// <summary>
        /// StringLength(2) from DataAnnotations allows 0 to 2 characters. So "10" passes, "105"
        /// fails, and null is treated as valid.
        /// </summary>
        [AlbProperty("5.14.0","casdo","CustomsDecisionModeCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.14.2","casdo","CustomsDecisionModeCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [System.ComponentModel.Description("код решения, принятого таможенным органом")]
        public string CustomsDecisionModeCode { get { return m_CustomsDecisionModeCode; } set { m_CustomsDecisionModeCode = value; } }
        
        /// <summary>
        ///     код решения, принятого таможенным органом
        ///</summary>
        private string m_CustomsDecisionModeCode;
        
        /// <summary>
        /// The date has the type hint "DateTime" but is stored as a string with no parsing. A
        /// malformed value such as "31.02" is kept unchanged.
        /// </summary>
        [AlbProperty("5.14.0","csdo","EventDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6",false,2,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.14.2","csdo","EventDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6",false,2,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [System.ComponentModel.Description("Дата принятия решения")]
        public string EventDate { get { return m_EventDate; } set { m_EventDate = value; } }
        
        /// <summary>
        ///     Дата принятия решения
        ///</summary>
        private string m_EventDate;
    }
}
