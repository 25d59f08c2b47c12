/*
 * Holds the changes made to a classification decision for goods in unassembled or disassembled
 * form: a details object, a free-text statement of the grounds for the change, and an array of the
 * components being changed. The class adds no logic of its own, and each public property only
 * reads or writes one private field. All three fields start as null, because there are no
 * initializers and a base class cannot set a derived class's private fields. Attributes on the
 * class and on each property tie it to a list of schema version strings, so AlbModel code working
 * through AlbModelBase can map the same object to XML elements under the namespace each version
 * names.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.ApplicClassificationDecision{
	// Each AlbClass attribute pairs a schema version string with a namespace URI, and several
	// versions reuse an earlier namespace: 5.13.4 points at the 5.13.3 namespace, 5.14.2 at
	// 5.14.0, 5.18.0 and 5.19.0 at 5.17.0, and 5.25.0 and 5.26.0 at 5.24.0. The class and each of
	// its three properties list the same 18 versions with the same namespaces in the same order.
	// Supporting a new version therefore means adding one line here and a matching AlbProperty
	// line on every property, so the two lists stay in step.
	[Serializable][Description("Сведения об изменениях в решении по классификации товара в несобранном или разобранном виде")]
	[AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", null)]
	[AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", null)]
	[AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", null)]
	[AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", null)]
	[AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.3", null)]
	[AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.5", null)]
	[AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.15.0", null)]
	[AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.16.0", null)]
	[AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", null)]
	[AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", null)]
	[AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", null)]
	[AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.20.0", null)]
	[AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.21.0", null)]
	[AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.22.0", null)]
	[AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.23.0", null)]
	[AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", null)]
	[AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", null)]
	[AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", null)]
	public class ChangeDecisionInfoType_14 : AlbModelBase{
		// Backing store for ChangeDecisionDetails, a nested object from this same namespace; it
		// stays null until a caller or a deserializer assigns it.
		private urn.alnonex.Information.CustomsDocuments.ApplicClassificationDecision.ChangeDecisionDetailsType_179 m_ChangeDecisionDetails;
		// Backing store for ChangeGrounds; the length bounds declared on the property are not
		// applied to this field.
		private string m_ChangeGrounds;
		// Backing store for ComponentChangeListInfo, an array of component records from the
		// RUDeclCommonAggregateTypesCust namespace rather than this one; it is null until
		// assigned.
		private urn.alnonex.RUDeclCommonAggregateTypesCust.DisassemComponentType_3[] m_ComponentChangeListInfo;

		// Every AlbProperty line here carries the "acd" prefix, the element name
		// ChangeDecisionDetails, the same namespace the class attribute gives for that version,
		// false, the number 1, the XmlElement kind and null as the last argument. The next two
		// properties use 2 and 3 in the same position, following their order in the class, and
		// only ChangeGrounds passes a type name ("String") in the last argument.
		[Description("Описание изменений в решении по классификации товара в несобранном или разобранном виде.")]
		[AlbModel.AlbProperty("5.13.3", "acd", "ChangeDecisionDetails", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.4", "acd", "ChangeDecisionDetails", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.0", "acd", "ChangeDecisionDetails", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.2", "acd", "ChangeDecisionDetails", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.3", "acd", "ChangeDecisionDetails", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.5", "acd", "ChangeDecisionDetails", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.5", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.15.0", "acd", "ChangeDecisionDetails", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.16.0", "acd", "ChangeDecisionDetails", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.17.0", "acd", "ChangeDecisionDetails", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.18.0", "acd", "ChangeDecisionDetails", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.19.0", "acd", "ChangeDecisionDetails", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.20.0", "acd", "ChangeDecisionDetails", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.21.0", "acd", "ChangeDecisionDetails", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.22.0", "acd", "ChangeDecisionDetails", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "acd", "ChangeDecisionDetails", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "acd", "ChangeDecisionDetails", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "acd", "ChangeDecisionDetails", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "acd", "ChangeDecisionDetails", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public ChangeDecisionDetailsType_179 ChangeDecisionDetails{
			// Returns the stored reference itself, not a copy, so edits made through the returned
			// object also show through this instance.
			get{ return m_ChangeDecisionDetails;}
			// Accepts any value, null included, and performs no validation.
			set { m_ChangeDecisionDetails=value;}
		}
	
		// AlbMinLength(1) and AlbMaxLength(250) only declare the allowed length; the setter below
		// does not check them. For example, a 300-character string, an empty string or null is
		// stored exactly as given. Any limit takes effect only in code that reads these
		// attributes. The AlbProperty lines give this element the number 2 and the type name
		// "String", and otherwise follow the same version and namespace pairs as the other
		// properties.
		[Description("Основания для внесения изменений в решение по классификации товара")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("5.13.3", "acd", "ChangeGrounds", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "acd", "ChangeGrounds", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "acd", "ChangeGrounds", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "acd", "ChangeGrounds", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "acd", "ChangeGrounds", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "acd", "ChangeGrounds", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.5", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "acd", "ChangeGrounds", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "acd", "ChangeGrounds", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "acd", "ChangeGrounds", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "acd", "ChangeGrounds", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "acd", "ChangeGrounds", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "acd", "ChangeGrounds", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "acd", "ChangeGrounds", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "acd", "ChangeGrounds", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "acd", "ChangeGrounds", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "acd", "ChangeGrounds", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "acd", "ChangeGrounds", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "acd", "ChangeGrounds", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string ChangeGrounds{
			get{ return m_ChangeGrounds;}
			// Plain assignment: trimming, length checks and null checks all have to happen in the
			// caller or in whatever code reads the length attributes.
			set { m_ChangeGrounds=value;}
		}
	
		// Unlike ChangeGrounds, this property declares no length or count attributes, so no bounds
		// are stated here on how many components the array may hold. Its AlbProperty lines give
		// the number 3 and, like ChangeDecisionDetails, pass null as the last argument.
		[Description("Сведения об изменяемых компонентах")]
		[AlbModel.AlbProperty("5.13.3", "acd", "ComponentChangeListInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.4", "acd", "ComponentChangeListInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.0", "acd", "ComponentChangeListInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.2", "acd", "ComponentChangeListInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.3", "acd", "ComponentChangeListInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.5", "acd", "ComponentChangeListInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.5", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.15.0", "acd", "ComponentChangeListInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.16.0", "acd", "ComponentChangeListInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.17.0", "acd", "ComponentChangeListInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.18.0", "acd", "ComponentChangeListInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.19.0", "acd", "ComponentChangeListInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.20.0", "acd", "ComponentChangeListInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.21.0", "acd", "ComponentChangeListInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.22.0", "acd", "ComponentChangeListInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "acd", "ComponentChangeListInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.23.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "acd", "ComponentChangeListInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "acd", "ComponentChangeListInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "acd", "ComponentChangeListInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUDeclCommonAggregateTypesCust.DisassemComponentType_3[] ComponentChangeListInfo{
			// Hands out the stored array itself, so a caller that replaces an element in the
			// returned array changes this object's content without going through the setter.
			get{ return m_ComponentChangeListInfo;}
			// Keeps the caller's array reference rather than copying it, so later changes the
			// caller makes to that array are visible here as well. Null and empty arrays are both
			// accepted.
			set { m_ComponentChangeListInfo=value;}
		}
	
	
	}
}
