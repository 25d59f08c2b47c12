/*
 * Holds a daily working-hours range as two strings, start and end, each read and written straight
 * through its field. The AlbProperty entries name "DateTime" as the type of both, but the
 * properties are String and nothing here parses or compares them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{	
	using System;
	using System.ComponentModel;
	using AlbModel;
	using System.ComponentModel.DataAnnotations;
	
	
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "WorkTimeHourDetails", "")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "WorkTimeHourDetails", "")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "WorkTimeHourDetails", "")]
	[Description(@"Указание диапазона рабочих часов в течение суток")]
	[Serializable()]
	public class WorkTimeHourDetailsType_119 : AlbModel.AlbModelBase
	{
		private String m_StartTime;
		private String m_EndTime;
		
		/// <summary>
		/// Any text is stored as given, so "09:00", an empty string or null all reach the field
		/// unchanged, and no rule here keeps StartTime before EndTime.
		/// </summary>
		[AlbProperty("5.24.0", "csdo", "StartTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "csdo", "StartTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "csdo", "StartTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description(@"Начальное время диапазона")]
		public String StartTime
		{
			get
			{
				return this.m_StartTime;
			}
			set
			{
				this.m_StartTime = value;
			}
		}
		
		/// <summary>
		/// Number 2 in these entries follows StartTime's 1, the same order as the declarations.
		/// </summary>
		[AlbProperty("5.24.0", "csdo", "EndTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "csdo", "EndTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "csdo", "EndTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description(@"Конечное время диапазона")]
		public String EndTime
		{
			get
			{
				return this.m_EndTime;
			}
			set
			{
				this.m_EndTime = value;
			}
		}
	}
}
