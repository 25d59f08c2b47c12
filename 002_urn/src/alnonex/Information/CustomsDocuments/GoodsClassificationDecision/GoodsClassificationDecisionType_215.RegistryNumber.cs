/*
 * Holds three values of the goods classification decision type: the decision's own registry
 * number, the application's outgoing number and date, and the registry number of the decision
 * being changed or revoked. Each is a plain get/set pair over its m_ field with no checks or side
 * effects. The stacked AlbProperty attributes on each property hold, per schema version string,
 * the element name, the "gcd" prefix, a namespace URN, a false flag, an integer and the XmlElement
 * kind. Within any one version that integer rises by one from RegistryNumber to
 * ApplicationRegistration to PrecedingDecisionRegNumber, and several versions point at an earlier
 * version's namespace.
 */
using AlbModel;
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsDocuments.GoodsClassificationDecision
{
	/// <summary>
	/// Тип решения по классификации товара в несобранном или разобранном виде, в том числе в некомплектном или незавершенном виде
	/// </summary>
	public partial class GoodsClassificationDecisionType_215
	{
		/// <summary>
		/// Регистрационный номер решения
		/// </summary>
		[AlbProperty("5.11.0", "gcd", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "gcd", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "gcd", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "gcd", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "gcd", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "gcd", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "gcd", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "gcd", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "gcd", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "gcd", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "gcd", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "gcd", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "gcd", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "gcd", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "gcd", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "gcd", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "gcd", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "gcd", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "gcd", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "gcd", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "gcd", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "gcd", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "gcd", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "gcd", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "gcd", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "gcd", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Регистрационный номер  решения")]
		public RegistryNumberType_84 RegistryNumber
		{
			// Returns the stored value as it is, with no lazy creation, copying logic or
			// conversion in this accessor. Across the attributes above, the integer argument is 3
			// for every version from 5.9.0 through 5.20.0 (there is no 5.10.0 entry), 4 for
			// 5.21.0, 5 for 5.22.0 through 5.26.0, and 7 for 5.8.0. The 5.8.0 attribute appears
			// only on this property; ApplicationRegistration and PrecedingDecisionRegNumber list
			// every other version shown here but not 5.8.0. The element name is RegistryNumber in
			// every version, so only the namespace and the integer vary between entries.
			get { return this.m_RegistryNumber; }
			// Assigns the value straight to the field; no null check, format rule or length rule
			// on the registry number is applied in this setter, so whatever the caller passes is
			// what the getter later returns. A version's namespace is not always its own: 5.13.0
			// to 5.13.2 use the 5.12.0 URN, 5.13.4 uses 5.13.3, 5.14.2 uses 5.14.0, 5.14.5 uses
			// 5.14.3, 5.18.0 and 5.19.0 use 5.17.0, 5.25.0 and 5.26.0 use 5.24.0, and 5.9.1 uses
			// 5.9.0. Adding a version here without matching lines on the other two properties
			// would leave that version with this element only.
			set { this.m_RegistryNumber = value; }
		}

		/// <summary>
		/// Исходящий номер и дата заявления
		/// </summary>
		[AlbProperty("5.11.0", "gcd", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "gcd", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "gcd", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "gcd", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "gcd", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "gcd", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "gcd", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "gcd", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "gcd", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "gcd", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "gcd", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "gcd", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "gcd", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "gcd", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "gcd", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "gcd", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "gcd", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "gcd", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "gcd", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "gcd", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "gcd", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "gcd", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "gcd", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "gcd", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "gcd", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Исходящий номер и дата заявления ")]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 ApplicationRegistration
		{
			// Returns the stored DocumentBaseType_214 unchanged; unlike the two registry number
			// properties this one uses the shared aggregate type from the CommonAggregateTypes
			// namespace, written with its full name. Its integer argument is 4 for 5.9.0 through
			// 5.20.0, 5 for 5.21.0 and 6 for 5.22.0 through 5.26.0, which is one above
			// RegistryNumber's value for the same version in each case. For example, version
			// 5.21.0 gives 4, 5 and 6 across RegistryNumber, ApplicationRegistration and
			// PrecedingDecisionRegNumber, and version 5.22.0 gives 5, 6 and 7.
			get { return this.m_ApplicationRegistration; }
			// Stores the assigned value without validation, so a null or partly filled application
			// record is kept as given. The namespace URNs on this property follow the same reuse
			// pattern as RegistryNumber, version for version: for instance 5.25.0 and 5.26.0 both
			// name the 5.24.0 URN, and 5.18.0 and 5.19.0 both name the 5.17.0 URN. When a
			// version's URN or integer changes, the matching attributes on all three properties
			// keep the same URN for that version and the integers stay in their one-apart
			// sequence, so edits made here need the same edit on the neighbouring properties.
			set { this.m_ApplicationRegistration = value; }
		}

		/// <summary>
		/// Регистрационный номер изменяемого/отменяемого Решения по классификации (ИЗ/ОИ/ПД)
		/// </summary>
		[AlbProperty("5.11.0", "gcd", "PrecedingDecisionRegNumber", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "gcd", "PrecedingDecisionRegNumber", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "gcd", "PrecedingDecisionRegNumber", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "gcd", "PrecedingDecisionRegNumber", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "gcd", "PrecedingDecisionRegNumber", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "gcd", "PrecedingDecisionRegNumber", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "gcd", "PrecedingDecisionRegNumber", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "gcd", "PrecedingDecisionRegNumber", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "gcd", "PrecedingDecisionRegNumber", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "gcd", "PrecedingDecisionRegNumber", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "gcd", "PrecedingDecisionRegNumber", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "gcd", "PrecedingDecisionRegNumber", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "gcd", "PrecedingDecisionRegNumber", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "gcd", "PrecedingDecisionRegNumber", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "gcd", "PrecedingDecisionRegNumber", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "gcd", "PrecedingDecisionRegNumber", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "gcd", "PrecedingDecisionRegNumber", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "gcd", "PrecedingDecisionRegNumber", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "gcd", "PrecedingDecisionRegNumber", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "gcd", "PrecedingDecisionRegNumber", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "gcd", "PrecedingDecisionRegNumber", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "gcd", "PrecedingDecisionRegNumber", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "gcd", "PrecedingDecisionRegNumber", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "gcd", "PrecedingDecisionRegNumber", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "gcd", "PrecedingDecisionRegNumber", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Регистрационный номер изменяемого/отменяемого Решения по классификации (ИЗ/ОИ/ПД)")]
		public RegistryNumberType_84 PrecedingDecisionRegNumber
		{
			// Returns the stored value unchanged. It has the same RegistryNumberType_84 type as
			// RegistryNumber, and for each version its attribute differs from RegistryNumber's
			// only in the element name PrecedingDecisionRegNumber and in an integer two higher.
			// Its integer argument is 5 for 5.9.0 through 5.20.0, 6 for 5.21.0 and 7 for 5.22.0
			// through 5.26.0; 5.8.0 has no entry here, although RegistryNumber uses 7 for that
			// version, the same value this property carries from 5.22.0 on.
			get { return this.m_PrecedingDecisionRegNumber; }
			// Stores the value with no check against RegistryNumber, so nothing here prevents the
			// preceding decision number from equalling the decision's own number, and a null value
			// is accepted. The two registry number properties are set independently, and assigning
			// one never changes the other. As with the other two properties, the Description text
			// above the property repeats the Russian summary and is separate from the AlbProperty
			// data, so editing one does not update the other.
			set { this.m_PrecedingDecisionRegNumber = value; }
		}
	}
}
