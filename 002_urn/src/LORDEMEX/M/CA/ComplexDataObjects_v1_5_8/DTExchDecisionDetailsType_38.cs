/*
 * Holds a decision taken by a customs authority as a decision code and the date it was taken. The
 * AlbClass attribute names the element CustomsDecisionDetails, which differs from the class name,
 * so lookups by element name must use that string.
 */
using AlbModel;
using System;
using System.ComponentModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	[Serializable()]
	[Description("компоненты, представляющие сведения о решении, принятом таможенным органом")]
	[AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CustomsDecisionDetails")]
	public class DTExchDecisionDetailsType_38 : AlbModelBase
	{
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsDecisionCodeType_192 m_CustomsDecisionModeCode;
		
		private string m_EventDate;
		
		[Description("код решения, принятого таможенным органом")]
		[AlbProperty("5.21.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, (AlbPropertyAttributeKind.XmlElement))]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsDecisionCodeType_192 CustomsDecisionModeCode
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
		
		/// <summary>
		/// The date is a string tagged with the DateTime type name and uses the csdo prefix, while
		/// the decision code uses casdo; nothing here parses or checks its format.
		/// </summary>
		[Description("Дата принятия решения")]
		[AlbProperty("5.21.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, (AlbPropertyAttributeKind.XmlElement), "DateTime")]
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
