/*
 * Describes one education record: a level code, a qualification degree code and name, a speciality
 * code and name, start and end dates, and a nested AcademicCertificateDetailsType_232 for the
 * certificate. Each property is a plain field accessor, and its constraints are declared as
 * attributes that the setters do not check. Seven properties use the SimpleDataObjects namespace
 * with "csdo". Only the eighth, the certificate, uses ComplexDataObjects with "ccdo" and a null
 * type hint, in the same way as the nested objects in the other classes here.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_10
{
	using System;
	using System.ComponentModel;
	using LorvaVel;
	using System.ComponentModel.DataAnnotations;

	/// <summary>
	/// Компоненты, представляющие детализированную информацию об образовании (квалификации, обучении)
	/// </summary>
	[Serializable()]
	[Description("Компоненты, представляющие детализированную информацию об образовании (квалификации, обучении)")]
	[WelvavioClass("5.16.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "EducationDetails")]
	public class EducationDetailsType_149
      : LorvaVelBase
	{
		
		/// <summary>
		/// Properties 1 to 8 are serialized in the order given by WelvavioProperty.
		/// </summary>
		private string m_EducationLevelCode;
		
		/// <summary>
		/// Welvavio length attributes limit this code to 1 to 20 characters, the same as
		/// SpecialityCode. The matching name properties carry no length attribute, so their text
		/// has no declared bound.
		/// </summary>
		private string m_QualificationDegreeCode;
		
		private string m_QualificationDegreeName;
		
		private string m_SpecialityCode;
		
		private string m_SpecialityName;
		
		/// <summary>
		/// StartDate and EndDate are independent strings. Nothing here checks that either one is a
		/// date or that the end comes after the start.
		/// </summary>
		private string m_StartDate;
		
		private string m_EndDate;
		
		/// <summary>
		/// The certificate reference is held as given, so a null is stored and later returned
		/// without complaint, and a caller reading it must allow for that.
		/// </summary>
		private AcademicCertificateDetailsType_232 m_AcademicCertificateDetails;

		/// <summary>
		/// Кодовое обозначение уровня образования
		/// </summary>
		[Description("Кодовое обозначение уровня образования")]
		[RegularExpression("\\d{1,3}")]
		[WelvavioProperty("5.16.0", "csdo", "EducationLevelCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string EducationLevelCode
		{
			// Returns the raw string, so a caller gets whatever was set, including a value that
			// fails the pattern.
			get
			{
				return this.m_EducationLevelCode;
			}
			// When validated, the \d{1,3} pattern passes "7" or "123" but fails "1234" or "7a".
			// The setter itself accepts all of them.
			set
			{
				this.m_EducationLevelCode = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение квалификационной степени
		/// </summary>
		[Description("Кодовое обозначение квалификационной степени")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("5.16.0", "csdo", "QualificationDegreeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string QualificationDegreeCode
		{
			get
			{
				return this.m_QualificationDegreeCode;
			}
			set
			{
				this.m_QualificationDegreeCode = value;
			}
		}
		
		/// <summary>
		/// Наименование квалификационной степени
		/// </summary>
		[Description("Наименование квалификационной степени")]
		[WelvavioProperty("5.16.0", "csdo", "QualificationDegreeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string QualificationDegreeName
		{
			get
			{
				return this.m_QualificationDegreeName;
			}
			set
			{
				this.m_QualificationDegreeName = value;
			}
		}
		
		/// <summary>
		/// кодовое обозначение специальности в соответствии с дипломом об образовании
		/// </summary>
		[Description("кодовое обозначение специальности в соответствии с дипломом об образовании")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("5.16.0", "csdo", "SpecialityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SpecialityCode
		{
			get
			{
				return this.m_SpecialityCode;
			}
			set
			{
				this.m_SpecialityCode = value;
			}
		}
		
		/// <summary>
		/// наименование специальности в соответствии с дипломом об образовании
		/// </summary>
		[Description("наименование специальности в соответствии с дипломом об образовании")]
		[WelvavioProperty("5.16.0", "csdo", "SpecialityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SpecialityName
		{
			get
			{
				return this.m_SpecialityName;
			}
			set
			{
				this.m_SpecialityName = value;
			}
		}
		
		/// <summary>
		/// дата начала обучения
		/// </summary>
		[Description("дата начала обучения")]
		[WelvavioProperty("5.16.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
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
		/// дата окончания обучения
		/// </summary>
		[Description("дата окончания обучения")]
		[WelvavioProperty("5.16.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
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
		/// Сведения о документе об образовании (квалификации, обучении)
		/// </summary>
		[Description("Сведения о документе об образовании (квалификации, обучении)")]
		[WelvavioProperty("5.16.0", "ccdo", "AcademicCertificateDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public AcademicCertificateDetailsType_232 AcademicCertificateDetails
		{
			get
			{
				return this.m_AcademicCertificateDetails;
			}
			set
			{
				this.m_AcademicCertificateDetails = value;
			}
		}
	}
}
