/*
 * Holds a time span as start and end date-time values, both stored as strings while AlbProperty
 * labels them DateTime. The properties do no parsing and do not compare the end with the start.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using AlbModel;


namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_8
{
	[Serializable]
	[Description("Компоненты, представляющие промежуток времени с указанием начальной и конечной дат и времени")]
	[AlbClass("5.14.3","urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "PeriodDetails")]
	[AlbClass("5.14.5","urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "PeriodDetails")]
	public partial class PeriodDetailsType_90 : AlbModelBase
	{
		private string m_StartDateTime;
		private string m_EndDateTime;
		
		
		/// <summary>
		/// Any text is accepted; a value that is not a valid date-time stays in the field
		/// unchanged.
		/// </summary>
		[Description("Начальная дата и время")]
		[AlbProperty("5.14.3", "csdo", "StartDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "csdo", "StartDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string StartDateTime
		{
			get {
				return this.m_StartDateTime;
			}
			set {
				this.m_StartDateTime = value;
			}
		}
		
		/// <summary>
		/// An end earlier than the start, such as a start at 10:00 and an end at 09:00 on the same
		/// day, is stored without error.
		/// </summary>
		[Description("Конечная дата и время")]
		[AlbProperty("5.14.3", "csdo", "EndDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "csdo", "EndDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EndDateTime
		{
			get {
				return this.m_EndDateTime;
			}
			set {
				this.m_EndDateTime = value;
			}
		}
	}
}
