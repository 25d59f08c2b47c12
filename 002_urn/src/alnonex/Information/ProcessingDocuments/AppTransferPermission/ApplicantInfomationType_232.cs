/*
 * Holds the applicant details of a processing procedure as three string values (INN,
 * OrganizationName and ShortName). Through attributes, it describes how each value maps to an XML
 * element under the "atp" prefix for every schema version from 5.15.0 to 5.26.0. Each accessor
 * only reads or writes its private backing field, so the class has no logic of its own.
 * Serialization, element order and length limits depend on whatever code reads the AlbClass,
 * AlbProperty, AlbMinLength and AlbMaxLength attributes. Version labels and namespaces do not pair
 * one to one: 5.17.0 maps to the 5.16.0 namespace, 5.19.0 to 5.18.0, and both 5.25.0 and 5.26.0 to
 * 5.24.0, so a namespace change needs care across several version entries.
 */
using System;
using System.Xml.Serialization;
using AlbModel;
using System.ComponentModel;

namespace urn.alnonex.Information.ProcessingDocuments.AppTransferPermission
{
	/// <summary>
	/// Сведения о заявителе процедуры переработки.
	/// </summary>
	[Serializable]
	[AlbClass("5.15.0", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.15.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.16.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.16.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.18.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.18.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.23.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.24.0", null)]

	
	[Description("Сведения о заявителе процедуры переработки")]
	public class ApplicantInfomationType_232 : AlbModelBase
	{
		/// <summary>
		/// Backing field for INN; it is null until a value is assigned, so a freshly created object
		/// reports null rather than an empty string for this element.
		/// </summary>
		private string m_INN;
		/// <summary>
		/// Backing field for OrganizationName, also null until assigned; its AlbProperty entries
		/// give it order 2, placing it between INN (order 1) and ShortName (order 3) in every
		/// listed version.
		/// </summary>
		private string m_OrganizationName;
		/// <summary>
		/// Backing field for ShortName, null until assigned; its declared maximum of 120 characters
		/// is lower than the 150 declared for OrganizationName, so copying a full name into it can
		/// exceed the limit.
		/// </summary>
		private string m_ShortName;

		#region " Properties "
		/// <summary>
		/// Идентификационный номер налогоплательщика Заявителя в РФ. (до 12 символов)
		/// </summary>
		[Description("ИНН заявителя")]
		[AlbMinLength(10)]
		[AlbMaxLength(12)]
		[AlbProperty("5.15.0", "atp", "INN", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "atp", "INN", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "atp", "INN", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "atp", "INN", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "atp", "INN", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "atp", "INN", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "atp", "INN", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "atp", "INN", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "atp", "INN", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "atp", "INN", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "atp", "INN", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "atp", "INN", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string INN
		{
			// Returns the stored value unchanged, including null, and applies no check against the
			// declared range of 10 to 12 characters.
			get { return this.m_INN; }
			// Stores the value as given, with no trimming, null check or length check. For
			// example, a 9-character or 13-character string is kept here and is rejected only if
			// some other code enforces the AlbMinLength of 10 and AlbMaxLength of 12.
			set { this.m_INN = value; }
		}

		/// <summary>
		/// Полное наименование организации / Фамилия имя и отчество, сведения об основном документе (наименование документа, серия и номер), удостоверяющем личность, если Заявителем является физическое лицо. (до 150 символов);
		/// </summary>
		[Description("Наименование организации / ФИО физического лица")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.15.0", "atp", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "atp", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "atp", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "atp", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "atp", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "atp", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "atp", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "atp", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "atp", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "atp", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "atp", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "atp", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationName
		{
			// Returns the stored name as is, with no check against the declared bounds of 1 to 150
			// characters.
			get { return this.m_OrganizationName; }
			// Accepts any string or null without validation. An empty string is stored even though
			// AlbMinLength is 1, and a 151-character name is stored even though AlbMaxLength is
			// 150; only code that reads those attributes would notice.
			set { this.m_OrganizationName = value; }
		}

		/// <summary>
		/// Краткое наименование организации (до 120 символов);
		/// </summary>
		[Description("Краткое наименование организации")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty("5.15.0", "atp", "ShortName", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "atp", "ShortName", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "atp", "ShortName", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "atp", "ShortName", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "atp", "ShortName", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "atp", "ShortName", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "atp", "ShortName", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "atp", "ShortName", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "atp", "ShortName", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "atp", "ShortName", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "atp", "ShortName", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "atp", "ShortName", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ShortName
		{
			// Returns the stored short name unchanged, null included, and does not fall back to
			// OrganizationName when it is unset.
			get { return this.m_ShortName; }
			// Stores the value directly without enforcing the declared bounds of 1 to 120
			// characters. A 121-character string is kept as is, so any length check must happen in
			// code that inspects the attributes before or during serialization.
			set { this.m_ShortName = value; }
		}
		#endregion
	}
}
