/*
 * Holds an examination commission record (the class description reads "commission for
 * examination") as two parts: the expert institution and the customs body details. Neither
 * property does any work beyond its backing field: each getter returns the field and each setter
 * overwrites it. Attributes on the class and on both properties pair each supported schema version
 * string with a namespace URI, so one object shape is described for 26 versions. The class list
 * and both property lists name the same versions with the same namespaces, and any edit has to
 * keep all three in step.
 */
namespace urn.alnonex.Information.CustomsDocuments.ResolutionDestinationExamination
{
	// Each AlbClass entry maps one version string to a namespace URI, and several versions share a
	// namespace. For example, "5.13.3" maps to the URI ending in 5.12.0, so 5.12.0 through 5.13.4
	// share one namespace. Likewise 5.25.0 and 5.26.0 reuse 5.24.0, 5.18.0 and 5.19.0 reuse
	// 5.17.0, and 5.9.1 reuses 5.9.0. The entries are sorted as text, so 5.8.0 and 5.9.x come
	// after 5.26.0. Versions such as 5.10.0 or 5.14.1 have no entry.
	[System.Serializable()]
	[System.ComponentModel.Description("Поручение на экспертизу")]
	[LorvaVel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.11.0", null)]
	[LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", null)]
	[LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", null)]
	[LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", null)]
	[LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", null)]
	[LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", null)]
	[LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", null)]
	[LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0", null)]
	[LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0", null)]
	[LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3", null)]
	[LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3", null)]
	[LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.15.0", null)]
	[LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.16.0", null)]
	[LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", null)]
	[LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", null)]
	[LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", null)]
	[LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.20.0", null)]
	[LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.21.0", null)]
	[LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.22.0", null)]
	[LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.23.0", null)]
	[LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", null)]
	[LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", null)]
	[LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", null)]
	[LorvaVel.AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.8.0", null)]
	[LorvaVel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0", null)]
	[LorvaVel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0", null)]
	public class CommissionExaminationType_39 : LorvaVel.LorvaVelBase
	{
		// Backing store for Organization. Nothing in this class reads or writes it except that
		// property, and it stays at its default value until a caller assigns the property.
		private urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 m_Organization;
		// Backing store for Customs. Like m_Organization, it is touched only by its property and
		// keeps its default value until assigned.
		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
		// The description reads "expert institution". Each AlbProperty entry gives a version, the
		// prefix "rde", the element name "Organization", a namespace URI, a false flag, the value
		// 1 and the XmlElement kind. For every version, the namespace here equals the one on the
		// class's AlbClass entry for that version; for example, 5.19.0 points at 5.17.0 in both
		// places. A version added to the class also needs a matching entry here and on Customs.
		[System.ComponentModel.Description("Экспертное учреждение")]
		[LorvaVel.AlbProperty("5.11.0", "rde", "Organization", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.11.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.12.0", "rde", "Organization", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.0", "rde", "Organization", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.1", "rde", "Organization", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.2", "rde", "Organization", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.3", "rde", "Organization", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.4", "rde", "Organization", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.0", "rde", "Organization", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.2", "rde", "Organization", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.3", "rde", "Organization", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.5", "rde", "Organization", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.15.0", "rde", "Organization", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.16.0", "rde", "Organization", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.17.0", "rde", "Organization", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.18.0", "rde", "Organization", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.19.0", "rde", "Organization", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.20.0", "rde", "Organization", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.21.0", "rde", "Organization", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.22.0", "rde", "Organization", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.23.0", "rde", "Organization", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.23.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.24.0", "rde", "Organization", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.25.0", "rde", "Organization", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.26.0", "rde", "Organization", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.8.0", "rde", "Organization", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.9.0", "rde", "Organization", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.9.1", "rde", "Organization", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 Organization
		{
			// Returns whatever was last stored, with no lazy creation. Reading before any
			// assignment gives the field's default value, so callers must handle that case
			// themselves.
			get
			{
				// Returns the stored reference as it is; no copy is made here.
				return this.m_Organization;
			}
			// Accepts any value, null included, with no validation. The value then sits directly
			// in m_Organization for the getter and for any code that reads the property.
			set
			{
				// Overwrites the previous value; a second assignment silently replaces the first,
				// and the class keeps nothing of the old one.
				this.m_Organization = value;
			}
		}
		// The description reads "information about the customs body". These entries list the same
		// 26 versions and namespaces as Organization's. They differ only in the element name
		// "Customs" and in carrying 2 where Organization carries 1. For example, version 5.14.5
		// maps to the namespace ending 5.14.3 both here and on Organization. A version added or
		// removed must change in this list, in Organization's and in the class's together, or the
		// three will disagree for that version.
		[System.ComponentModel.Description("Сведения о таможенном органе")]
		[LorvaVel.AlbProperty("5.11.0", "rde", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.11.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.12.0", "rde", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.0", "rde", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.1", "rde", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.2", "rde", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.3", "rde", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.4", "rde", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.0", "rde", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.2", "rde", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.3", "rde", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.5", "rde", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.15.0", "rde", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.16.0", "rde", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.17.0", "rde", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.18.0", "rde", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.19.0", "rde", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.20.0", "rde", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.21.0", "rde", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.22.0", "rde", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.23.0", "rde", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.23.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.24.0", "rde", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.25.0", "rde", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.26.0", "rde", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.8.0", "rde", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.9.0", "rde", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.9.1", "rde", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
		{
			// Returns the current m_Customs without creating or checking anything. Before any
			// assignment this is the field's default value, and a caller building on it must allow
			// for that.
			get
			{
				// Hands back the stored reference; no copy is made at this point.
				return this.m_Customs;
			}
			// Takes any value, null included, with no checks. Like Organization, it places the
			// value directly in the backing field.
			set
			{
				// Replaces whatever m_Customs held before. Nothing here tells the caller that a
				// previous value was overwritten.
				this.m_Customs = value;
			}
		}
		// Does no work of its own beyond the implicit call to the parameterless LorvaVelBase
		// constructor. Both m_Organization and m_Customs are left at their default values, so a
		// new instance has neither the institution nor the customs part until a caller sets
		// Organization and Customs.
		public CommissionExaminationType_39()
		{
		}
	}
}
