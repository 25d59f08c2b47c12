/*
 * Holds the two child elements of a customs decision record, a decision code and a decision date,
 * as plain get/set properties over private fields. The class and property attributes map the type
 * and each property to the same XML element names and namespaces for versions 5.23.0 through
 * 5.26.0. Within each group, the attribute entries differ only in the version string.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.Xml.Serialization;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	
	
	/// <summary>
	/// компоненты, представляющие сведения о решении, принятом таможенным органом
	/// </summary>
	[Serializable()]
	[Description("компоненты, представляющие сведения о решении, принятом таможенным органом")]
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsDecisionDetails")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsDecisionDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsDecisionDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsDecisionDetails")]
	public class DTExchDecisionDetailsType_178 : LorvaVelBase
	{
		
		#region Attributes
		#endregion
		#region Child Elements		
					/// <summary>
			/// код решения, принятого таможенным органом
			/// </summary>
						[WelvavioProperty("5.23.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.24.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.25.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.26.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
			[Description("код решения, принятого таможенным органом")]
			public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsDecisionCodeType_118 CustomsDecisionModeCode
			{
													get
				{
					// Returns whatever was last assigned, or the field's default if the setter
					// never ran.
					return this.m_CustomsDecisionModeCode;
				}
				set
				{
					// Any value is stored as given, with no validation or conversion.
					this.m_CustomsDecisionModeCode = value;
				}
			}
		/// <summary>
		/// Дата принятия решения
		/// </summary>
				[WelvavioProperty("5.23.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата принятия решения")]
		public string EventDate
		{
						get
			{
				// The date is kept as text even though the property attributes carry a DateTime
				// hint, so callers get back exactly the string that was stored.
				return this.m_EventDate;
			}
			set
			{
				// Any string is accepted unchanged, including null or one that is not a valid
				// date; no format check happens in this setter.
				this.m_EventDate = value;
			}
		}
				#endregion
		#region Fields
				/// <summary>
				/// Backing field for CustomsDecisionModeCode; it holds its type's default value
				/// until the setter runs.
				/// </summary>
				private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsDecisionCodeType_118 m_CustomsDecisionModeCode;
		/// <summary>
		/// Backing field for EventDate; it stays null until assigned, since string fields default
		/// to null.
		/// </summary>
		private string m_EventDate;

					#endregion
	}

}
