/*
 * Records one customs decision as a code plus the date it was taken, under the element name
 * CustomsDecisionDetails rather than the class name.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    using System;
    
    
    [System.SerializableAttribute()]
    [AlbModel.AlbClass("5.16.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1","CustomsDecisionDetails")]
    [System.ComponentModel.Description("компоненты, представляющие сведения о решении, принятом таможенным орга" +
        "ном")]
    public class DTExchDecisionDetailsType_200 : AlbModel.AlbModelBase
    {
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsDecisionCodeType_75 m_CustomsDecisionModeCode;
        /// <summary>
        /// The date is kept as a string although its attribute hints DateTime, so no parsing or
        /// time-zone handling happens here. The text comes back exactly as it was assigned, even
        /// when it is empty or malformed.
        /// </summary>
        private string m_EventDate;
        
        /// <summary>
        /// The code type comes from the CA simple types namespace (casdo), while the date uses the
        /// general csdo namespace.
        /// </summary>
        [AlbModel.AlbProperty("5.16.0","casdo","CustomsDecisionModeCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("код решения, принятого таможенным органом")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsDecisionCodeType_75 CustomsDecisionModeCode
        {
            get
            {
                return this.m_CustomsDecisionModeCode;
            }
            set
            {
                this.m_CustomsDecisionModeCode = value;
            }
        }
        [AlbModel.AlbProperty("5.16.0","csdo","EventDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [System.ComponentModel.Description("Дата принятия решения")]
        public string EventDate
        {
            get
            {
                return this.m_EventDate;
            }
            set
            {
                this.m_EventDate = value;
            }
        }
    }
}
