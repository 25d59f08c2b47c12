namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_16
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.ComponentModel.DataAnnotations;
	using AlbModel;
	using urn.LORDEMEX.M.SimpleDataObjects_v0_4_16;
	
	
	/// <summary>
	/// Компоненты, представляющие детализированную информацию о совокупности отчетных показателей, которые сгруппированы по одному или нескольким параметрам
	/// </summary>
	[Serializable()]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", "ObsSeriesDetails")]
	[System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о совокупности отчетных показателей, которые сгруппированы по одному или нескольким параметрам")]
	public class ObsSeriesDetailsType_151 : AlbModelBase
	{
		
		/// <summary>
		/// These series-level key and attribute texts use the same element names as those on each
		/// observation, but they live at a different nesting level.
		/// </summary>
		private ObsComponentTextType_84[] m_ObsKeyText;
		
		private ObsComponentTextType_84[] m_ObsAttributeText;
		
		/// <summary>
		/// Each observation is a full ObsDetailsType_163 and may carry its own key and attribute
		/// texts alongside those set on the series.
		/// </summary>
		private ObsDetailsType_163[] m_ObsDetails;
		
		/// <summary>
		/// Строка символов, уточняющая условия, для которых задано значение показателя
		/// </summary>
		[AlbProperty("5.26.0", "csdo", "ObsKeyText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Строка символов, уточняющая условия, для которых задано значение показателя")]
		public ObsComponentTextType_84[] ObsKeyText
		{
			get
			{
				return this.m_ObsKeyText;
			}
			set
			{
				this.m_ObsKeyText = value;
			}
		}
		
		/// <summary>
		/// Строка символов, уточняющая значение показателя
		/// </summary>
		[AlbProperty("5.26.0", "csdo", "ObsAttributeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Строка символов, уточняющая значение показателя")]
		public ObsComponentTextType_84[] ObsAttributeText
		{
			get
			{
				return this.m_ObsAttributeText;
			}
			set
			{
				this.m_ObsAttributeText = value;
			}
		}
		
		/// <summary>
		/// Совокупность сведений о значении, параметрах и атрибутах отчетного показателя
		/// </summary>
		[AlbProperty("5.26.0", "ccdo", "ObsDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Совокупность сведений о значении, параметрах и атрибутах отчетного показателя")]
		public ObsDetailsType_163[] ObsDetails
		{
			get
			{
				return this.m_ObsDetails;
			}
			// The ordinal 3 places the observations after both text arrays, so reordering the
			// properties changes the declared element sequence.
			set
			{
				this.m_ObsDetails = value;
			}
		}
	}
}
