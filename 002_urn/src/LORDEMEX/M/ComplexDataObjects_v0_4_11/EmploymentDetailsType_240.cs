/*
 * Holds one employment record (hire date, dismissal date, position name and employer details) as a
 * data object derived from AlbModelBase. Each value is a plain get/set property over a private
 * field. Attributes on the class and properties map it to "EmploymentDetails" in the
 * ComplexDataObjects namespace for each version string from 5.17.0 to 5.21.0, with positions 1 to
 * 4 following declaration order. Setters store values unchecked, and no member depends on another.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_11
{
	/// <remarks/>
	[AlbClass("5.17.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "EmploymentDetails")]
	[AlbClass("5.18.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "EmploymentDetails")]
	[AlbClass("5.19.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "EmploymentDetails")]
	[AlbClass("5.20.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "EmploymentDetails")]
	[AlbClass("5.21.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "EmploymentDetails")]
	[Serializable]
	[System.ComponentModel.Description("Компоненты, представляющие сведения о трудовой деятельности")]
	public class EmploymentDetailsType_240 : AlbModelBase
	{
		/// <summary>
		/// The hire date is kept as text while its mapping names the DateTime type. Nothing here
		/// parses or validates its format.
		/// </summary>
		private string m_StartDate;
		[AlbProperty("5.17.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("дата приема на должность")]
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
		/// The dismissal date may stay null. Nothing compares it with StartDate, so a dismissal
		/// dated before the hire is stored unchanged.
		/// </summary>
		private string m_EndDate;
		[AlbProperty("5.17.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("дата увольнения")]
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

		private string m_PositionName;
		/// <summary>
		/// Position 3. AlbMinLength(1) and AlbMaxLength(120) declare a range of 1 to 120
		/// characters, wider than the 20 allowed for the code fields in EducationDetailsType_174.
		/// </summary>
		[AlbProperty("5.17.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[System.ComponentModel.Description("Наименование должности работника")]
		public string PositionName
		{
			get
			{
				return this.m_PositionName;
			}
			// The setter does not check length, so a 121-character title is stored here as given.
			set
			{
				this.m_PositionName = value;
			}
		}

		/// <summary>
		/// The employer is a nested complex object, mapped with the ccdo prefix and the
		/// ComplexDataObjects namespace at position 4. Like the other complex-typed property in
		/// this document, it passes null as the final type argument.
		/// </summary>
		private BusinessEntityDetailsType_195 m_EmployerDetails;
		[AlbProperty("5.17.0", "ccdo", "EmployerDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "ccdo", "EmployerDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "ccdo", "EmployerDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "ccdo", "EmployerDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "ccdo", "EmployerDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("сведения о месте работы")]
		public BusinessEntityDetailsType_195 EmployerDetails
		{
			get
			{
				return this.m_EmployerDetails;
			}
			// Stores the given reference as is, including null.
			set
			{
				this.m_EmployerDetails = value;
			}
		}
	}
}
