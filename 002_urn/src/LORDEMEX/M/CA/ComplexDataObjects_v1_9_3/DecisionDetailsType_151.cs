/*
 * Holds the details of one decision by a customs body as a plain data object. Its properties only
 * read and write their backing fields, with no checks, conversion or defaults. Each property
 * carries one mapping attribute for each of the version strings 5.24.0, 5.25.0 and 5.26.0. Each
 * mapping names the element, its namespace prefix and namespace, and an integer that runs from 1
 * to 8 in declaration order. Dates are kept as strings even though their mappings carry a
 * "DateTime" hint, and the length limits on the text properties exist only as attributes. Release
 * details nest one level down through GoodsReleaseIdDetailsType_33, which in turn holds
 * ReleaseIdDetailsType_86.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
	[System.Serializable()]
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о решении, принятом таможенным органом")]
	[LorvaVel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DecisionDetails")]
	[LorvaVel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DecisionDetails")]
	[LorvaVel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DecisionDetails")]
	public partial class DecisionDetailsType_151 : LorvaVelBase
	{

		/// <summary>
		/// Backing field for the decision code; its type comes from the CA simple data objects
		/// namespace imported above.
		/// </summary>
		private CustomsDecisionCodeType_107 m_CustomsDecisionModeCode;

		/// <summary>
		/// Raw date-time text; nothing in this class parses it, so a malformed value is stored and
		/// returned unchanged.
		/// </summary>
		private string m_EventDateTime;

		/// <summary>
		/// Free text, limited to 1 to 4000 characters only by the attributes on its property.
		/// </summary>
		private string m_DescriptionText;

		private string m_DecisionReasonText;

		private string m_RecommendationText;

		/// <summary>
		/// Release date as text, held apart from the EventDate inside m_GoodsReleaseIdDetails; this
		/// class does not keep the two in step.
		/// </summary>
		private string m_GoodsIssueDate;

		/// <summary>
		/// Holds a reference to a class instance, so changes the caller makes to that object after
		/// assigning it show up here as well.
		/// </summary>
		private GoodsReleaseIdDetailsType_33 m_GoodsReleaseIdDetails;

		private CustomsPersonDetailsType_228 m_CustomsPersonDetails;
		/// <summary>
		/// Maps to index 1 in the CA simple data objects namespace under prefix casdo, while
		/// EventDateTime and DescriptionText use the csdo namespace. The same mapping is written
		/// once per version, so a change to one version's attribute must be repeated in the other
		/// two to keep them alike.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Код решения, принятого таможенным органом")]
		[LorvaVel.AlbPropertyAttribute("5.24.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.25.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.26.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsDecisionCodeType_107 CustomsDecisionModeCode
		{
			get
			{
				return this.m_CustomsDecisionModeCode;
			}
			set
			{
				this.m_CustomsDecisionModeCode = value;
			}
		}
		/// <summary>
		/// The mapping carries a "DateTime" hint, but the getter hands back whatever string was
		/// stored. For example, setting "not a date" is accepted and read back unchanged.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дата и время совершения операции или принятия решения")]
		[LorvaVel.AlbPropertyAttribute("5.24.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbPropertyAttribute("5.25.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbPropertyAttribute("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDateTime
		{
			get
			{
				return this.m_EventDateTime;
			}
			set
			{
				this.m_EventDateTime = value;
			}
		}
		/// <summary>
		/// The 1 to 4000 length range is declared only by attributes, and the setter accepts null,
		/// an empty string or 5000 characters without error. Any enforcement depends on code that
		/// reads these attributes.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Описание решения")]
		[LorvaVel.AlbMinLengthAttribute(1)]
		[LorvaVel.AlbMaxLengthAttribute(4000)]
		[LorvaVel.AlbPropertyAttribute("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string DescriptionText
		{
			get
			{
				return this.m_DescriptionText;
			}
			set
			{
				this.m_DescriptionText = value;
			}
		}
		/// <summary>
		/// Has the same 1 to 4000 limits as DescriptionText but maps to the casdo namespace at
		/// index 4.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Обоснование принятия решения")]
		[LorvaVel.AlbMinLengthAttribute(1)]
		[LorvaVel.AlbMaxLengthAttribute(4000)]
		[LorvaVel.AlbPropertyAttribute("5.24.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.25.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.26.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string DecisionReasonText
		{
			get
			{
				return this.m_DecisionReasonText;
			}
			set
			{
				this.m_DecisionReasonText = value;
			}
		}
		/// <summary>
		/// Uses the same length attributes and casdo namespace as DecisionReasonText, at index 5.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Рекомендации таможенного органа")]
		[LorvaVel.AlbMinLengthAttribute(1)]
		[LorvaVel.AlbMaxLengthAttribute(4000)]
		[LorvaVel.AlbPropertyAttribute("5.24.0", "casdo", "RecommendationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.25.0", "casdo", "RecommendationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.26.0", "casdo", "RecommendationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string RecommendationText
		{
			get
			{
				return this.m_RecommendationText;
			}
			set
			{
				this.m_RecommendationText = value;
			}
		}
		/// <summary>
		/// Uses a "DateTime" hint in the casdo namespace; this value and the nested
		/// GoodsReleaseIdDetails.EventDate can differ, because nothing copies one into the other.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дата выпуска товара")]
		[LorvaVel.AlbPropertyAttribute("5.24.0", "casdo", "GoodsIssueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbPropertyAttribute("5.25.0", "casdo", "GoodsIssueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbPropertyAttribute("5.26.0", "casdo", "GoodsIssueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string GoodsIssueDate
		{
			get
			{
				return this.m_GoodsIssueDate;
			}
			set
			{
				this.m_GoodsIssueDate = value;
			}
		}
		/// <summary>
		/// Maps to the cacdo complex objects namespace. Its last mapping argument is null rather
		/// than a type hint, as with the other object-typed properties.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о выпуске товаров")]
		[LorvaVel.AlbPropertyAttribute("5.24.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.25.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.26.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsReleaseIdDetailsType_33 GoodsReleaseIdDetails
		{
			get
			{
				return this.m_GoodsReleaseIdDetails;
			}
			set
			{
				this.m_GoodsReleaseIdDetails = value;
			}
		}
		/// <summary>
		/// Maps to index 8, the last of this class's elements, in the cacdo namespace with a null
		/// type hint.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о должностном лице таможенного органа")]
		[LorvaVel.AlbPropertyAttribute("5.24.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.25.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.26.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsPersonDetailsType_228 CustomsPersonDetails
		{
			get
			{
				return this.m_CustomsPersonDetails;
			}
			set
			{
				this.m_CustomsPersonDetails = value;
			}
		}
	}
}
