/*
 * Holds one preliminary-information message about goods arriving by water as a plain object graph:
 * each private field backs one get/set property that stores and returns its value unchanged, with
 * no checks, conversion or events. The per-version layout lives in attributes, not in code. The
 * class has one AlbClassAttribute per schema version from 5.14.3 to 5.26.0, and each property has
 * one AlbPropertyAttribute per version it belongs to, giving prefix, element name, namespace, a
 * position number, XML kind and a type name. Several versions share a namespace: 5.14.5 reuses
 * 5.14.3, 5.18.0 and 5.19.0 reuse 5.17.0, and 5.26.0 reuses 5.25.0. Nothing in this class reads
 * those attributes, so the caller that inspects them decides which version's layout applies.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.SeaPreliminary
{
	/// <summary>
	/// Предварительная информация о товарах, предполагаемых к ввозу на таможенную территорию Евразийского экономического союза водным транспортом 
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Предварительная информация о товарах, предполагаемых к ввозу на таможенную территорию Е" +
		"вразийского экономического союза водным транспортом ")]
	[AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", "SeaPreliminary")]
	[AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", "SeaPreliminary")]
	[AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", "SeaPreliminary")]
	[AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", "SeaPreliminary")]
	[AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", "SeaPreliminary")]
	[AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", "SeaPreliminary")]
	[AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", "SeaPreliminary")]
	[AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", "SeaPreliminary")]
	[AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", "SeaPreliminary")]
	[AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", "SeaPreliminary")]
	[AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", "SeaPreliminary")]
	[AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", "SeaPreliminary")]
	[AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", "SeaPreliminary")]
	[AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", "SeaPreliminary")]
	public class SeaPreliminaryType_106
		: AlbModel.AlbModelBase
	{
		
		// Backing store for DocumentID. It starts null and changes only through the DocumentID
		// setter, which does not enforce the 1 to 36 length bounds declared on the property.
		private string m_DocumentID;

		// Backing store for RefDocumentID. It starts null and carries the same unenforced 1 to 36
		// length bounds as DocumentID.
		private string m_RefDocumentID;

		// Holds a reference to a nested header block. The property returns that same reference, so
		// edits made to the block after assignment show up through EECEDocHeaderAddInfo.
		private urn.alnonex.RUSCommonAggregateTypes.EECEDocHeaderAddInfoType_161 m_EECEDocHeaderAddInfo;

		// Text marker stored as given. The StringLength(2) on its property only takes effect if a
		// DataAnnotations validator is run over this object.
		private string m_ElectronicDocumentSign;

		// This field and m_RefRegNumber share the type PIRegNumberType_156 but are independent
		// references. Assigning one instance to both makes them share every later change.
		private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PIRegNumberType_156 m_RegNumber;

		// Registration number of the earlier submission that this one repeats. It starts null,
		// like every field here except m_DocumentModeID.
		private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PIRegNumberType_156 m_RefRegNumber;

		// Array of codes. Each element is declared two characters long by EachStringLength(2),
		// while the array itself has no length limit here.
		private string[] m_UsageCode;

		// Arrival moment kept as raw text even though its attributes tag it "DateTime". No parsing
		// happens in this class, so any string, including an empty one, is stored unchanged.
		private string m_ArrivalDateTime;

		// Reference to a nested block describing the entry place. Its contents are defined by
		// EntryCheckPointDetailsType_108.
		private EntryCheckPointDetailsType_108 m_EntryCheckPointDetails;

		// Reference to the block describing the party that submitted the information, typed from
		// the shared PriorCommonAggregateTypes namespace rather than this one.
		private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_DeclarantDetailsType_173 m_DeclarantDetails;

		// Reference to the block describing the arriving vessel. It is held as assigned, not
		// copied.
		private BorderTransportDetailsType_41 m_BorderTransportDetails;

		// Array of consignment blocks. The whole array is swapped on assignment; the getter hands
		// back the same array instance, not a copy.
		private ConsignmentDetailsType_90[] m_ConsignmentDetails;

		// Carrier block used only by versions up to 5.22.0. It is still kept on the object when a
		// later version's layout is targeted.
		private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_PICarrierInfo;

		// Reference to the ship agent block, present in every listed version.
		private AgentDetailsType_70 m_AgentDetails;

		// Stores block listed only for versions 5.14.3 through 5.16.0.
		private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.StoreDetailsType_18 m_StoresInfo;

		// Flag kept as a string although its attributes tag it "Boolean". Its description gives 0
		// and 1 as the meaningful values, but nothing here restricts it to them.
		private string m_DrugsIndicator;

		// One-character flag. The StringLength(1) on its property limits length but not the
		// allowed characters.
		private string m_DangerousGoodsIndicator;

		// Spare-parts block listed only for versions 5.14.3 through 5.16.0.
		private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.SparePartsDetailsType_85 m_SparePartsInfo;

		// Reference to the sanitary and epidemiological block. It appears in every listed version,
		// at different positions.
		private EpidemicControlDetailsType_211 m_EpidemicControlDetails;

		// Array of diseased-person blocks, returned by reference through DiseasedPersonDetails.
		private DiseasedPersonDetailsType_143[] m_DiseasedPersonDetails;

		// Array of controlled-item blocks listed from version 5.17.0 onward, taking the position
		// the stores block had in earlier versions.
		private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.ControlledItemsDetailsType_33[] m_ControlledItemsDetails;

		// Text declared 10 to 12 characters long and listed only from version 5.21.0. It starts
		// null.
		private string m_INNSign;

		// Text declared 1 to 36 characters long and listed only from version 5.22.0. It starts
		// null.
		private string m_MCD_ID;

		// Carrier block listed from version 5.23.0. It takes over the position and description of
		// m_PICarrierInfo.
		private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_CarrierDetailsType_215 m_CarrierDetails;
		
		// The only field with an initializer. A new instance carries this fixed string without the
		// caller setting it, and this default is lost only if the setter assigns something else.
		private string m_DocumentModeID = "1006828E";
		
		// DocumentModeID is the only property mapped as AlbPropertyAttributeKind.XmlAttribute
		// rather than XmlElement. It is also the only one with an empty prefix, and its position
		// number is 0 in all fourteen entries. Its namespace follows the class-level mapping: for
		// example, the 5.18.0 entry points to the 5.17.0 namespace, just as the class attribute
		// for 5.18.0 does. The type name "String" matches the CLR type, unlike ArrivalDateTime and
		// DrugsIndicator.
		[System.ComponentModel.DescriptionAttribute("Идентификатор вида документа. Код документа в Альбоме форматов")]
		[AlbModel.AlbPropertyAttribute("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			// Returns whatever was last stored, which is the initial fixed string until the setter
			// is used.
			get
			{
				return this.m_DocumentModeID;
			}
			// Assigns without any check, so null or an empty string replaces the default for every
			// later reader.
			set
			{
				this.m_DocumentModeID = value;
			}
		}
		
		// DocumentID uses the cat_ru prefix and the CommonAggregateTypes namespace. Those
		// namespace versions lag behind the message version: 5.14.3 through 5.20.0 all point to
		// 5.10.0, 5.21.0 points to 5.21.0, 5.22.0 and 5.23.0 point to 5.22.0, and 5.24.0 through
		// 5.26.0 point to 5.24.0. Its position number is 1 in every entry. The AlbMinLength(1) and
		// AlbMaxLength(36) attributes only describe the bounds; the setter does not check them.
		[System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(36)]
		[AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID
		{
			// Returns the stored text, or null when the property was never assigned.
			get
			{
				return this.m_DocumentID;
			}
			// Stores the value with no length check, so a 37-character or empty string is accepted
			// here despite the declared bounds.
			set
			{
				this.m_DocumentID = value;
			}
		}
		
		// RefDocumentID follows exactly the same cat_ru namespace pattern as DocumentID and sits
		// at position 2 in every entry, directly after DocumentID. It has the same declared 1 to
		// 36 length bounds, which the setter does not enforce.
		[System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(36)]
		[AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID
		{
			// Returns the stored reference identifier, or null when it was never assigned.
			get
			{
				return this.m_RefDocumentID;
			}
			set
			{
				this.m_RefDocumentID = value;
			}
		}
		
		// This entry list shows how position numbers move when elements are added in front.
		// EECEDocHeaderAddInfo is at 3 through 5.20.0. It moves to 4 in 5.21.0, when INNSign takes
		// position 3, and to 5 from 5.22.0, when MCD_ID takes position 4. The final argument is
		// null because the value is a nested type rather than a simple one; every complex-typed
		// property in this class uses null there.
		[System.ComponentModel.DescriptionAttribute("Дополнительные технологические реквизиты электронного документа (сведений)")]
		[AlbModel.AlbPropertyAttribute("5.14.3", "sp", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.5", "sp", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.15.0", "sp", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.16.0", "sp", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.17.0", "sp", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.18.0", "sp", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.19.0", "sp", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.20.0", "sp", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.21.0", "sp", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.22.0", "sp", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "sp", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "sp", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "sp", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "sp", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.EECEDocHeaderAddInfoType_161 EECEDocHeaderAddInfo
		{
			// Returns the same header object that was assigned, not a copy.
			get
			{
				return this.m_EECEDocHeaderAddInfo;
			}
			set
			{
				this.m_EECEDocHeaderAddInfo = value;
			}
		}
		
		// ElectronicDocumentSign moves from position 4 to 5 in 5.21.0 and to 6 from 5.22.0, the
		// same one-step shifts traced for EECEDocHeaderAddInfo. StringLength(2) comes from
		// System.ComponentModel.DataAnnotations and sets a maximum length of 2 that a
		// DataAnnotations validator checks. A three-character value fails that check, but only
		// when such a validator is actually invoked.
		[System.ComponentModel.DescriptionAttribute("Признак электронного документа \"ЭД\"")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		[AlbModel.AlbPropertyAttribute("5.14.3", "sp", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.5", "sp", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "sp", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "sp", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "sp", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "sp", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "sp", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "sp", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.21.0", "sp", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.22.0", "sp", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "sp", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "sp", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "sp", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "sp", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string ElectronicDocumentSign
		{
			// Returns the stored marker text unchanged.
			get
			{
				return this.m_ElectronicDocumentSign;
			}
			// Assigns without calling any validator, so the StringLength(2) limit is not applied
			// here.
			set
			{
				this.m_ElectronicDocumentSign = value;
			}
		}
		
		// RegNumber sits at position 5 through 5.20.0, 6 in 5.21.0 and 7 from 5.22.0. Its
		// namespace follows the class-level mapping, for example 5.19.0 pointing to the 5.17.0
		// namespace.
		[System.ComponentModel.DescriptionAttribute("Регистрационный номер предварительной информации, содержащей обязательный состав" +
			" сведений")]
		[AlbModel.AlbPropertyAttribute("5.14.3", "sp", "RegNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.5", "sp", "RegNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.15.0", "sp", "RegNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.16.0", "sp", "RegNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.17.0", "sp", "RegNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.18.0", "sp", "RegNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.19.0", "sp", "RegNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.20.0", "sp", "RegNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.21.0", "sp", "RegNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.22.0", "sp", "RegNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "sp", "RegNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "sp", "RegNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "sp", "RegNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "sp", "RegNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PIRegNumberType_156 RegNumber
		{
			// Returns the stored registration block, or null when none was assigned.
			get
			{
				return this.m_RegNumber;
			}
			set
			{
				this.m_RegNumber = value;
			}
		}
		
		// RefRegNumber always sits one position after RegNumber: 6, then 7 in 5.21.0, then 8 from
		// 5.22.0. Because both properties share PIRegNumberType_156, the element name in these
		// attributes is the only thing that tells them apart in the version metadata.
		[System.ComponentModel.DescriptionAttribute("Регистрационный номер предварительной информации, в отношении которой осуществляет" +
			"ся повторное представление предварительной информации")]
		[AlbModel.AlbPropertyAttribute("5.14.3", "sp", "RefRegNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.5", "sp", "RefRegNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.15.0", "sp", "RefRegNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.16.0", "sp", "RefRegNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.17.0", "sp", "RefRegNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.18.0", "sp", "RefRegNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.19.0", "sp", "RefRegNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.20.0", "sp", "RefRegNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.21.0", "sp", "RefRegNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.22.0", "sp", "RefRegNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "sp", "RefRegNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "sp", "RefRegNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "sp", "RefRegNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "sp", "RefRegNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PIRegNumberType_156 RefRegNumber
		{
			// Returns the stored reference registration block.
			get
			{
				return this.m_RefRegNumber;
			}
			set
			{
				this.m_RefRegNumber = value;
			}
		}
		
		// UsageCode is the one property whose type name is "String[]", matching its array type.
		// Its position runs 7, then 8 in 5.21.0, then 9 from 5.22.0. EachStringLength(2) follows
		// the version list; attribute order in source has no effect on whether the attribute is
		// applied. Its argument constrains each string in the array rather than the array's
		// length.
		[System.ComponentModel.DescriptionAttribute("Код цели представления предварительной информации")]
		[AlbModel.AlbPropertyAttribute("5.14.3", "sp", "UsageCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbPropertyAttribute("5.14.5", "sp", "UsageCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "sp", "UsageCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "sp", "UsageCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "sp", "UsageCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "sp", "UsageCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "sp", "UsageCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "sp", "UsageCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbPropertyAttribute("5.21.0", "sp", "UsageCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbPropertyAttribute("5.22.0", "sp", "UsageCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "sp", "UsageCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "sp", "UsageCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "sp", "UsageCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "sp", "UsageCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.EachStringLength(2)]
		public string[] UsageCode
		{
			// Returns the stored array itself, so writing to an element through this getter
			// changes the object's own data.
			get
			{
				return this.m_UsageCode;
			}
			// Replaces the whole array reference; a null assignment leaves no codes at all.
			set
			{
				this.m_UsageCode = value;
			}
		}
		
		// The type name here is "DateTime" while the property is a string, so the metadata
		// describes the XML value type and the CLR side keeps raw text. Its position is 8 through
		// 5.20.0, 9 in 5.21.0 and 10 from 5.22.0.
		[System.ComponentModel.DescriptionAttribute("Планируемые дата и время прибытия")]
		[AlbModel.AlbPropertyAttribute("5.14.3", "sp", "ArrivalDateTime", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.14.5", "sp", "ArrivalDateTime", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "sp", "ArrivalDateTime", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "sp", "ArrivalDateTime", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "sp", "ArrivalDateTime", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "sp", "ArrivalDateTime", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "sp", "ArrivalDateTime", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "sp", "ArrivalDateTime", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.21.0", "sp", "ArrivalDateTime", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.22.0", "sp", "ArrivalDateTime", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "sp", "ArrivalDateTime", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "sp", "ArrivalDateTime", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "sp", "ArrivalDateTime", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "sp", "ArrivalDateTime", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string ArrivalDateTime
		{
			// Returns the text exactly as stored, with no formatting applied.
			get
			{
				return this.m_ArrivalDateTime;
			}
			// No date parsing or format check happens on assignment, so a malformed value is
			// stored and only fails wherever it is later interpreted.
			set
			{
				this.m_ArrivalDateTime = value;
			}
		}
		
		// EntryCheckPointDetails sits at 9, then 10 in 5.21.0, then 11 from 5.22.0. It is listed
		// for every version from 5.14.3 to 5.26.0.
		[System.ComponentModel.DescriptionAttribute("Место прибытия товаров на таможенную территорию Евразийского экономического союза")]
		[AlbModel.AlbPropertyAttribute("5.14.3", "sp", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.5", "sp", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.15.0", "sp", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.16.0", "sp", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.17.0", "sp", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.18.0", "sp", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.19.0", "sp", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.20.0", "sp", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.21.0", "sp", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.22.0", "sp", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "sp", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "sp", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "sp", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "sp", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public EntryCheckPointDetailsType_108 EntryCheckPointDetails
		{
			// Returns the entry-place block reference.
			get
			{
				return this.m_EntryCheckPointDetails;
			}
			set
			{
				this.m_EntryCheckPointDetails = value;
			}
		}
		
		// DeclarantDetails sits at 10, then 11 in 5.21.0, then 12 from 5.22.0. Its type comes from
		// the PriorCommonAggregateTypes namespace, while its element uses the sp prefix of this
		// message.
		[System.ComponentModel.DescriptionAttribute("Лицо, представившее предварительную информацию")]
		[AlbModel.AlbPropertyAttribute("5.14.3", "sp", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.5", "sp", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.15.0", "sp", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.16.0", "sp", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.17.0", "sp", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.18.0", "sp", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.19.0", "sp", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.20.0", "sp", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.21.0", "sp", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.22.0", "sp", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "sp", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "sp", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "sp", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "sp", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_DeclarantDetailsType_173 DeclarantDetails
		{
			// Returns the declarant block reference.
			get
			{
				return this.m_DeclarantDetails;
			}
			set
			{
				this.m_DeclarantDetails = value;
			}
		}
		
		// BorderTransportDetails sits at 11, then 12 in 5.21.0, then 13 from 5.22.0, following the
		// same one-step shifts as the preceding elements.
		[System.ComponentModel.DescriptionAttribute("Сведения о транспортном средстве, прибывающем на таможенную территорию Евразийского" +
			" экономического союза")]
		[AlbModel.AlbPropertyAttribute("5.14.3", "sp", "BorderTransportDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.5", "sp", "BorderTransportDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.15.0", "sp", "BorderTransportDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.16.0", "sp", "BorderTransportDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.17.0", "sp", "BorderTransportDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.18.0", "sp", "BorderTransportDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.19.0", "sp", "BorderTransportDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.20.0", "sp", "BorderTransportDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.21.0", "sp", "BorderTransportDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.22.0", "sp", "BorderTransportDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "sp", "BorderTransportDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "sp", "BorderTransportDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "sp", "BorderTransportDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "sp", "BorderTransportDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public BorderTransportDetailsType_41 BorderTransportDetails
		{
			// Returns the vessel block reference.
			get
			{
				return this.m_BorderTransportDetails;
			}
			set
			{
				this.m_BorderTransportDetails = value;
			}
		}
		
		// ConsignmentDetails is an array of a complex type, but like the single-object properties
		// it passes null as the type name; only UsageCode uses an array type name. Its position is
		// 12, then 13 in 5.21.0, then 14 from 5.22.0.
		[System.ComponentModel.DescriptionAttribute("Сведения о товарной партии")]
		[AlbModel.AlbPropertyAttribute("5.14.3", "sp", "ConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.5", "sp", "ConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.15.0", "sp", "ConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.16.0", "sp", "ConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.17.0", "sp", "ConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.18.0", "sp", "ConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.19.0", "sp", "ConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.20.0", "sp", "ConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.21.0", "sp", "ConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.22.0", "sp", "ConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "sp", "ConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "sp", "ConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "sp", "ConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "sp", "ConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public ConsignmentDetailsType_90[] ConsignmentDetails
		{
			// Returns the stored array instance; callers that resize must assign a new array
			// through the setter.
			get
			{
				return this.m_ConsignmentDetails;
			}
			// Replaces the array reference wholesale; individual consignments are not merged.
			set
			{
				this.m_ConsignmentDetails = value;
			}
		}
		
		// PICarrierInfo has entries only for 5.14.3 through 5.22.0, at 13, then 14 in 5.21.0, then
		// 15 in 5.22.0. From 5.23.0 CarrierDetails takes position 15 with an identical
		// description, so for those versions this property has no element mapping even though its
		// field still holds any value assigned.
		[System.ComponentModel.DescriptionAttribute("Сведения о перевозчике, осуществляющем ввоз товаров на таможенную территорию Евразийс" +
			"кого экономического союза")]
		[AlbModel.AlbPropertyAttribute("5.14.3", "sp", "PICarrierInfo", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.5", "sp", "PICarrierInfo", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.15.0", "sp", "PICarrierInfo", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.16.0", "sp", "PICarrierInfo", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.17.0", "sp", "PICarrierInfo", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.18.0", "sp", "PICarrierInfo", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.19.0", "sp", "PICarrierInfo", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.20.0", "sp", "PICarrierInfo", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.21.0", "sp", "PICarrierInfo", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.22.0", "sp", "PICarrierInfo", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 PICarrierInfo
		{
			// Returns the older carrier block regardless of which version's layout is targeted.
			get
			{
				return this.m_PICarrierInfo;
			}
			set
			{
				this.m_PICarrierInfo = value;
			}
		}
		
		// AgentDetails sits at 14, then 15 in 5.21.0, then 16 from 5.22.0. Its position stays at
		// 16 across the 5.23.0 switch from PICarrierInfo to CarrierDetails, because the new
		// element reuses slot 15.
		[System.ComponentModel.DescriptionAttribute("Сведения о судовом агенте")]
		[AlbModel.AlbPropertyAttribute("5.14.3", "sp", "AgentDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.5", "sp", "AgentDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.15.0", "sp", "AgentDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.16.0", "sp", "AgentDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.17.0", "sp", "AgentDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.18.0", "sp", "AgentDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.19.0", "sp", "AgentDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.20.0", "sp", "AgentDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.21.0", "sp", "AgentDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.22.0", "sp", "AgentDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "sp", "AgentDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "sp", "AgentDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "sp", "AgentDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "sp", "AgentDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public AgentDetailsType_70 AgentDetails
		{
			// Returns the ship agent block reference.
			get
			{
				return this.m_AgentDetails;
			}
			set
			{
				this.m_AgentDetails = value;
			}
		}
		
		// StoresInfo has entries only for 5.14.3 through 5.16.0, at position 15. From 5.17.0 that
		// position belongs to ControlledItemsDetails, whose description covers stores, spare parts
		// and equipment together.
		[System.ComponentModel.DescriptionAttribute("Сведения о припасах")]
		[AlbModel.AlbPropertyAttribute("5.14.3", "sp", "StoresInfo", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.5", "sp", "StoresInfo", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.15.0", "sp", "StoresInfo", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.16.0", "sp", "StoresInfo", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.StoreDetailsType_18 StoresInfo
		{
			// Returns the stores block even when a later version's layout is targeted.
			get
			{
				return this.m_StoresInfo;
			}
			set
			{
				this.m_StoresInfo = value;
			}
		}
		
		// DrugsIndicator is tagged "Boolean" but stored as a string, and is listed only for 5.14.3
		// through 5.16.0 at position 16. Its description gives 0 for absent and 1 for present.
		[System.ComponentModel.DescriptionAttribute("Наличие лекарственных средств, в составе которых содержатся наркотические, сильнод" +
			"ействующие средства, психотропные и ядовитые вещества  (0 - нет; 1 - есть)")]
		[AlbModel.AlbPropertyAttribute("5.14.3", "sp", "DrugsIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbPropertyAttribute("5.14.5", "sp", "DrugsIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "sp", "DrugsIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "sp", "DrugsIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string DrugsIndicator
		{
			// Returns the flag text as stored.
			get
			{
				return this.m_DrugsIndicator;
			}
			// Accepts any string; nothing here limits it to the 0 and 1 the description names.
			set
			{
				this.m_DrugsIndicator = value;
			}
		}
		
		// DangerousGoodsIndicator is tagged "String" and limited by StringLength(1), unlike
		// DrugsIndicator, which has the "Boolean" tag and no length attribute. It is listed only
		// for 5.14.3 through 5.16.0, at position 17.
		[System.ComponentModel.DescriptionAttribute("Наличие на транспортном средстве опасных грузов (0 - нет; 1 - есть)")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[AlbModel.AlbPropertyAttribute("5.14.3", "sp", "DangerousGoodsIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.5", "sp", "DangerousGoodsIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "sp", "DangerousGoodsIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "sp", "DangerousGoodsIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string DangerousGoodsIndicator
		{
			// Returns the one-character flag text.
			get
			{
				return this.m_DangerousGoodsIndicator;
			}
			set
			{
				this.m_DangerousGoodsIndicator = value;
			}
		}
		
		// SparePartsInfo is listed only for 5.14.3 through 5.16.0, at position 18.
		[System.ComponentModel.DescriptionAttribute("Сведения о наличии на транспортном средстве запасных частей или оборудования для ре" +
			"монта")]
		[AlbModel.AlbPropertyAttribute("5.14.3", "sp", "SparePartsInfo", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.5", "sp", "SparePartsInfo", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.15.0", "sp", "SparePartsInfo", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.16.0", "sp", "SparePartsInfo", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.SparePartsDetailsType_85 SparePartsInfo
		{
			// Returns the spare-parts block reference.
			get
			{
				return this.m_SparePartsInfo;
			}
			set
			{
				this.m_SparePartsInfo = value;
			}
		}
		
		// EpidemicControlDetails shows the drop that happens at 5.17.0. It sits at 19 in 5.14.3
		// through 5.16.0. In 5.17.0 four elements at positions 15 to 18 disappear and
		// ControlledItemsDetails takes 15, so it falls to 16. It then rises to 17 in 5.21.0 and 18
		// from 5.22.0.
		[System.ComponentModel.DescriptionAttribute("Сведения, представляемые в целях санитарно-эпидемиологического надзора")]
		[AlbModel.AlbPropertyAttribute("5.14.3", "sp", "EpidemicControlDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.5", "sp", "EpidemicControlDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.15.0", "sp", "EpidemicControlDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.16.0", "sp", "EpidemicControlDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.17.0", "sp", "EpidemicControlDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.18.0", "sp", "EpidemicControlDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.19.0", "sp", "EpidemicControlDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.20.0", "sp", "EpidemicControlDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.21.0", "sp", "EpidemicControlDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.22.0", "sp", "EpidemicControlDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "sp", "EpidemicControlDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "sp", "EpidemicControlDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "sp", "EpidemicControlDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "sp", "EpidemicControlDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public EpidemicControlDetailsType_211 EpidemicControlDetails
		{
			// Returns the sanitary block reference.
			get
			{
				return this.m_EpidemicControlDetails;
			}
			set
			{
				this.m_EpidemicControlDetails = value;
			}
		}
		
		// DiseasedPersonDetails always follows EpidemicControlDetails: 20, then 17 from 5.17.0, 18
		// in 5.21.0 and 19 from 5.22.0.
		[System.ComponentModel.DescriptionAttribute("Лицо, у которого выявлено заболевание или обнаружено подозрение на заболевание")]
		[AlbModel.AlbPropertyAttribute("5.14.3", "sp", "DiseasedPersonDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.5", "sp", "DiseasedPersonDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.15.0", "sp", "DiseasedPersonDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.16.0", "sp", "DiseasedPersonDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.17.0", "sp", "DiseasedPersonDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.18.0", "sp", "DiseasedPersonDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.19.0", "sp", "DiseasedPersonDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.20.0", "sp", "DiseasedPersonDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.21.0", "sp", "DiseasedPersonDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.22.0", "sp", "DiseasedPersonDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "sp", "DiseasedPersonDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "sp", "DiseasedPersonDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "sp", "DiseasedPersonDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "sp", "DiseasedPersonDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public DiseasedPersonDetailsType_143[] DiseasedPersonDetails
		{
			// Returns the stored array itself, so element edits made through it affect this
			// object.
			get
			{
				return this.m_DiseasedPersonDetails;
			}
			set
			{
				this.m_DiseasedPersonDetails = value;
			}
		}
		
		// ControlledItemsDetails is listed from 5.17.0 onward, at 15, then 16 in 5.21.0, then 17
		// from 5.22.0. It is placed before AgentDetails in the position order.
		[System.ComponentModel.DescriptionAttribute("Сведения о припасах, запасных частях и оборудовании, подлежащие указанию при предос" +
			"тавлении предварительной информации")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "sp", "ControlledItemsDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.18.0", "sp", "ControlledItemsDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.19.0", "sp", "ControlledItemsDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.20.0", "sp", "ControlledItemsDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.21.0", "sp", "ControlledItemsDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.22.0", "sp", "ControlledItemsDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "sp", "ControlledItemsDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "sp", "ControlledItemsDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "sp", "ControlledItemsDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "sp", "ControlledItemsDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.ControlledItemsDetailsType_33[] ControlledItemsDetails
		{
			// Returns the stored array instance of controlled-item blocks.
			get
			{
				return this.m_ControlledItemsDetails;
			}
			set
			{
				this.m_ControlledItemsDetails = value;
			}
		}
		
		// INNSign uses the cat_ru prefix and, from 5.21.0 on, takes position 3, right after
		// RefDocumentID. That is what pushes every sp element down by one in 5.21.0. Its declared
		// length is 10 to 12 characters; the setter does not check it.
		[System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
		[AlbModel.AlbMinLengthAttribute(10)]
		[AlbModel.AlbMaxLengthAttribute(12)]
		[AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string INNSign
		{
			// Returns the stored text, null until assigned.
			get
			{
				return this.m_INNSign;
			}
			set
			{
				this.m_INNSign = value;
			}
		}
		
		// MCD_ID uses the cat_ru prefix and, from 5.22.0 on, takes position 4. That explains the
		// second one-step shift of the sp elements at 5.22.0. Its declared length is 1 to 36
		// characters, which the setter does not enforce.
		[System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(36)]
		[AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID
		{
			// Returns the stored text, null until assigned.
			get
			{
				return this.m_MCD_ID;
			}
			set
			{
				this.m_MCD_ID = value;
			}
		}
		
		// CarrierDetails is listed from 5.23.0 onward, at position 15, the slot PICarrierInfo held
		// in 5.22.0. Its type differs from PICarrierInfo's, so values do not carry over between
		// the two properties; each keeps its own field.
		[System.ComponentModel.DescriptionAttribute("Сведения о перевозчике, осуществляющем ввоз товаров на таможенную территорию Евразийс" +
			"кого экономического союза")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "sp", "CarrierDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "sp", "CarrierDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "sp", "CarrierDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "sp", "CarrierDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_CarrierDetailsType_215 CarrierDetails
		{
			// Returns the newer carrier block, independent of PICarrierInfo.
			get
			{
				return this.m_CarrierDetails;
			}
			// Assigns the newer carrier block only; PICarrierInfo keeps whatever it held before.
			set
			{
				this.m_CarrierDetails = value;
			}
		}
	}
}
