/*
 * Describes an organisation's work schedule as a kind code, free description text, a validity
 * period typed from the v0.4.15 complex objects, and an array of WorkTimeDetailsType_28 entries.
 * All four properties are plain field accessors, numbered 1 to 4 in declaration order for each of
 * versions 5.24.0 to 5.26.0. Nothing checks or copies the values.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{	
	using System;
	using System.ComponentModel;
	using AlbModel;
	using System.ComponentModel.DataAnnotations;
	using urn.LORDEMEX.M.ComplexDataObjects_v0_4_15;
	
	
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "WorkScheduleDetails", "")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "WorkScheduleDetails", "")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "WorkScheduleDetails", "")]
	[Description(@"компоненты, представляющие сведения о графике работы организации (подразделения)")]
	[Serializable()]
	public class WorkScheduleDetailsType_189 : AlbModel.AlbModelBase
	{
		private String m_WorkSheduleKindCode;
		private String m_WorkSheduleDescriptionText;
		private PeriodDetailsType_119 m_PeriodDetails;
		private WorkTimeDetailsType_28[] m_WorkTimeDetails;
		
		/// <summary>
		/// StringLength(2) sets only a maximum: "", "1" and "12" pass, "123" fails, and null counts
		/// as valid. The setter stores any of them without checking.
		/// </summary>
		[AlbProperty("5.24.0", "casdo", "WorkSheduleKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "WorkSheduleKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "WorkSheduleKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[StringLength(2)]
		[Description(@"кодовое обозначение вида графика работы организации (подразделения)")]
		public String WorkSheduleKindCode
		{
			get
			{
				return this.m_WorkSheduleKindCode;
			}
			set
			{
				this.m_WorkSheduleKindCode = value;
			}
		}
		
		[AlbProperty("5.24.0", "casdo", "WorkSheduleDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "WorkSheduleDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "WorkSheduleDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[Description(@"Описание графика работы и особенностей его применения")]
		public String WorkSheduleDescriptionText
		{
			get
			{
				return this.m_WorkSheduleDescriptionText;
			}
			set
			{
				this.m_WorkSheduleDescriptionText = value;
			}
		}
		
		/// <summary>
		/// Unlike the other members, this one is mapped to the ccdo prefix and the v0.4.15
		/// complex-objects namespace, and its type comes through the extra using directive above.
		/// </summary>
		[AlbProperty("5.24.0", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"Промежуток времени с указанием начальной и конечной дат и времени")]
		public PeriodDetailsType_119 PeriodDetails
		{
			get
			{
				return this.m_PeriodDetails;
			}
			set
			{
				this.m_PeriodDetails = value;
			}
		}
		
		/// <summary>
		/// The array is stored and returned by reference. Null means no entries and an empty array
		/// means zero entries, and replacing an element through the getter changes this schedule's
		/// data. No count limits are declared for it.
		/// </summary>
		[AlbProperty("5.24.0", "cacdo", "WorkTimeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "WorkTimeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "WorkTimeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"сведения о времени работы организации")]
		public WorkTimeDetailsType_28[] WorkTimeDetails
		{
			get
			{
				return this.m_WorkTimeDetails;
			}
			set
			{
				this.m_WorkTimeDetails = value;
			}
		}
	}
}
