/*
 * Records whether free practice in a port is restricted, together with the document behind that
 * decision, as two properties on a LorvaVelBase subclass. Both properties wrap private fields with
 * no checks. The Welvavio attributes give each property its element name, namespace and position
 * (1 then 2) for the three listed schema versions.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
	using System;
	using LorvaVel;
	using System.Xml.Serialization;
	
	
	[Serializable()]
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об ограничении свободной практики в порту")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "FreePracticeDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "FreePracticeDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "FreePracticeDetails")]
	public class FreePracticeDetailsType_185 : LorvaVelBase
	{
		
		/// <summary>
		/// Held as text although its element is tagged Boolean. Nothing in this class converts to
		/// or from bool, so the getter returns the stored string as given, and null when nothing
		/// was set.
		/// </summary>
		private string m_FreePracticeRestrictionIndicator;
		
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65 m_DocV4Details;
		
		[System.ComponentModel.DescriptionAttribute("Признак наличия ограничений для свободной практики в порту")]
		[WelvavioProperty("5.24.0", "casdo", "FreePracticeRestrictionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.25.0", "casdo", "FreePracticeRestrictionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.26.0", "casdo", "FreePracticeRestrictionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string FreePracticeRestrictionIndicator
		{
			get
			{
				return this.m_FreePracticeRestrictionIndicator;
			}
			set
			{
				this.m_FreePracticeRestrictionIndicator = value;
			}
		}
		
		/// <summary>
		/// The document details take the ccdo prefix and the ComplexDataObjects namespace, while
		/// the indicator uses casdo. The null type argument marks this element as an object rather
		/// than simple text. The property is null until set.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о документе, подтверждающем разрешение (ограничение) свободной практики в по" +
			"рту в отношении пассажиров и членов экипажа")]
		[WelvavioProperty("5.24.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65 DocV4Details
		{
			get
			{
				return this.m_DocV4Details;
			}
			set
			{
				this.m_DocV4Details = value;
			}
		}
	}
}
