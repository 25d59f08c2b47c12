/*
 * Models a preliminary decision record meant for publication in the shared information resource as
 * an AlbModelBase subclass with five properties: base decision details, a validity period, a
 * cancelling document, a cancellation reason and an update timestamp. The accessors only read and
 * write backing fields, so no value is checked, converted or defaulted when it is set. For each of
 * the versions 5.22.0 to 5.26.0, the AlbClass and AlbProperty attributes bind the class and its
 * properties at positions 1 to 5 to the same names and namespaces. The validity period type comes
 * from the v0.4.14 namespace, and the reason text comes from the CA SimpleDataObjects v1.8.1
 * namespace.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	#region RegisterPreDecisionDetailsType_18

	/// <summary>
	/// The class description is the same text as the one on PreDecisionBaseDetails; this wrapper
	/// adds the validity, cancellation and update fields after that first element.
	/// </summary>
	[Serializable]
	[Description(@"сведения о предварительном решении, предназначенные для публикации в общем информационном ресурсе")]
	[AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RegisterPreDecisionDetails")]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RegisterPreDecisionDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RegisterPreDecisionDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RegisterPreDecisionDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RegisterPreDecisionDetails")]
	public class RegisterPreDecisionDetailsType_18
		: AlbModelBase
	{
		#region PreDecisionBaseDetails

		/// <summary>
		/// Base decision details at position 1; the reference is kept as given, and null is
		/// accepted.
		/// </summary>
		private PreDecisionBaseDetailsType_67 m_PreDecisionBaseDetails;

		[AlbProperty("5.22.0", @"cacdo", "PreDecisionBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", @"cacdo", "PreDecisionBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", @"cacdo", "PreDecisionBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", @"cacdo", "PreDecisionBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", @"cacdo", "PreDecisionBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[Description(@"сведения о предварительном решении, предназначенные для публикации в общем информационном ресурсе")]
		public PreDecisionBaseDetailsType_67 PreDecisionBaseDetails
		{
			get { return m_PreDecisionBaseDetails; }
			set { m_PreDecisionBaseDetails = value; }
		}

		#endregion

		#region ValidityPeriodDetails

		/// <summary>
		/// Validity period at position 2. Its type is written fully qualified because the
		/// ComplexDataObjects v0.4.14 namespace is not imported at the top.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.PeriodDetailsType_41 m_ValidityPeriodDetails;

		[AlbProperty("5.22.0", @"ccdo", "ValidityPeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", @"ccdo", "ValidityPeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", @"ccdo", "ValidityPeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", @"ccdo", "ValidityPeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", @"ccdo", "ValidityPeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[Description(@"Период действия некоторого объекта")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.PeriodDetailsType_41 ValidityPeriodDetails
		{
			get { return m_ValidityPeriodDetails; }
			set { m_ValidityPeriodDetails = value; }
		}

		#endregion

		#region PreDecisionCancelDocDetails

		/// <summary>
		/// Cancelling document at position 3. Nothing here ties it to PreDecisionCancelReasonText,
		/// so either can be set without the other.
		/// </summary>
		private CADocBaseType_135 m_PreDecisionCancelDocDetails;

		[AlbProperty("5.22.0", @"cacdo", "PreDecisionCancelDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", @"cacdo", "PreDecisionCancelDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", @"cacdo", "PreDecisionCancelDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", @"cacdo", "PreDecisionCancelDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", @"cacdo", "PreDecisionCancelDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[Description(@"Сведения о документе, отменяющем предварительное решение")]
		public CADocBaseType_135 PreDecisionCancelDocDetails
		{
			get { return m_PreDecisionCancelDocDetails; }
			set { m_PreDecisionCancelDocDetails = value; }
		}

		#endregion

		#region PreDecisionCancelReasonText

		/// <summary>
		/// Free-text cancellation reason at position 4, and the only property here mapped to the CA
		/// SimpleDataObjects namespace with the casdo prefix.
		/// </summary>
		private string m_PreDecisionCancelReasonText;

		/// <summary>
		/// Declared bounds are 1 to 250 characters. The setter does not apply them, so an empty or
		/// 300-character string is stored unchanged until something evaluates these attributes.
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.22.0", @"casdo", "PreDecisionCancelReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.23.0", @"casdo", "PreDecisionCancelReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.24.0", @"casdo", "PreDecisionCancelReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.25.0", @"casdo", "PreDecisionCancelReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.26.0", @"casdo", "PreDecisionCancelReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[Description(@"Текстовое описание причины досрочной отмены предварительного решения")]
		public string PreDecisionCancelReasonText
		{
			get { return m_PreDecisionCancelReasonText; }
			set { m_PreDecisionCancelReasonText = value; }
		}

		#endregion

		#region UpdateDateTime

		/// <summary>
		/// Update timestamp held as raw text at position 5. The "DateTime" argument names the
		/// intended type, but the property neither parses nor formats the string.
		/// </summary>
		private string m_UpdateDateTime;

		[AlbProperty("5.22.0", @"csdo", "UpdateDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.23.0", @"csdo", "UpdateDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.24.0", @"csdo", "UpdateDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.25.0", @"csdo", "UpdateDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.26.0", @"csdo", "UpdateDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[Description(@"Дата и время актуализации сведений о каком-либо субъекте, объекте или событии")]
		public string UpdateDateTime
		{
			get { return m_UpdateDateTime; }
			set { m_UpdateDateTime = value; }
		}

		#endregion
	}

	#endregion
}
