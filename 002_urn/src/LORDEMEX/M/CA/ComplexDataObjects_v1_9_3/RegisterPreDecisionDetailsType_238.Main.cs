/*
 * Holds one record of five values, each kept in a private field behind a property whose getter and
 * setter pass the value straight through, with no checks, defaults or derived state. All other
 * information sits in attributes. Each property has a DescriptionAttribute text and three
 * AlbProperty tags, one per version string, that repeat the same prefix, element name, namespace
 * and an ordinal running 1 to 5 in declaration order. No call order is required, and every field
 * is null until a caller sets it.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
	using urn.LORDEMEX.M.ComplexDataObjects_v0_4_15;
	using AlbModel;
	using System;

	/// <summary>
	/// SerializableAttribute makes the private fields the serialized state for formatters that
	/// honour it, so renaming or retyping a field changes that form even when the public properties
	/// look the same.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("сведения о предварительном решении, предназначенные для публикации в общем информационном ресурсе")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "RegisterPreDecisionDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "RegisterPreDecisionDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "RegisterPreDecisionDetails")]
	public class RegisterPreDecisionDetailsType_238 : AlbModelBase
	{
		private PreDecisionBaseDetailsType_61 m_PreDecisionBaseDetails;
		private  PeriodDetailsType_119 m_ValidityPeriodDetails;
		private  CADocBaseType_5 m_PreDecisionCancelDocDetails;
		private  string m_PreDecisionCancelReasonText;
		private  string m_UpdateDateTime;

		/// <summary>
		/// The three AlbProperty tags differ only in their version string; a change to the prefix,
		/// element name, namespace or ordinal has to be made on all three, or the versions will
		/// describe the element differently.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("сведения о предварительном решении, предназначенные для публикации в общем информационном ресурсе")]
		[AlbProperty("5.24.0", "cacdo", "PreDecisionBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "PreDecisionBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "PreDecisionBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public PreDecisionBaseDetailsType_61 PreDecisionBaseDetails
		{
			get
			{
				return this.m_PreDecisionBaseDetails;
			}
			set
			{
				this.m_PreDecisionBaseDetails=value;
			}
		}

		/// <summary>
		/// Unlike ordinal 1, this tag uses prefix ccdo and the v0.4.15 namespace, so this element
		/// is qualified differently from the class, which is tagged with v1.9.3.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Период действия некоторого объекта")]
		[AlbProperty("5.24.0", "ccdo", "ValidityPeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "ccdo", "ValidityPeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "ccdo", "ValidityPeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public PeriodDetailsType_119 ValidityPeriodDetails
		{
			get
			{
				return this.m_ValidityPeriodDetails;
			}
			set
			{
				this.m_ValidityPeriodDetails=value;
			}
		}

		[System.ComponentModel.DescriptionAttribute("Сведения о документе, отменяющем предварительное решение")]
		[AlbProperty("5.24.0", "cacdo", "PreDecisionCancelDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "PreDecisionCancelDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "PreDecisionCancelDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public CADocBaseType_5 PreDecisionCancelDocDetails
		{
			get
			{
				return this.m_PreDecisionCancelDocDetails;
			}
			set
			{
				this.m_PreDecisionCancelDocDetails=value;
			}
		}

		/// <summary>
		/// AlbMinLength(1) and AlbMaxLength(250) only annotate the property. The setter stores
		/// whatever it is given, so a null, empty or 300-character string is held unchanged until
		/// some other code checks these bounds.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Текстовое описание причины досрочной отмены предварительного решения")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.24.0", "casdo", "PreDecisionCancelReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "PreDecisionCancelReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "PreDecisionCancelReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PreDecisionCancelReasonText
		{
			get
			{
				return this.m_PreDecisionCancelReasonText;
			}
			set
			{
				this.m_PreDecisionCancelReasonText=value;
			}
		}

		/// <summary>
		/// The last AlbProperty argument says DateTime, yet the property is a plain string. The
		/// class never parses or formats it, so the text is kept exactly as assigned, and any date
		/// format is the caller's concern.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дата и время актуализации сведений о каком-либо субъекте, объекте или событии")]
		[AlbProperty("5.24.0", "csdo", "UpdateDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "csdo", "UpdateDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "csdo", "UpdateDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string UpdateDateTime
		{
			get
			{
				return this.m_UpdateDateTime;
			}
			set
			{
				this.m_UpdateDateTime=value;
			}
		}
	}
}
