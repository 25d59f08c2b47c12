/*
 * Carries one reported value as text, together with two optional arrays of text components. One
 * array qualifies the conditions under which the value holds, and the other qualifies the value
 * itself.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_16
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.ComponentModel.DataAnnotations;
	using AlbModel;
	using urn.LORDEMEX.M.SimpleDataObjects_v0_4_16;
	
	
	/// <summary>
	/// Компоненты, представляющие детализированную информацию об отчетном показателе
	/// </summary>
	[Serializable()]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", "ObsDetails")]
	[System.ComponentModel.Description("Компоненты, представляющие детализированную информацию об отчетном показателе")]
	public class ObsDetailsType_163 : AlbModelBase
	{
		
		/// <summary>
		/// Declared as 1 to 100 characters of text, so a numeric value is held in its written form
		/// and this class does not convert it.
		/// </summary>
		private String m_ObsValue;
		
		/// <summary>
		/// Array fields keep whatever reference is assigned, so null and a zero-length array are
		/// distinct states here.
		/// </summary>
		private ObsComponentTextType_84[] m_ObsKeyText;
		
		private ObsComponentTextType_84[] m_ObsAttributeText;
		
		/// <summary>
		/// Характеристика какого-либо объекта, процесса или его результата
		/// </summary>
		[AlbProperty("5.26.0", "csdo", "ObsValue", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(100)]
		[Description("Характеристика какого-либо объекта, процесса или его результата")]
		public string ObsValue
		{
			get
			{
				return this.m_ObsValue;
			}
			set
			{
				this.m_ObsValue = value;
			}
		}
		
		/// <summary>
		/// Строка символов, уточняющая условия, для которых задано значение показателя
		/// </summary>
		[AlbProperty("5.26.0", "csdo", "ObsKeyText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Строка символов, уточняющая условия, для которых задано значение показателя")]
		public ObsComponentTextType_84[] ObsKeyText
		{
			get
			{
				return this.m_ObsKeyText;
			}
			set
			{
				// Stores the caller's array itself, not a copy, so changing an element of that
				// array later also changes what this object holds.
				this.m_ObsKeyText = value;
			}
		}
		
		/// <summary>
		/// Строка символов, уточняющая значение показателя
		/// </summary>
		[AlbProperty("5.26.0", "csdo", "ObsAttributeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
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
	}
}
