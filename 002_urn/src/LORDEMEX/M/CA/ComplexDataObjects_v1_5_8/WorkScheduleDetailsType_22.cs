/*
 * Describes one work schedule of an organisational unit: a kind code, a description, a period and
 * a list of work-time entries. It is the element type of the WorkScheduleDetails array in
 * ArrivePointLocationWorkDetailsType_25, and it holds an array of WorkTimeDetailsType_106 in turn.
 * Together they form a chain from arrival point to schedule to weekday hours. All four properties
 * just store and return their fields.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
	/// <summary>
	/// компоненты, представляющие сведения о графике работы организации (подразделения)
	/// </summary>
	[Description("компоненты, представляющие сведения о графике работы организации (подразделения)")]
	[Serializable]
	[WelvavioClass("5.21.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8","WorkScheduleDetails")]
    public class WorkScheduleDetailsType_22: LorvaVelBase { 

		#region Constructors

		public WorkScheduleDetailsType_22() { }

		#endregion Constructors

		#region Public Properties

		/// <summary>
		/// StringLengthAttribute(2) caps the code at two characters, as for WorkTimeCode in
		/// ArrivePointLocationWorkDetailsType_25. So "01" passes validation and "001" fails.
		/// </summary>
		private string m_WorkSheduleKindCode;

		/// <summary>
		/// кодовое обозначение вида графика работы организации (подразделения)
		/// </summary>
		[Description("кодовое обозначение вида графика работы организации (подразделения)")]
		[StringLengthAttribute(2)]
		[WelvavioProperty("5.21.0","casdo","WorkSheduleKindCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8",false,1, WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string WorkSheduleKindCode { 
			get { return m_WorkSheduleKindCode; }
			set { m_WorkSheduleKindCode = value; }}
		
		/// <summary>
		/// Limits of 1 to 250 characters are only declared. The setter stores any string, null
		/// included.
		/// </summary>
		private string m_WorkSheduleDescriptionText;

		/// <summary>
		/// Описание графика работы и особенностей его применения
		/// </summary>
		[Description("Описание графика работы и особенностей его применения")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.21.0","casdo","WorkSheduleDescriptionText","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8",false,2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string WorkSheduleDescriptionText { 
			get { return m_WorkSheduleDescriptionText; }
			set { m_WorkSheduleDescriptionText = value; }}
		
		/// <summary>
		/// The period comes from the v0.4.11 complex-data namespace. The other members of this
		/// class use the CA v1.5.8 namespaces.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.PeriodDetailsType_218 m_PeriodDetails;

		/// <summary>
		/// Промежуток времени с указанием начальной и конечной дат и времени
		/// </summary>
		[Description("Промежуток времени с указанием начальной и конечной дат и времени")]
		[WelvavioProperty("5.21.0","ccdo","PeriodDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.11",false,3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.PeriodDetailsType_218 PeriodDetails { 
			get { return m_PeriodDetails; }
			set { m_PeriodDetails = value; }}
		
		/// <summary>
		/// The getter returns the stored array itself, so changes to its entries show through this
		/// object.
		/// </summary>
		private WorkTimeDetailsType_106[] m_WorkTimeDetails;

		/// <summary>
		/// сведения о времени работы организации
		/// </summary>
		[Description("сведения о времени работы организации")]
		[WelvavioProperty("5.21.0","cacdo","WorkTimeDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8",false,4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public WorkTimeDetailsType_106[] WorkTimeDetails { 
			get { return m_WorkTimeDetails; }
			set { m_WorkTimeDetails = value; }}
		
		#endregion

	}

}
