/*
 * Holds five application data blocks and a signer tax number as plain stored properties. Each
 * property carries one mapping attribute per schema version, giving the XML prefix, element name,
 * namespace URI and order index. Getters and setters only read and write backing fields, with no
 * checks and no logic between them, so all version handling sits in the attribute lists. The five
 * ai_solnolia blocks keep one fixed relative order in every listed version: financial indicators,
 * storage places, branches, documents, then signature. A property has an element mapping only for
 * the versions named in its own attributes, which is why INNSign starts at 5.21.0.
 */
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.RegistrationDocuments.AppInclSOLNOLIARegistry
{
	public partial class AppInclSOLNOLIARegistryType_129 : LorvaVelBase
	{
		/// <summary>
		/// Сведения о значениях показателей финансовой устойчивости и совокупного показателя финансовой устойчивости
		/// </summary>
		[System.ComponentModel.Description("Сведения о значениях показателей финансовой устойчивости и совокупного показателя финансовой устойчивости")]
		[WelvavioProperty("5.13.3", "ai_solnolia", "FinStabIndicators", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "ai_solnolia", "FinStabIndicators", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "ai_solnolia", "FinStabIndicators", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "ai_solnolia", "FinStabIndicators", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "ai_solnolia", "FinStabIndicators", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "ai_solnolia", "FinStabIndicators", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "ai_solnolia", "FinStabIndicators", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "ai_solnolia", "FinStabIndicators", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "ai_solnolia", "FinStabIndicators", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "ai_solnolia", "FinStabIndicators", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "ai_solnolia", "FinStabIndicators", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "ai_solnolia", "FinStabIndicators", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "ai_solnolia", "FinStabIndicators", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "ai_solnolia", "FinStabIndicators", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ai_solnolia", "FinStabIndicators", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ai_solnolia", "FinStabIndicators", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ai_solnolia", "FinStabIndicators", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ai_solnolia", "FinStabIndicators", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
		public FinStabIndicatorsType_176 FinStabIndicators
		{
			// The getter returns the stored reference itself, so callers that change the returned
			// indicators object change this application. The element is written as
			// FinStabIndicators in the ai_solnolia namespace. Its order index is 29 up to 5.20.0, 30 in
			// 5.21.0, and 31 from 5.22.0. These indexes must stay in step with the neighbouring
			// elements that shift with it.
			get { return m_FinStabIndicators; }
			// Stores the reference as given, with no null check and no copy, so assigning null
			// leaves the application with no indicators block. The namespace URI in an attribute
			// does not always carry the same version as its first argument. 5.13.4 maps to the
			// 5.13.3 URI, 5.14.2 to 5.14.0, 5.14.5 to 5.14.3, 5.17.0 through 5.19.0 to 5.16.0,
			// 5.23.0 to 5.22.0, and 5.25.0 and 5.26.0 to 5.24.0. So the URI for a version cannot
			// be built from its own version string; it has to be read from the list.
			set { m_FinStabIndicators = value; }
		}

		/// <summary>
		/// Сведения о сооружениях, помещениях (частях помещений) и (или) открытых площадках (частях открытых площадок), предназначенных для временного хранения товаров
		/// </summary>
		[System.ComponentModel.Description("Сведения о сооружениях, помещениях (частях помещений) и (или) открытых площадках (частях открытых площадок), предназначенных для временного хранения товаров")]
		[WelvavioProperty("5.13.3", "ai_solnolia", "StoragePlaceInfo", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "ai_solnolia", "StoragePlaceInfo", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "ai_solnolia", "StoragePlaceInfo", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "ai_solnolia", "StoragePlaceInfo", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "ai_solnolia", "StoragePlaceInfo", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "ai_solnolia", "StoragePlaceInfo", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "ai_solnolia", "StoragePlaceInfo", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "ai_solnolia", "StoragePlaceInfo", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "ai_solnolia", "StoragePlaceInfo", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "ai_solnolia", "StoragePlaceInfo", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "ai_solnolia", "StoragePlaceInfo", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "ai_solnolia", "StoragePlaceInfo", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "ai_solnolia", "StoragePlaceInfo", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "ai_solnolia", "StoragePlaceInfo", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ai_solnolia", "StoragePlaceInfo", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ai_solnolia", "StoragePlaceInfo", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ai_solnolia", "StoragePlaceInfo", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ai_solnolia", "StoragePlaceInfo", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, null)]
		public StoragePlaceInfoType_81[] StoragePlaceInfo
		{
			// Returns the stored array itself, not a copy. Writing into an element of the returned
			// array, or replacing one of its entries, changes this application's storage place
			// list without going through the setter. Its order index is always one above
			// FinStabIndicators in the same version: 30 while that one is 29, 31 in 5.21.0, and 32
			// from 5.22.0. As an array it can hold any number of storage place entries, including
			// none. A null array and an empty array are different stored values, and the getter
			// hands back whichever was set.
			get { return m_StoragePlaceInfo; }
			// Keeps the caller's array reference, so later changes the caller makes to that array
			// show up here too. No length or null check runs, so an array with null entries is
			// stored as it is. In 5.23.0 the attribute reuses the 5.22.0 namespace URI with the
			// same order 32, and 5.25.0 and 5.26.0 repeat the 5.24.0 entry. Those versions
			// therefore map this element identically to the version whose URI they share; only the
			// version string differs between those attributes.
			set { m_StoragePlaceInfo = value; }
		}

		/// <summary>
		/// Сведения об обособленных подразделениях и (или) филиалах
		/// </summary>
		[System.ComponentModel.Description("Сведения об обособленных подразделениях и (или) филиалах")]
		[WelvavioProperty("5.13.3", "ai_solnolia", "BranchDetails", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "ai_solnolia", "BranchDetails", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "ai_solnolia", "BranchDetails", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "ai_solnolia", "BranchDetails", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "ai_solnolia", "BranchDetails", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "ai_solnolia", "BranchDetails", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "ai_solnolia", "BranchDetails", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "ai_solnolia", "BranchDetails", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "ai_solnolia", "BranchDetails", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "ai_solnolia", "BranchDetails", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "ai_solnolia", "BranchDetails", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "ai_solnolia", "BranchDetails", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "ai_solnolia", "BranchDetails", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "ai_solnolia", "BranchDetails", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ai_solnolia", "BranchDetails", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ai_solnolia", "BranchDetails", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ai_solnolia", "BranchDetails", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ai_solnolia", "BranchDetails", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.OrganizationType_154[] BranchDetails
		{
			// The branch list uses the shared organization type from the common aggregate types,
			// while its element name stays in the ai_solnolia namespace. The order index goes 31, then
			// 32 in 5.21.0, then 33 from 5.22.0. It must stay between StoragePlaceInfo and
			// DocsInfo, or the written element order breaks.
			get { return m_BranchDetails; }
			// Stores the array reference unchanged. As with StoragePlaceInfo, the caller and this
			// object then share one array, and both null and an empty array are accepted. Worked
			// example of the index shift for a 5.22.0 document: FinStabIndicators 31,
			// StoragePlaceInfo 32, BranchDetails 33, DocsInfo 34, SigningDetails 35. The five
			// blocks stay consecutive and keep their order, while each has moved up by two
			// compared with 5.20.0, where the same five take 29 through 33. In 5.21.0 they sit at
			// 30 through 34, one step between the two.
			set { m_BranchDetails = value; }
		}

		/// <summary>
		/// Документы, подтверждающие сведения, указанные в настоящем заявлении
		/// </summary>
		[System.ComponentModel.Description("Документы, подтверждающие сведения, указанные в настоящем заявлении")]
		[WelvavioProperty("5.13.3", "ai_solnolia", "DocsInfo", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 32, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "ai_solnolia", "DocsInfo", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 32, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "ai_solnolia", "DocsInfo", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "ai_solnolia", "DocsInfo", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "ai_solnolia", "DocsInfo", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 32, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "ai_solnolia", "DocsInfo", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 32, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "ai_solnolia", "DocsInfo", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "ai_solnolia", "DocsInfo", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "ai_solnolia", "DocsInfo", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "ai_solnolia", "DocsInfo", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "ai_solnolia", "DocsInfo", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "ai_solnolia", "DocsInfo", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "ai_solnolia", "DocsInfo", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "ai_solnolia", "DocsInfo", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ai_solnolia", "DocsInfo", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ai_solnolia", "DocsInfo", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ai_solnolia", "DocsInfo", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ai_solnolia", "DocsInfo", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, null)]
		public DocsInfoType_203 DocsInfo
		{
			// Returns the single documents object by reference. Unlike the storage and branch
			// blocks it is not an array, so at most one DocsInfoType_203 value is held per
			// application. A caller that changes fields on the returned object changes this
			// application's data directly. Its order index is 32 through 5.20.0, 33 in 5.21.0 and
			// 34 from 5.22.0. In each version that is always one below SigningDetails and one
			// above BranchDetails, for example 33 against 34 and 32 in 5.21.0.
			get { return m_DocsInfo; }
			// Assigns without any check, so null clears the block. An object passed in stays
			// shared with the caller, who can still change it afterwards. The attributes list 18
			// versions, from 5.13.3 to 5.26.0, the same set as the other four ai_solnolia
			// properties in this class. This element therefore has a mapping in every version
			// those properties cover. A version added to one of the five needs an attribute here
			// too if DocsInfo is to be mapped in it.
			set { m_DocsInfo = value; }
		}

		/// <summary>
		/// Подпись заявителя
		/// </summary>
		[System.ComponentModel.Description("Подпись заявителя")]
		[WelvavioProperty("5.13.3", "ai_solnolia", "SigningDetails", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "ai_solnolia", "SigningDetails", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "ai_solnolia", "SigningDetails", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "ai_solnolia", "SigningDetails", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "ai_solnolia", "SigningDetails", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "ai_solnolia", "SigningDetails", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "ai_solnolia", "SigningDetails", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "ai_solnolia", "SigningDetails", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "ai_solnolia", "SigningDetails", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "ai_solnolia", "SigningDetails", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "ai_solnolia", "SigningDetails", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "ai_solnolia", "SigningDetails", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "ai_solnolia", "SigningDetails", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "ai_solnolia", "SigningDetails", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ai_solnolia", "SigningDetails", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ai_solnolia", "SigningDetails", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ai_solnolia", "SigningDetails", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ai_solnolia", "SigningDetails", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.SigningDetailsType_244 SigningDetails
		{
			// The applicant signature comes after all the data blocks: order 33, then 34 in
			// 5.21.0, then 35 from 5.22.0. The shared signing type comes from the common aggregate
			// types, but the element itself is written in ai_solnolia.
			get { return m_SigningDetails; }
			// Stores the signing object reference as given, with no check that it is set. An
			// application object can therefore exist without a signature until a caller assigns
			// one, and null can be assigned back later. The System.ComponentModel.Description
			// attribute on each property repeats the summary text. That text can be read at run
			// time through reflection or TypeDescriptor, which the XML doc summary cannot. Editing
			// one of the two does not update the other, so both must change together.
			set { m_SigningDetails = value; }
		}

		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[System.ComponentModel.Description("ИНН владельца МЧД")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INNSign
		{
			// INNSign has mappings only from 5.21.0 onward. For versions 5.13.3 to 5.20.0 it has
			// no element mapping at all. Unlike the fields above, it is written in the cat_ru
			// common namespace at order 3, with type String. That order index belongs to a
			// different element sequence from the ai_solnolia fields, so it does not clash with their
			// numbers.
			get { return m_INNSign; }
			// Assigns the string without checking it. WelvavioMinLength(10) and
			// WelvavioMaxLength(12) are attributes, and C# attributes do not run on assignment. So
			// a 9 or 13 character value, an empty string or null is stored unchanged here, and any
			// length check has to come from code that reads those attributes. Its namespace URIs
			// follow the same sharing pattern as the other properties: 5.23.0 uses the 5.22.0 URI,
			// and 5.25.0 and 5.26.0 use the 5.24.0 URI, all under CommonAggregateTypes rather than
			// the application's own namespace.
			set { m_INNSign = value; }
		}
	}
}
