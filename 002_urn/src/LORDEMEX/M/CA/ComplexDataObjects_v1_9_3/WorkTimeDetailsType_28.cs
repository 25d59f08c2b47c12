/*
 * Gives one work-time entry: a set of weekday codes, an hour range held in a
 * WorkTimeHourDetailsType_119, and any number of free-text notes. The two string arrays and the
 * nested object are kept and returned as the same references the caller supplied, with no copying
 * or checks. WorkScheduleDetailsType_189 holds these entries in its own array.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{	
	using System;
	using System.ComponentModel;
	using AlbModel;
	using System.ComponentModel.DataAnnotations;
	
	
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "WorkTimeDetails", "")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "WorkTimeDetails", "")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "WorkTimeDetails", "")]
	[Description(@"компоненты, представляющие сведения о времени работы организации (подразделении)")]
	[Serializable()]
	public class WorkTimeDetailsType_28 : AlbModel.AlbModelBase
	{
		private String[] m_WeekDayCode;
		private WorkTimeHourDetailsType_119 m_WorkTimeHourDetails;
		private String[] m_WorkTimeHourDescriptionText;
		
		/// <summary>
		/// The type argument here is "String[]", matching the array property, where single-valued
		/// members in these classes pass "String".
		/// </summary>
		[AlbProperty("5.24.0", "csdo", "WeekDayCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "csdo", "WeekDayCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "csdo", "WeekDayCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[Description(@"Кодовое обозначение дня недели")]
		public String[] WeekDayCode
		{
			get
			{
				return this.m_WeekDayCode;
			}
			set
			{
				this.m_WeekDayCode = value;
			}
		}
		
		/// <summary>
		/// Null means no hour range was given, and the getter returns the stored instance itself,
		/// not a copy.
		/// </summary>
		[AlbProperty("5.24.0", "cacdo", "WorkTimeHourDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "WorkTimeHourDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "WorkTimeHourDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"Подробная информация о часах работы организации")]
		public WorkTimeHourDetailsType_119 WorkTimeHourDetails
		{
			get
			{
				return this.m_WorkTimeHourDetails;
			}
			set
			{
				this.m_WorkTimeHourDetails = value;
			}
		}
		
		/// <summary>
		/// The 1 to 250 length attributes sit on an array property. The setter applies no check to
		/// the array or its elements, so null items and longer strings are kept.
		/// </summary>
		[AlbProperty("5.24.0", "casdo", "WorkTimeHourDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "casdo", "WorkTimeHourDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "casdo", "WorkTimeHourDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[Description(@"Дополнительная информация о часах работы организации (включая перерывы и выходные дни)")]
		public String[] WorkTimeHourDescriptionText
		{
			get
			{
				return this.m_WorkTimeHourDescriptionText;
			}
			set
			{
				this.m_WorkTimeHourDescriptionText = value;
			}
		}
	}
}
