/*
 * Records one period of employment: start and end dates as strings, a position name and a nested
 * employer record of type BusinessEntityDetailsType_167. The accessors only store and return their
 * fields. The WelvavioProperty attributes number the properties 1 to 4 in declaration order.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_10
{
	using System;
	using System.ComponentModel;
	using LorvaVel;

	/// <summary>
	/// Компоненты, представляющие сведения о трудовой деятельности
	/// </summary>
	[Serializable()]
	[Description("Компоненты, представляющие сведения о трудовой деятельности")]
	[WelvavioClass("5.16.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "EmploymentDetails")]
	public class EmploymentDetailsType_133
      : LorvaVelBase
	{
		
		/// <summary>
		/// The attribute says "DateTime", yet the value is held as a string. EndDate is the same,
		/// and no order between the two dates is checked.
		/// </summary>
		private string m_StartDate;
		
		private string m_EndDate;
		
		/// <summary>
		/// The 1 to 120 character limit exists only in attributes, and the setter stores longer or
		/// empty text unchanged.
		/// </summary>
		private string m_PositionName;
		
		/// <summary>
		/// The employer record is the only property here declared under the ComplexDataObjects
		/// namespace with the "ccdo" prefix and no type hint.
		/// </summary>
		private BusinessEntityDetailsType_167 m_EmployerDetails;

		/// <summary>
		/// дата приема на должность
		/// </summary>
		[Description("дата приема на должность")]
		[WelvavioProperty("5.16.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string StartDate
		{
			get
			{
				return this.m_StartDate;
			}
			set
			{
				this.m_StartDate = value;
			}
		}
		
		/// <summary>
		/// дата увольнения
		/// </summary>
		[Description("дата увольнения")]
		[WelvavioProperty("5.16.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string EndDate
		{
			get
			{
				return this.m_EndDate;
			}
			set
			{
				this.m_EndDate = value;
			}
		}
		
		/// <summary>
		/// Наименование должности работника
		/// </summary>
		[Description("Наименование должности работника")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[WelvavioProperty("5.16.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PositionName
		{
			get
			{
				return this.m_PositionName;
			}
			set
			{
				this.m_PositionName = value;
			}
		}
		
		/// <summary>
		/// сведения о месте работы
		/// </summary>
		[Description("сведения о месте работы")]
		[WelvavioProperty("5.16.0", "ccdo", "EmployerDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public BusinessEntityDetailsType_167 EmployerDetails
		{
			get
			{
				return this.m_EmployerDetails;
			}
			set
			{
				this.m_EmployerDetails = value;
			}
		}
	}
}
