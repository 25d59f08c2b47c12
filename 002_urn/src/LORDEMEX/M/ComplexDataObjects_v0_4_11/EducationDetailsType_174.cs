/*
 * Holds one person's education record as a data object derived from AlbModelBase, with each of its
 * eight values kept in a private field behind a plain get/set property. Attributes on the class
 * and on each property map it to the name "EducationDetails" in the ComplexDataObjects namespace.
 * Each mapping is repeated once per version string from 5.17.0 to 5.21.0, and each property gets a
 * position number from 1 to 8 in declaration order. Seven values are strings tied to the
 * SimpleDataObjects namespace, and the certificate details are a nested complex object. No member
 * reads another, so properties can be set in any order, and no setter checks, trims or converts
 * what it stores.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_11
{
	/// <remarks/>
	[AlbClass("5.17.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "EducationDetails")]
	[AlbClass("5.18.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "EducationDetails")]
	[AlbClass("5.19.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "EducationDetails")]
	[AlbClass("5.20.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "EducationDetails")]
	[AlbClass("5.21.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "EducationDetails")]
	[Serializable]
	[System.ComponentModel.Description("Компоненты, представляющие детализированную информацию об образовании (квалификации, обучении)")]
	public class EducationDetailsType_174 : AlbModelBase
	{
		/// <summary>
		/// Backing field for EducationLevelCode; it stays null until the setter runs, because
		/// nothing here gives it a default.
		/// </summary>
		private string m_EducationLevelCode;
		/// <summary>
		/// The five AlbProperty lines differ only in the version string, so a change to the element
		/// name, prefix, namespace or position has to be made on every line. Here the element uses
		/// the csdo prefix and takes position 1.
		/// </summary>
		[AlbProperty("5.17.0", "csdo", "EducationLevelCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "EducationLevelCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "EducationLevelCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "csdo", "EducationLevelCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "csdo", "EducationLevelCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression(@"\d{1,3}")]
		[System.ComponentModel.Description("Кодовое обозначение уровня образования")]
		public string EducationLevelCode
		{
			get
			{
				return this.m_EducationLevelCode;
			}
			// The setter stores any string. The RegularExpression rule above is checked only when
			// DataAnnotations validation runs, and it must match the whole value: "7" and "123"
			// pass, while "1234" and "12a" fail. Null and empty strings pass that attribute.
			set
			{
				this.m_EducationLevelCode = value;
			}
		}

		/// <summary>
		/// Backing field for the qualification degree code, null until set.
		/// </summary>
		private string m_QualificationDegreeCode;
		/// <summary>
		/// Position 2. Unlike EducationLevelCode, this code has no digit pattern, only
		/// AlbMinLength(1) and AlbMaxLength(20). Letters are therefore allowed, and the declared
		/// range is 1 to 20 characters, so a 21-character code falls outside it.
		/// </summary>
		[AlbProperty("5.17.0", "csdo", "QualificationDegreeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "QualificationDegreeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "QualificationDegreeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "csdo", "QualificationDegreeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "csdo", "QualificationDegreeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[System.ComponentModel.Description("Кодовое обозначение квалификационной степени")]
		public string QualificationDegreeCode
		{
			get
			{
				return this.m_QualificationDegreeCode;
			}
			// The length attributes are not checked here, so a value outside the 1 to 20 range is
			// stored without complaint.
			set
			{
				this.m_QualificationDegreeCode = value;
			}
		}

		private string m_QualificationDegreeName;
		/// <summary>
		/// Position 3. This free-text name carries no length or pattern attributes, unlike the code
		/// beside it.
		/// </summary>
		[AlbProperty("5.17.0", "csdo", "QualificationDegreeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "QualificationDegreeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "QualificationDegreeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "csdo", "QualificationDegreeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "csdo", "QualificationDegreeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Наименование квалификационной степени")]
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

		private string m_SpecialityCode;
		/// <summary>
		/// Position 4. It declares the same 1 to 20 character range as QualificationDegreeCode.
		/// </summary>
		[AlbProperty("5.17.0", "csdo", "SpecialityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "SpecialityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "SpecialityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "csdo", "SpecialityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "csdo", "SpecialityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[System.ComponentModel.Description("кодовое обозначение специальности в соответствии с дипломом об образовании")]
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

		private string m_SpecialityName;
		/// <summary>
		/// Position 5, free text with no length attributes.
		/// </summary>
		[AlbProperty("5.17.0", "csdo", "SpecialityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "SpecialityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "SpecialityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "csdo", "SpecialityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "csdo", "SpecialityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("наименование специальности в соответствии с дипломом об образовании")]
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
		/// The start date is kept as a string even though its mapping names the DateTime type.
		/// Nothing here parses it, so the text is stored exactly as given and its format is left to
		/// the caller.
		/// </summary>
		private string m_StartDate;
		/// <summary>
		/// Position 6; the last argument "DateTime" differs from the "String" used by the text
		/// properties above.
		/// </summary>
		[AlbProperty("5.17.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("дата начала обучения")]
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
		/// The end date is also text. It may stay null, and nothing compares it with StartDate, so
		/// an end date before the start date is stored unchanged.
		/// </summary>
		private string m_EndDate;
		[AlbProperty("5.17.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("дата окончания обучения")]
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
		/// The certificate details are a nested complex object rather than text. They are mapped
		/// with the ccdo prefix and the ComplexDataObjects namespace, take position 8, and pass
		/// null as the final type argument.
		/// </summary>
		private AcademicCertificateDetailsType_122 m_AcademicCertificateDetails;
		[AlbProperty("5.17.0", "ccdo", "AcademicCertificateDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "ccdo", "AcademicCertificateDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "ccdo", "AcademicCertificateDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "ccdo", "AcademicCertificateDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "ccdo", "AcademicCertificateDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения о документе об образовании (квалификации, обучении)")]
		public AcademicCertificateDetailsType_122 AcademicCertificateDetails
		{
			get
			{
				return this.m_AcademicCertificateDetails;
			}
			// Stores the given reference as is, including null.
			set
			{
				this.m_AcademicCertificateDetails = value;
			}
		}
	}
}
