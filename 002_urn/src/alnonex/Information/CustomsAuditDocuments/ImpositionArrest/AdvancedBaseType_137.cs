/*
 * Holds one record, described as the basis for permission to use and dispose of property: two
 * document references, an organization, a text of allowed actions, and start and end dates of
 * those actions. Each value sits in a private field and is read and written through a plain
 * property, with no checks, conversion or side effects. Attributes on the class and on every
 * property give, for each listed version string, a namespace string, and for properties also an
 * element name, a position and a type hint. There are no methods, so no call order is needed, and
 * the six fields are the only state.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.CustomsAuditDocuments.ImpositionArrest
{
	/// <summary>
	/// The thirteen class attributes each pair a version string with a namespace string, and the
	/// namespace does not follow the version one to one. Versions 5.16.0 through 5.20.0 reuse the
	/// 5.15.0 namespace, and 5.25.0 and 5.26.0 reuse the 5.24.0 namespace. For example, the 5.18.0
	/// entry names the ImpositionArrest:5.15.0 namespace. When adding a version, a new attribute
	/// must be added here and a matching one on each of the six properties, with the namespace
	/// chosen to match the others for that version.
	/// </summary>
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.14.5", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.23.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", null)]
	[Serializable()]
	[Description("Основания разрешения пользования и распоряжение имуществом")]
	public class AdvancedBaseType_137 : AlbModelBase
	{
		/// <summary>
		/// Backing field for Indocrn, described as the details of the incoming document. It starts
		/// at its type's default value and only changes through the property setter, which stores
		/// whatever value is passed.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_Indocrn;
		/// <summary>
		/// Backing field for Statement, described as the details of the application to own, use and
		/// dispose of the property. It shares its type with m_Indocrn, but the two are set
		/// independently, and nothing here links them.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_Statement;
		/// <summary>
		/// Backing field for Organization, described as information on the party the property was
		/// handed over to for safekeeping. It is set only through the property and is not checked.
		/// </summary>
		private OrganizationMeasType_193 m_Organization;
		/// <summary>
		/// Raw text of the actions the customs body allowed. The length limits declared on
		/// ActionsProp are not applied when this field is written through the setter.
		/// </summary>
		private string m_ActionsProp;
		/// <summary>
		/// Start date of the allowed actions, kept as a string even though the property attributes
		/// give the type hint "DateTime". This class does not parse or check the text, so any
		/// string, empty or null, can be stored.
		/// </summary>
		private string m_StartDateAct;
		/// <summary>
		/// End date of the allowed actions, kept as a string like m_StartDateAct. Nothing here
		/// compares it with the start date, so an end before the start is accepted.
		/// </summary>
		private string m_EndDateAct;

		/// <summary>
		/// Each property carries the same thirteen versions as the class, with the same
		/// version-to-namespace mapping. The remaining arguments are the prefix "imar", the element
		/// name, a false flag, a position number and the XmlElement kind. Indocrn has position 1,
		/// and the following properties number 2 to 6 in declaration order. Its last argument is
		/// null, whereas the text and date properties give "String" or "DateTime". When renaming or
		/// reordering, all thirteen attributes of a property must be changed together, or the
		/// versions will disagree.
		/// </summary>
		[AlbProperty("5.14.5", "imar", "Indocrn", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.14.5", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "imar", "Indocrn", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "imar", "Indocrn", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "imar", "Indocrn", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "imar", "Indocrn", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "imar", "Indocrn", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "imar", "Indocrn", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "imar", "Indocrn", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "imar", "Indocrn", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "imar", "Indocrn", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "imar", "Indocrn", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "imar", "Indocrn", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "imar", "Indocrn", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Реквизиты входного документа")]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 Indocrn { get { return m_Indocrn; } set { m_Indocrn = value; } }

		/// <summary>
		/// Statement has position 2 in every version, directly after Indocrn, and uses the same
		/// element type. Its attributes differ from those of Indocrn only in the element name and
		/// the position number. The getter and setter pass the value straight through to
		/// m_Statement, with no null check.
		/// </summary>
		[AlbProperty("5.14.5", "imar", "Statement", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.14.5", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "imar", "Statement", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "imar", "Statement", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "imar", "Statement", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "imar", "Statement", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "imar", "Statement", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "imar", "Statement", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "imar", "Statement", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "imar", "Statement", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "imar", "Statement", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "imar", "Statement", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "imar", "Statement", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "imar", "Statement", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Реквизиты заявления на владение, пользование и распоряжение имуществом")]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 Statement { get { return m_Statement; } set { m_Statement = value; } }

		/// <summary>
		/// Organization has position 3 in every version and a null type hint, like the other two
		/// non-text properties. The setter stores the given value as it is, so the holder's details
		/// come entirely from the caller.
		/// </summary>
		[AlbProperty("5.14.5", "imar", "Organization", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.14.5", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "imar", "Organization", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "imar", "Organization", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "imar", "Organization", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "imar", "Organization", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "imar", "Organization", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "imar", "Organization", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "imar", "Organization", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "imar", "Organization", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "imar", "Organization", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "imar", "Organization", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "imar", "Organization", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "imar", "Organization", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о лице, которому передано на хранение имущество")]
		public OrganizationMeasType_193 Organization { get { return m_Organization; } set { m_Organization = value; } }

		/// <summary>
		/// ActionsProp has position 4 and the type hint "String". It is the only property here with
		/// AlbMinLength(1) and AlbMaxLength(250). The setter itself does not enforce these limits:
		/// assigning an empty string or a 300-character string succeeds and is stored in
		/// m_ActionsProp as it is. Any limit is applied elsewhere, if at all, through these
		/// declarations.
		/// </summary>
		[AlbProperty("5.14.5", "imar", "ActionsProp", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.14.5", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "imar", "ActionsProp", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "imar", "ActionsProp", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "imar", "ActionsProp", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "imar", "ActionsProp", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "imar", "ActionsProp", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "imar", "ActionsProp", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "imar", "ActionsProp", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "imar", "ActionsProp", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "imar", "ActionsProp", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "imar", "ActionsProp", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "imar", "ActionsProp", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "imar", "ActionsProp", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[Description("Действия по пользованию и распоряжению имуществом, разрешенные таможенным органом")]
		public string ActionsProp { get { return m_ActionsProp; } set { m_ActionsProp = value; } }

		/// <summary>
		/// StartDateAct has position 5 and the type hint "DateTime", but its CLR type is string.
		/// The value goes in and out unchanged, so callers must supply the text in the date form
		/// they expect to read back. No length or range attributes are declared for it.
		/// </summary>
		[AlbProperty("5.14.5", "imar", "StartDateAct", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.14.5", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "imar", "StartDateAct", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "imar", "StartDateAct", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "imar", "StartDateAct", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "imar", "StartDateAct", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "imar", "StartDateAct", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "imar", "StartDateAct", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "imar", "StartDateAct", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "imar", "StartDateAct", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "imar", "StartDateAct", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "imar", "StartDateAct", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "imar", "StartDateAct", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "imar", "StartDateAct", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата начала действий по пользованию и распоряжению имуществом, разрешенные таможенным органом")]
		public string StartDateAct { get { return m_StartDateAct; } set { m_StartDateAct = value; } }

		/// <summary>
		/// EndDateAct has position 6, the last of the six, and mirrors StartDateAct: the type hint
		/// is "DateTime", the storage is a string, and there is no validation. No attribute or code
		/// ties it to StartDateAct, so their order in time is not checked.
		/// </summary>
		[AlbProperty("5.14.5", "imar", "EndDateAct", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.14.5", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "imar", "EndDateAct", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "imar", "EndDateAct", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "imar", "EndDateAct", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "imar", "EndDateAct", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "imar", "EndDateAct", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "imar", "EndDateAct", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "imar", "EndDateAct", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "imar", "EndDateAct", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "imar", "EndDateAct", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "imar", "EndDateAct", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "imar", "EndDateAct", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "imar", "EndDateAct", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата окончания действий по пользованию и распоряжению имуществом, разрешенные таможенным органом")]
		public string EndDateAct { get { return m_EndDateAct; } set { m_EndDateAct = value; } }
	}
}
