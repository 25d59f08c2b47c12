/*
 * Gives the hours of work for a set of weekdays: weekday codes, an hour-detail object of type
 * WorkTimeHourDetailsType_220 and extra texts about breaks and days off. Instances sit in the
 * WorkTimeDetails array of WorkScheduleDetailsType_22. The properties are plain field wrappers
 * with no checks.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
	/// <summary>
	/// компоненты, представляющие сведения о времени работы организации (подразделении)
	/// </summary>
	[Description("компоненты, представляющие сведения о времени работы организации (подразделении)")]
	[Serializable]
	[WelvavioClass("5.21.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8","WorkTimeDetails")]
    public class WorkTimeDetailsType_106: LorvaVelBase { 

		#region Constructors

		public WorkTimeDetailsType_106() { }

		#endregion Constructors

		#region Public Properties

		/// <summary>
		/// Several weekday codes share one hours entry, so one instance can cover, say, five
		/// working days with the same hours. The array is returned as stored.
		/// </summary>
		private string[] m_WeekDayCode;

		/// <summary>
		/// Кодовое обозначение дня недели
		/// </summary>
		[Description("Кодовое обозначение дня недели")]
		[WelvavioProperty("5.21.0","csdo","WeekDayCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,1, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        public string[] WeekDayCode { 
			get { return m_WeekDayCode; }
			set { m_WeekDayCode = value; }}
		
		/// <summary>
		/// This is a single object, not an array, so every weekday listed above gets the same hour
		/// details.
		/// </summary>
		private WorkTimeHourDetailsType_220 m_WorkTimeHourDetails;

		/// <summary>
		/// Подробная информация о часах работы организации
		/// </summary>
		[Description("Подробная информация о часах работы организации")]
		[WelvavioProperty("5.21.0","cacdo","WorkTimeHourDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8",false,2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public WorkTimeHourDetailsType_220 WorkTimeHourDetails { 
			get { return m_WorkTimeHourDetails; }
			set { m_WorkTimeHourDetails = value; }}
		
		/// <summary>
		/// Each text is declared at 1 to 250 characters, but these limits are only metadata here.
		/// </summary>
		private string[] m_WorkTimeHourDescriptionText;

		/// <summary>
		/// Дополнительная информация о часах работы организации (включая перерывы и выходные дни)
		/// </summary>
		[Description("Дополнительная информация о часах работы организации (включая перерывы и выходные дни)")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.21.0","casdo","WorkTimeHourDescriptionText","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8",false,3, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        public string[] WorkTimeHourDescriptionText { 
			get { return m_WorkTimeHourDescriptionText; }
			set { m_WorkTimeHourDescriptionText = value; }}
		
		#endregion

	}

}
