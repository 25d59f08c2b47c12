/*
 * Holds six optional groups of supporting-document records, each an array of DocumentInfoType_246,
 * in a model class derived from AlbModelBase. Each group is a plain field behind a get/set
 * property with no validation, copying or link to the other groups, so they share no state and can
 * be set in any order. The AlbClass attributes on the class and the AlbProperty attributes on each
 * property bind the type to versions 5.15.0 through 5.26.0. For each version they give the element
 * name, namespace URI, element kind and a position from 1 to 6. A group never assigned stays null.
 */
using System;
using System.Xml;
using AlbModel;

namespace urn.alnonex.Information.RegistrationDocuments.ApplicationDutyFreeShopRegistry
{
	/// <summary>
	/// Документы, подтверждающие заявленные сведения
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Документы, подтверждающие заявленные сведения")]
	[AlbClass(version="5.15.0", uri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", localName=null)]
	[AlbClass(version="5.16.0", uri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", localName=null)]
	[AlbClass(version="5.17.0", uri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", localName=null)]
	[AlbClass(version="5.18.0", uri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", localName=null)]
	[AlbClass(version="5.19.0", uri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", localName=null)]
	[AlbClass(version="5.20.0", uri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", localName=null)]
	[AlbClass(version="5.21.0", uri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", localName=null)]
	[AlbClass(version="5.22.0", uri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", localName=null)]
	[AlbClass(version="5.23.0", uri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", localName=null)]
	[AlbClass(version="5.24.0", uri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", localName=null)]
	[AlbClass(version="5.25.0", uri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", localName=null)]
	[AlbClass(version="5.26.0", uri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", localName=null)]
	public class PresentedDocumentsInfoType_231 : AlbModelBase
	{
		
		// Backing store for FoundDocuments. It starts as null because no constructor or
		// initializer assigns it. The property hands out this same array reference, not a copy.
		private DocumentInfoType_246[] m_FoundDocuments;
		
		// Backing store for NoDebtDocuments, the group declared at position 2. Like the other five
		// fields, it stays null until a caller assigns an array.
		private DocumentInfoType_246[] m_NoDebtDocuments;
		
		// Backing store for FinStabilityDocuments, declared at position 3 in each of the twelve
		// listed versions.
		private DocumentInfoType_246[] m_FinStabilityDocuments;
		
		// Backing store for NoCriminalDocuments, declared at position 4 with the same per-version
		// namespace pattern as the other groups.
		private DocumentInfoType_246[] m_NoCriminalDocuments;
		
		// Backing store for AccountingSyatemDocuments at position 5. The identifier and the name
		// strings in its attributes are spelled identically. Those strings set the element name
		// independently of the C# identifier, so renaming the property alone would not change the
		// element name.
		private DocumentInfoType_246[] m_AccountingSyatemDocuments;
		
		// Backing store for OtherDocuments, the last group, at position 6.
		private DocumentInfoType_246[] m_OtherDocuments;
		
		/// <summary>
		/// Учредительные документы юридического лица
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Учредительные документы юридического лица")]
		[AlbProperty(version="5.15.0", _this="RegDFS", name="FoundDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", required=false, order=1, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.16.0", _this="RegDFS", name="FoundDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", required=false, order=1, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.17.0", _this="RegDFS", name="FoundDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", required=false, order=1, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.18.0", _this="RegDFS", name="FoundDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", required=false, order=1, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.19.0", _this="RegDFS", name="FoundDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", required=false, order=1, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.20.0", _this="RegDFS", name="FoundDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", required=false, order=1, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.21.0", _this="RegDFS", name="FoundDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", required=false, order=1, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.22.0", _this="RegDFS", name="FoundDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", required=false, order=1, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.23.0", _this="RegDFS", name="FoundDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", required=false, order=1, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.24.0", _this="RegDFS", name="FoundDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", required=false, order=1, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.25.0", _this="RegDFS", name="FoundDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", required=false, order=1, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.26.0", _this="RegDFS", name="FoundDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", required=false, order=1, kind=AlbPropertyAttributeKind.XmlElement)]
		public DocumentInfoType_246[] FoundDocuments
		{
			// The namespace URIs above follow this pattern: 5.15.0 to 5.20.0 use the 5.15.0 URI,
			// 5.21.0 has its own, 5.22.0 and 5.23.0 share the 5.22.0 URI, and 5.24.0 to 5.26.0
			// share the 5.24.0 URI. For example, the 5.23.0 entry points at the 5.22.0 namespace.
			// Adding a version means adding one more attribute line to the class and to each of
			// the six properties.
			get
			{
				// There is no null check or lazy creation here. An instance that never had this
				// group set returns null, not an empty array, so callers must handle null before
				// iterating.
				return this.m_FoundDocuments;
			}
			// The setter accepts any value, including null, an empty array or an array with
			// repeated entries. It checks no count or order, and in all twelve versions the
			// attributes mark the element as not required.
			set
			{
				// Stores the reference without copying. After assignment the caller and this
				// object share one array, so later changes made through either are seen by both.
				this.m_FoundDocuments = value;
			}
		}
		
		/// <summary>
		/// Документы, подтверждающие отсутствие у заявителя задолженности (недоимки) в соответствии с законодательством о налогах и сборах (налоговым законодательством) государства-члена, в котором зарегистрирован заявитель
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Документы, подтверждающие отсутствие у заявителя задолженности (недоимки) в соответ" +
			"ствии с законодательством о налогах и сборах (налоговым законодательством) госуд" +
			"арства-члена, в котором зарегистрирован заявитель")]
		[AlbProperty(version="5.15.0", _this="RegDFS", name="NoDebtDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", required=false, order=2, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.16.0", _this="RegDFS", name="NoDebtDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", required=false, order=2, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.17.0", _this="RegDFS", name="NoDebtDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", required=false, order=2, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.18.0", _this="RegDFS", name="NoDebtDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", required=false, order=2, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.19.0", _this="RegDFS", name="NoDebtDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", required=false, order=2, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.20.0", _this="RegDFS", name="NoDebtDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", required=false, order=2, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.21.0", _this="RegDFS", name="NoDebtDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", required=false, order=2, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.22.0", _this="RegDFS", name="NoDebtDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", required=false, order=2, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.23.0", _this="RegDFS", name="NoDebtDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", required=false, order=2, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.24.0", _this="RegDFS", name="NoDebtDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", required=false, order=2, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.25.0", _this="RegDFS", name="NoDebtDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", required=false, order=2, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.26.0", _this="RegDFS", name="NoDebtDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", required=false, order=2, kind=AlbPropertyAttributeKind.XmlElement)]
		public DocumentInfoType_246[] NoDebtDocuments
		{
			// Returns the stored array directly, or null if none was assigned. Position 2 in the
			// attributes puts this group after FoundDocuments and before FinStabilityDocuments in
			// the declared element sequence.
			get
			{
				// Writing into an element of the returned array changes this object's data too,
				// because it is the same array instance held in the field.
				return this.m_NoDebtDocuments;
			}
			// No guard runs on assignment. A null or empty array is stored as given, and the
			// attributes mark this element as not required in every listed version.
			set
			{
				// Replaces the previous reference outright. The old array is not merged with the
				// new one and is not cleared.
				this.m_NoDebtDocuments = value;
			}
		}
		
		/// <summary>
		/// Документы, подтверждающие расчет значений показателей финансовой устойчивости и совокупного показателя финансовой устойчивости
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Документы, подтверждающие расчет значений показателей финансовой устойчивости и сово" +
			"купного показателя финансовой устойчивости")]
		[AlbProperty(version="5.15.0", _this="RegDFS", name="FinStabilityDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", required=false, order=3, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.16.0", _this="RegDFS", name="FinStabilityDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", required=false, order=3, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.17.0", _this="RegDFS", name="FinStabilityDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", required=false, order=3, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.18.0", _this="RegDFS", name="FinStabilityDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", required=false, order=3, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.19.0", _this="RegDFS", name="FinStabilityDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", required=false, order=3, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.20.0", _this="RegDFS", name="FinStabilityDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", required=false, order=3, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.21.0", _this="RegDFS", name="FinStabilityDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", required=false, order=3, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.22.0", _this="RegDFS", name="FinStabilityDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", required=false, order=3, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.23.0", _this="RegDFS", name="FinStabilityDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", required=false, order=3, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.24.0", _this="RegDFS", name="FinStabilityDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", required=false, order=3, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.25.0", _this="RegDFS", name="FinStabilityDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", required=false, order=3, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.26.0", _this="RegDFS", name="FinStabilityDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", required=false, order=3, kind=AlbPropertyAttributeKind.XmlElement)]
		public DocumentInfoType_246[] FinStabilityDocuments
		{
			// Gives back the field as stored, with null meaning the group was never set. In the
			// attributes this group sits at position 3, between NoDebtDocuments and
			// NoCriminalDocuments.
			get
			{
				// The result is never replaced by an empty array here, so a loop over it must
				// first test for null.
				return this.m_FinStabilityDocuments;
			}
			// Any array is accepted, whatever its length or contents. The elements themselves are
			// not inspected, so entries inside the array may also be null.
			set
			{
				// Keeps the caller's array reference. Copy the array before assigning if the
				// caller goes on changing it and this object must not see those changes.
				this.m_FinStabilityDocuments = value;
			}
		}
		
		/// <summary>
		/// Документы, выданные компетентным органом государства-члена и подтверждающие отсутствие фактов привлечения к уголовной ответственности физических лиц государств-членов, являющихся акционерами заявителя, имеющими 10 и более процентов акций заявителя, его учредителями (участниками), руководителями, главными бухгалтерами
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Документы, выданные компетентным органом государства-члена и подтверждающие отс" +
			"утствие фактов привлечения к уголовной ответственности физических лиц государст" +
			"в-членов, являющихся акционерами заявителя, имеющими 10 и более процентов акций " +
			"заявителя, его учредителями (участниками), руководителями, главными бухгалтерам" +
			"и")]
		[AlbProperty(version="5.15.0", _this="RegDFS", name="NoCriminalDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", required=false, order=4, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.16.0", _this="RegDFS", name="NoCriminalDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", required=false, order=4, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.17.0", _this="RegDFS", name="NoCriminalDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", required=false, order=4, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.18.0", _this="RegDFS", name="NoCriminalDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", required=false, order=4, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.19.0", _this="RegDFS", name="NoCriminalDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", required=false, order=4, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.20.0", _this="RegDFS", name="NoCriminalDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", required=false, order=4, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.21.0", _this="RegDFS", name="NoCriminalDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", required=false, order=4, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.22.0", _this="RegDFS", name="NoCriminalDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", required=false, order=4, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.23.0", _this="RegDFS", name="NoCriminalDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", required=false, order=4, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.24.0", _this="RegDFS", name="NoCriminalDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", required=false, order=4, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.25.0", _this="RegDFS", name="NoCriminalDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", required=false, order=4, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.26.0", _this="RegDFS", name="NoCriminalDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", required=false, order=4, kind=AlbPropertyAttributeKind.XmlElement)]
		public DocumentInfoType_246[] NoCriminalDocuments
		{
			// Returns the stored reference, or null if unset. Its attributes declare position 4,
			// after FinStabilityDocuments and before AccountingSyatemDocuments, with the same
			// version-to-namespace mapping as the other five groups.
			get
			{
				// Hands out the live array, not a snapshot, so edits through the result reach this
				// instance.
				return this.m_NoCriminalDocuments;
			}
			// The setter does no checks of its own. Null, an empty array and duplicate entries are
			// all stored as given, and nothing here ties this group to any other group's contents.
			set
			{
				// Overwrites the field with the new reference. Assigning null drops the group, so
				// it reads back as null afterwards.
				this.m_NoCriminalDocuments = value;
			}
		}
		
		/// <summary>
		/// Документы, подтверждающие наличие у заявителя системы учета товаров, отвечающей установленным законодательством государства- члена о таможенном регулировании требованиям, позволяющей сопоставлять сведения, представленные таможенным органам при совершении таможенных операций, со сведениями о проведении хозяйственных операций и обеспечивающей доступ (в том числе удаленный) таможенных органов к таким сведениям
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Документы, подтверждающие наличие у заявителя системы учета товаров, отвечающей установленным законодательством государства- члена о таможенном регулировании требованиям, позволяющей сопоставлять сведения, представленные таможенным органам при совершении таможенных операций, со сведениями о проведении хозяйственных операций и обеспечивающей доступ (в том числе удаленный) таможенных органов к таким сведениям")]
		[AlbProperty(version="5.15.0", _this="RegDFS", name="AccountingSyatemDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", required=false, order=5, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.16.0", _this="RegDFS", name="AccountingSyatemDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", required=false, order=5, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.17.0", _this="RegDFS", name="AccountingSyatemDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", required=false, order=5, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.18.0", _this="RegDFS", name="AccountingSyatemDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", required=false, order=5, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.19.0", _this="RegDFS", name="AccountingSyatemDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", required=false, order=5, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.20.0", _this="RegDFS", name="AccountingSyatemDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", required=false, order=5, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.21.0", _this="RegDFS", name="AccountingSyatemDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", required=false, order=5, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.22.0", _this="RegDFS", name="AccountingSyatemDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", required=false, order=5, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.23.0", _this="RegDFS", name="AccountingSyatemDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", required=false, order=5, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.24.0", _this="RegDFS", name="AccountingSyatemDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", required=false, order=5, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.25.0", _this="RegDFS", name="AccountingSyatemDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", required=false, order=5, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.26.0", _this="RegDFS", name="AccountingSyatemDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", required=false, order=5, kind=AlbPropertyAttributeKind.XmlElement)]
		public DocumentInfoType_246[] AccountingSyatemDocuments
		{
			// Returns the field unchanged, null when never set. The attributes place this group at
			// position 5 and name its element with the same spelling as the property.
			get
			{
				// The caller receives the same array the setter stored, so the setter and getter
				// together act as a shared reference, not as value storage.
				return this.m_AccountingSyatemDocuments;
			}
			// Accepts null and arrays of any length without checks. In each of the twelve listed
			// versions the element is declared optional, so leaving this unset is allowed by those
			// attributes.
			set
			{
				// Stores the reference as given. Reassigning replaces the group rather than adding
				// to it.
				this.m_AccountingSyatemDocuments = value;
			}
		}
		
		/// <summary>
		/// Иные документы
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Иные документы")]
		[AlbProperty(version="5.15.0", _this="RegDFS", name="OtherDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", required=false, order=6, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.16.0", _this="RegDFS", name="OtherDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", required=false, order=6, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.17.0", _this="RegDFS", name="OtherDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", required=false, order=6, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.18.0", _this="RegDFS", name="OtherDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", required=false, order=6, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.19.0", _this="RegDFS", name="OtherDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", required=false, order=6, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.20.0", _this="RegDFS", name="OtherDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", required=false, order=6, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.21.0", _this="RegDFS", name="OtherDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", required=false, order=6, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.22.0", _this="RegDFS", name="OtherDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", required=false, order=6, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.23.0", _this="RegDFS", name="OtherDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", required=false, order=6, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.24.0", _this="RegDFS", name="OtherDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", required=false, order=6, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.25.0", _this="RegDFS", name="OtherDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", required=false, order=6, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(version="5.26.0", _this="RegDFS", name="OtherDocuments", nameUri="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", required=false, order=6, kind=AlbPropertyAttributeKind.XmlElement)]
		public DocumentInfoType_246[] OtherDocuments
		{
			// Returns the stored array or null. Its attributes give it position 6, the last of the
			// six groups, in every listed version.
			get
			{
				// This returns the live field, with no copy made and no default substituted for
				// null.
				return this.m_OtherDocuments;
			}
			// The setter does no validation, so null, empty and repeated entries pass through
			// unchanged. As with the other groups, the attributes mark the element as not
			// required.
			set
			{
				// Saves the caller's reference in the last of the six independent fields. No other
				// member reads or writes this field, so setting it affects nothing but this group.
				this.m_OtherDocuments = value;
			}
		}
	}
}
