/*
 * Holds the working hours of a customs unit at an arrival or departure point in three settable
 * properties: a short code, a free-text note and an array of schedule entries of type
 * WorkScheduleDetailsType_22. Each property only stores and returns its backing field. The
 * attributes carry element names, namespace URIs and position numbers 1 to 3 that map the values
 * to XML elements.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
	/// <summary>
	/// компоненты, представляющие сведения о режиме работы подразделения таможенного органа, совершающего таможенные операции в месте прибытия (убытия) товаров
	/// </summary>
	[Description("компоненты, представляющие сведения о режиме работы подразделения таможенного органа, совершающего таможенные операции в месте прибытия (убытия) товаров")]
	[Serializable]
	[WelvavioClass("5.21.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8","ArrivePointLocationWorkDetails")]
    public class ArrivePointLocationWorkDetailsType_25: LorvaVelBase { 

		#region Constructors

		public ArrivePointLocationWorkDetailsType_25() { }

		#endregion Constructors

		#region Public Properties

		/// <summary>
		/// StringLengthAttribute(2) from DataAnnotations sets a maximum length of 2 and no minimum.
		/// So "01" and "1" pass a validation run and "012" fails, while the setter itself checks
		/// nothing.
		/// </summary>
		private string m_WorkTimeCode;

		/// <summary>
		/// Кодовое обозначение времени работы организации (подразделения)
		/// </summary>
		[Description("Кодовое обозначение времени работы организации (подразделения)")]
		[StringLengthAttribute(2)]
		[WelvavioProperty("5.21.0","casdo","WorkTimeCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8",false,1, WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string WorkTimeCode { 
			get { return m_WorkTimeCode; }
			set { m_WorkTimeCode = value; }}
		
		private string m_WorkTimeDescriptionText;

		/// <summary>
		/// Дополнительная информация о времени работы
		/// </summary>
		[Description("Дополнительная информация о времени работы")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.21.0","casdo","WorkTimeDescriptionText","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8",false,2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string WorkTimeDescriptionText { 
			get { return m_WorkTimeDescriptionText; }
			set { m_WorkTimeDescriptionText = value; }}
		
		/// <summary>
		/// The getter hands out the stored array itself, so changing its elements changes this
		/// object. Null and an empty array are both kept as given.
		/// </summary>
		private WorkScheduleDetailsType_22[] m_WorkScheduleDetails;

		/// <summary>
		/// Сведения о графике работы организации (подразделения) государства-члена
		/// </summary>
		[Description("Сведения о графике работы организации (подразделения) государства-члена")]
		[WelvavioProperty("5.21.0","cacdo","WorkScheduleDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8",false,3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public WorkScheduleDetailsType_22[] WorkScheduleDetails { 
			get { return m_WorkScheduleDetails; }
			set { m_WorkScheduleDetails = value; }}
		
		#endregion

	}

}
