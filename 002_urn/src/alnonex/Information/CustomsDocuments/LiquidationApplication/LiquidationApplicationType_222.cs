/*
 * Holds one liquidation application document as a flat set of properties, each a plain backing
 * field behind a get and a set, on top of LorvaVel.LorvaVelBase. None of the members here reads or
 * writes XML, converts values or checks data. The Welvavio tags only describe each value per
 * schema version: the element or attribute name, the prefix, the namespace, a number and a type
 * text. Numbers and dates are kept as strings, and nested parts are references to other generated
 * types. The properties share no state, so they can be set in any order, and any of them can be
 * left unset.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.RUSCommonAggregateTypes;

namespace urn.alnonex.Information.CustomsDocuments.LiquidationApplication
{
	// One class serves every schema version named in the WelvavioClass tags below, and each tag
	// pairs a version with the namespace the LiquidationApplication root element takes under that
	// version. The version string and the namespace suffix often differ. 5.11.0 points at the
	// 5.10.0 namespace. 5.13.0 through 5.14.2 all reuse 5.12.0, 5.14.5 reuses 5.14.3 and 5.19.0
	// reuses 5.18.0. 5.23.0 reuses 5.22.0, 5.25.0 and 5.26.0 reuse 5.24.0, and 5.9.0 and 5.9.1
	// reuse 5.8.0. So neither value can be worked out from the other. The tags are sorted as text,
	// which is why 5.8.0 and 5.9.x come after 5.26.0. Supporting another version takes a tag here
	// plus a WelvavioProperty tag with the same version string on every member that belongs to
	// that version. The member tags must use the namespace given here, or the member's own common
	// namespace where it has one.
	[Serializable]
	[Description("Заявление на помещение товаров под таможенную процедуру уничтожения/Заявление на уничтожение пришедших в негодность товаров и (или) упаковки на территории ОЭЗ или вывоз таких товаров и (или) упаковки с территории ОЭЗ с целью уничтожения")]
	[LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.10.0", "LiquidationApplication")]
	[LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", "LiquidationApplication")]
	[LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", "LiquidationApplication")]
	[LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", "LiquidationApplication")]
	[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", "LiquidationApplication")]
	[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", "LiquidationApplication")]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", "LiquidationApplication")]
	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", "LiquidationApplication")]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", "LiquidationApplication")]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", "LiquidationApplication")]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", "LiquidationApplication")]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.15.0", "LiquidationApplication")]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.16.0", "LiquidationApplication")]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.17.0", "LiquidationApplication")]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", "LiquidationApplication")]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", "LiquidationApplication")]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.20.0", "LiquidationApplication")]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.21.0", "LiquidationApplication")]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", "LiquidationApplication")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", "LiquidationApplication")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", "LiquidationApplication")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", "LiquidationApplication")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", "LiquidationApplication")]
	[LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", "LiquidationApplication")]
	[LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", "LiquidationApplication")]
	[LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", "LiquidationApplication")]
	public class LiquidationApplicationType_222 : LorvaVel.LorvaVelBase
	{
		// Starts with a fixed text, so unlike every other field it is not null on a freshly built
		// object. The DocumentModeID property hands this value out until a setter call replaces
		// it. The setter accepts any replacement, null included, and nothing restores the starting
		// value afterwards.
		private string m_DocumentModeID = "1006186E";
		// Null until set. Backs DocumentID, whose tags ask for 1 to 36 characters. The field
		// itself takes any string, so those limits hold only if callers keep them.
		private string m_DocumentID;
		// Null until set. Backs RefDocumentID. It has the same 1 to 36 character tags as
		// DocumentID, and nothing links the two values.
		private string m_RefDocumentID;
		// Kept as a string even though every tag types the element as Decimal, so no number
		// parsing happens on get or set. The facet tags describe a single digit with no fraction,
		// starting from 0.
		private string m_DocumentSign;
		// Kept as a string while its tags say Decimal, with the same single-digit facets as
		// DocumentSign. Its summary gives meanings for 0 and 1.
		private string m_OperationSign;
		// Null until set. The property returns and stores this array reference directly, so
		// whoever passed the array in or read it out shares it with this object.
		private string[] m_LiquidationReasons;
		// Date kept as text although its tags say DateTime. No format check or conversion happens
		// in this class.
		private string m_LiquidationDate;
		// Reference to a participant object, null until set. It has the same type as m_Liquidator
		// but is a separate field, so the two can point to different objects or to one shared
		// object.
		private LiquidationParticipantType_34 m_OEZ_Resident;
		// Reference to the customs part, null until set. It is stored and returned as is, with no
		// copy.
		private CUCustomsType_139 m_Customs;
		// Second field of type LiquidationParticipantType_34, independent of m_OEZ_Resident. It is
		// null until set.
		private LiquidationParticipantType_34 m_Liquidator;
		// Used only by the versions whose tags sit on StorageOrganization: 5.8.0 to 5.9.1 and
		// 5.11.0 to 5.14.2. Later versions use m_StorageOrganization__1, which has a different
		// type.
		private CUOrganizationType_252 m_StorageOrganization;
		// Address reference, null until set. It has the same type as m_GoodsPlace but is a
		// separate field, so the two can hold different addresses.
		private AddressType_51 m_LiquidationPlace;
		// Array reference, null until set. It is stored and returned without copying, so changes
		// made to entries through any holder of the array show here.
		private WasteProductsType_203[] m_WasteProducts;
		// Array of goods entries, null until set. It is handled like m_WasteProducts: the same
		// array is shared with callers, never copied.
		private GoodsType_230[] m_LiquidationGoods;
		// Address reference, null until set. It is independent of m_LiquidationPlace even though
		// both have type AddressType_51.
		private AddressType_51 m_GoodsPlace;
		// Kept as text although its tags say DateTime. No parsing happens here.
		private string m_TransportationDate;
		// Free text, null until set. Its tags ask for 1 to 250 characters, and the field itself
		// does not enforce that.
		private string m_LiquidationDuration;
		// Holds the StorageOrganization element for 5.14.3 and every later version, using
		// SubjectDetailsType_227 instead of CUOrganizationType_252. It is kept apart from
		// m_StorageOrganization, and setting one leaves the other unchanged.
		private SubjectDetailsType_227 m_StorageOrganization__1;
		// Present only in the tags of 5.21.0 and later. Its tags ask for 10 to 12 characters, and
		// the field holds whatever string the setter was given.
		private string m_INNSign;
		// Present only in the tags of 5.22.0 and later. Its tags ask for 1 to 36 characters. It is
		// null until set.
		private string m_MCD_ID;

		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[Description("Идентификатор вида документа")]
		[LorvaVel.WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			// Returns the fixed starting value until a setter call changes it. This is the only
			// member tagged XmlAttribute, and the only one with an empty prefix. It carries number
			// 0 in all 26 version tags, while the element members count up from 1.
			get { return m_DocumentModeID; }
			// The setter does not compare the new text with the starting value and accepts
			// anything, null included. An object whose DocumentModeID is never touched keeps the
			// fixed starting value.
			set
			{
				// Only the stored text changes here. The namespace used for it comes from the tag
				// for the chosen version and follows the root namespace: for example, 5.13.2 maps
				// to LiquidationApplication:5.12.0 and 5.26.0 maps to
				// LiquidationApplication:5.24.0.
				m_DocumentModeID = value;
			}
		}



		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[Description("Уникальный идентификатор документа")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID
		{
			// Returns the stored identifier, or null if it was never set. Its tags use prefix
			// cat_ru and a CommonAggregateTypes namespace instead of the root one, and that
			// namespace changes on its own schedule. It is 5.10.0 for every version from 5.11.0 to
			// 5.20.0, 5.21.0 for 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to
			// 5.26.0. For 5.8.0 to 5.9.1 it is 5.8.0.
			get { return m_DocumentID; }
			// The length tags ask for 1 to 36 characters, but the setter checks nothing. A
			// 37-character value, or null, is stored as given.
			set
			{
				// Carries number 1 in every version. INNSign and MCD_ID take numbers 3 and 4 only
				// from 5.21.0 and 5.22.0, so DocumentID and RefDocumentID keep 1 and 2 throughout,
				// while the liqap members after them shift up.
				m_DocumentID = value;
			}
		}



		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[Description("Уникальный идентификатор исходного документа")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID
		{
			// Returns the reference identifier, null until set. Its tags match DocumentID's in
			// prefix, per-version namespace and 1 to 36 length, and differ only in element name
			// and in number 2.
			get { return m_RefDocumentID; }
			// Accepts any text or null with no length check. It does not compare the value with
			// DocumentID, so an equal value is stored like any other.
			set
			{
				// Example: under 5.25.0 the tag gives cat_ru RefDocumentID in
				// CommonAggregateTypes:5.24.0 with number 2. That is the same number it has under
				// 5.8.0, where the namespace is CommonAggregateTypes:5.8.0.
				m_RefDocumentID = value;
			}
		}


		/// <summary>
		/// Признак документа: 0 - заявление на уничтожение пришедших в негодность товаров на территории ОЭЗ или вывоз таких товаров с территории ОЭЗ с целью уничтожения; 1 - заявление на помещение товаров под таможенную процедуру уничтожения; 2 - заявление на помещение поврежденных/уничтоженных товаров под таможенную процедуру уничтожения
		/// </summary>
		[Description("Признак документа: 0 - заявление на уничтожение пришедших в негодность товаров на территории ОЭЗ или вывоз таких товаров с территории ОЭЗ с целью уничтожения; 1 - заявление на помещение товаров под таможенную процедуру уничтожения; 2 - заявление на помещение поврежденных/уничтоженных товаров под таможенную процедуру уничтожения")]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioTotalDigitsFacet(1)]
		[LorvaVel.WelvavioFractionDigitsFacet(0)]
		[LorvaVel.WelvavioProperty("5.11.0", "liqap", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.12.0", "liqap", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.0", "liqap", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.1", "liqap", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.2", "liqap", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.3", "liqap", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.4", "liqap", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.0", "liqap", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.2", "liqap", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.3", "liqap", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.5", "liqap", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.15.0", "liqap", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0", "liqap", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0", "liqap", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "liqap", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "liqap", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "liqap", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "liqap", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "liqap", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "liqap", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "liqap", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "liqap", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "liqap", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.8.0", "liqap", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.0", "liqap", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.1", "liqap", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DocumentSign
		{
			// Returns the flag as text. The tags type it as Decimal, but the property is a string,
			// so code that reads it compares text such as "1" unless it parses the value first.
			get { return m_DocumentSign; }
			// Read as XML Schema facets, the tags allow one digit with no fraction and a minimum
			// of 0, which gives 0 through 9. The summary text gives meanings for 0, 1 and 2. The
			// setter enforces none of this, so "12" is stored unchanged.
			set
			{
				// Its number moves with the cat_ru members placed before it. It is 3 for 5.8.0
				// through 5.20.0, 4 in 5.21.0 once INNSign takes 3, and 5 from 5.22.0 once MCD_ID
				// takes 4.
				m_DocumentSign = value;
			}
		}


		/// <summary>
		/// Признак операции: 0 - уничтожение на территории ОЭЗ; 1 - вывоз с территории ОЭЗ с целью уничтожения
		/// </summary>
		[Description("Признак операции: 0 - уничтожение на территории ОЭЗ; 1 - вывоз с территории ОЭЗ с целью уничтожения")]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioTotalDigitsFacet(1)]
		[LorvaVel.WelvavioFractionDigitsFacet(0)]
		[LorvaVel.WelvavioProperty("5.11.0", "liqap", "OperationSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.12.0", "liqap", "OperationSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.0", "liqap", "OperationSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.1", "liqap", "OperationSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.2", "liqap", "OperationSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.3", "liqap", "OperationSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.4", "liqap", "OperationSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.0", "liqap", "OperationSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.2", "liqap", "OperationSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.3", "liqap", "OperationSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.5", "liqap", "OperationSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.15.0", "liqap", "OperationSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0", "liqap", "OperationSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0", "liqap", "OperationSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "liqap", "OperationSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "liqap", "OperationSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "liqap", "OperationSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "liqap", "OperationSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "liqap", "OperationSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "liqap", "OperationSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "liqap", "OperationSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "liqap", "OperationSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "liqap", "OperationSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.8.0", "liqap", "OperationSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.0", "liqap", "OperationSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.1", "liqap", "OperationSign", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string OperationSign
		{
			// Returns the operation flag as text. Like DocumentSign it is tagged Decimal with the
			// same one-digit facets, and its summary describes the values 0 and 1.
			get { return m_OperationSign; }
			// Stores the given string without parsing or range checks. Assigning null clears it.
			set
			{
				// Its number is always one more than DocumentSign's in the same version: 4 up to
				// 5.20.0, 5 in 5.21.0 and 6 from 5.22.0. Example: in 5.23.0 DocumentSign has 5 and
				// OperationSign has 6.
				m_OperationSign = value;
			}
		}

		/// <summary>
		/// Причины вывода товаров и (или) упаковки из оборота
		/// </summary>
		[Description("Причины вывода товаров и (или) упаковки из оборота")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("5.11.0", "liqap", "LiquidationReasons", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.12.0", "liqap", "LiquidationReasons", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.0", "liqap", "LiquidationReasons", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.1", "liqap", "LiquidationReasons", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.2", "liqap", "LiquidationReasons", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.3", "liqap", "LiquidationReasons", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.4", "liqap", "LiquidationReasons", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.0", "liqap", "LiquidationReasons", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.2", "liqap", "LiquidationReasons", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.3", "liqap", "LiquidationReasons", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.5", "liqap", "LiquidationReasons", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.15.0", "liqap", "LiquidationReasons", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.16.0", "liqap", "LiquidationReasons", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.17.0", "liqap", "LiquidationReasons", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.18.0", "liqap", "LiquidationReasons", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.19.0", "liqap", "LiquidationReasons", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.20.0", "liqap", "LiquidationReasons", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.21.0", "liqap", "LiquidationReasons", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.22.0", "liqap", "LiquidationReasons", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.23.0", "liqap", "LiquidationReasons", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.24.0", "liqap", "LiquidationReasons", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.25.0", "liqap", "LiquidationReasons", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.26.0", "liqap", "LiquidationReasons", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.8.0", "liqap", "LiquidationReasons", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.9.0", "liqap", "LiquidationReasons", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.9.1", "liqap", "LiquidationReasons", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] LiquidationReasons
		{
			// Returns the same array the field holds, not a copy. Writing an entry of the returned
			// array changes this object's reasons at once, without any setter call.
			get { return m_LiquidationReasons; }
			// The tags give the type text String[] and lengths 1 to 250 on the property as a
			// whole. The setter checks neither the array size nor any entry, and it accepts null
			// or an array of any length.
			set
			{
				// Stores the caller's array reference, so the caller and this object share one
				// array afterwards. Numbers in the tags: 5 up to 5.20.0, 6 in 5.21.0, 7 from
				// 5.22.0.
				m_LiquidationReasons = value;
			}
		}

		/// <summary>
		/// Заявленная дата уничтожения отходов
		/// </summary>
		[Description("Заявленная дата уничтожения отходов")]
		[LorvaVel.WelvavioProperty("5.11.0", "liqap", "LiquidationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.12.0", "liqap", "LiquidationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.0", "liqap", "LiquidationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.1", "liqap", "LiquidationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.2", "liqap", "LiquidationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.3", "liqap", "LiquidationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.4", "liqap", "LiquidationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.0", "liqap", "LiquidationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.2", "liqap", "LiquidationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.3", "liqap", "LiquidationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.5", "liqap", "LiquidationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.15.0", "liqap", "LiquidationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.16.0", "liqap", "LiquidationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0", "liqap", "LiquidationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0", "liqap", "LiquidationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0", "liqap", "LiquidationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0", "liqap", "LiquidationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0", "liqap", "LiquidationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0", "liqap", "LiquidationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "liqap", "LiquidationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "liqap", "LiquidationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "liqap", "LiquidationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "liqap", "LiquidationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.8.0", "liqap", "LiquidationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.9.0", "liqap", "LiquidationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.9.1", "liqap", "LiquidationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string LiquidationDate
		{
			// Returns the date text exactly as stored. The tags say DateTime, but nothing in this
			// class parses it or checks its format.
			get { return m_LiquidationDate; }
			// Accepts any string, including one that is not a date, and null.
			set
			{
				// Numbers in the tags: 6 for 5.8.0 through 5.20.0, 7 in 5.21.0 and 8 from 5.22.0.
				// These keep the sequence per version unbroken after the cat_ru members added
				// before it.
				m_LiquidationDate = value;
			}
		}

		/// <summary>
		/// Резидент ОЭЗ/иное лицо, являющееся заявителем
		/// </summary>
		[Description("Резидент ОЭЗ/иное лицо, являющееся заявителем")]
		[LorvaVel.WelvavioProperty("5.11.0", "liqap", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.12.0", "liqap", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.0", "liqap", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.1", "liqap", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.2", "liqap", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.3", "liqap", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.4", "liqap", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.0", "liqap", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.2", "liqap", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.3", "liqap", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.5", "liqap", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.15.0", "liqap", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.16.0", "liqap", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.17.0", "liqap", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.18.0", "liqap", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.19.0", "liqap", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.20.0", "liqap", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "liqap", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "liqap", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "liqap", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "liqap", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "liqap", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "liqap", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.8.0", "liqap", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.0", "liqap", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.1", "liqap", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public LiquidationParticipantType_34 OEZ_Resident
		{
			// Returns the stored participant reference, null until set. For this member, as for
			// every member with a nested type, the last argument of each tag is null, while text
			// members give a type text such as String.
			get { return m_OEZ_Resident; }
			// OEZ_Resident and Liquidator share type LiquidationParticipantType_34 but use
			// separate fields. Setting one never touches the other.
			set
			{
				// Keeps the reference, not a copy. Assigning one instance to both OEZ_Resident and
				// Liquidator makes them the same object, so an edit through either shows in both.
				// Numbers in the tags: 7 up to 5.20.0, 8 in 5.21.0, 9 from 5.22.0.
				m_OEZ_Resident = value;
			}
		}

		/// <summary>
		/// Сведения о таможенном органе
		/// </summary>
		[Description("Сведения о таможенном органе")]
		[LorvaVel.WelvavioProperty("5.11.0", "liqap", "Customs", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.12.0", "liqap", "Customs", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.0", "liqap", "Customs", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.1", "liqap", "Customs", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.2", "liqap", "Customs", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.3", "liqap", "Customs", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.4", "liqap", "Customs", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.0", "liqap", "Customs", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.2", "liqap", "Customs", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.3", "liqap", "Customs", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.5", "liqap", "Customs", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.15.0", "liqap", "Customs", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.16.0", "liqap", "Customs", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.17.0", "liqap", "Customs", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.18.0", "liqap", "Customs", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.19.0", "liqap", "Customs", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.20.0", "liqap", "Customs", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "liqap", "Customs", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "liqap", "Customs", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "liqap", "Customs", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "liqap", "Customs", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "liqap", "Customs", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "liqap", "Customs", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.8.0", "liqap", "Customs", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.0", "liqap", "Customs", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.1", "liqap", "Customs", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public CUCustomsType_139 Customs
		{
			// Returns the customs reference, null until set. Its tags use prefix liqap and the
			// root namespace of each version, for example LiquidationApplication:5.18.0 for
			// 5.19.0.
			get { return m_Customs; }
			// No check is made on the assigned object; null is accepted and clears the member.
			set
			{
				// Stores the reference as is. Numbers in the tags: 8 up to 5.20.0, 9 in 5.21.0, 10
				// from 5.22.0, always one after OEZ_Resident.
				m_Customs = value;
			}
		}

		/// <summary>
		/// Лицо, осуществляющее уничтожение
		/// </summary>
		[Description("Лицо, осуществляющее уничтожение")]
		[LorvaVel.WelvavioProperty("5.11.0", "liqap", "Liquidator", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.12.0", "liqap", "Liquidator", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.0", "liqap", "Liquidator", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.1", "liqap", "Liquidator", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.2", "liqap", "Liquidator", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.3", "liqap", "Liquidator", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.4", "liqap", "Liquidator", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.0", "liqap", "Liquidator", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.2", "liqap", "Liquidator", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.3", "liqap", "Liquidator", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.5", "liqap", "Liquidator", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.15.0", "liqap", "Liquidator", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.16.0", "liqap", "Liquidator", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.17.0", "liqap", "Liquidator", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.18.0", "liqap", "Liquidator", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.19.0", "liqap", "Liquidator", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.20.0", "liqap", "Liquidator", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "liqap", "Liquidator", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "liqap", "Liquidator", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "liqap", "Liquidator", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "liqap", "Liquidator", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "liqap", "Liquidator", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "liqap", "Liquidator", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.8.0", "liqap", "Liquidator", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.0", "liqap", "Liquidator", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.1", "liqap", "Liquidator", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public LiquidationParticipantType_34 Liquidator
		{
			// Returns the liquidator reference, null until set. It uses the same type as
			// OEZ_Resident but has its own element name, Liquidator.
			get { return m_Liquidator; }
			// Accepts any LiquidationParticipantType_34 reference or null, with no comparison
			// against OEZ_Resident.
			set
			{
				// Stores the reference without copying. Numbers in the tags: 9 up to 5.20.0, 10 in
				// 5.21.0, 11 from 5.22.0.
				m_Liquidator = value;
			}
		}

		/// <summary>
		/// Лицо, осуществляющее хранение
		/// </summary>
		[Description("Лицо, осуществляющее хранение")]
		[LorvaVel.WelvavioProperty("5.11.0", "liqap", "StorageOrganization", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.12.0", "liqap", "StorageOrganization", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.0", "liqap", "StorageOrganization", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.1", "liqap", "StorageOrganization", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.2", "liqap", "StorageOrganization", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.3", "liqap", "StorageOrganization", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.4", "liqap", "StorageOrganization", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.0", "liqap", "StorageOrganization", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.2", "liqap", "StorageOrganization", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.8.0", "liqap", "StorageOrganization", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.0", "liqap", "StorageOrganization", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.1", "liqap", "StorageOrganization", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public CUOrganizationType_252 StorageOrganization
		{
			// Tagged for only 12 of the 26 versions: 5.8.0, 5.9.0, 5.9.1, 5.11.0, 5.12.0, 5.13.0
			// to 5.13.4, 5.14.0 and 5.14.2. From 5.14.3 on, the same element name belongs to
			// StorageOrganization__1, which has a different type.
			get { return m_StorageOrganization; }
			// The setter does not consider any version. It accepts a value even when the object is
			// used with a version such as 5.20.0, whose tags put StorageOrganization on
			// StorageOrganization__1 instead. It also copies nothing into that other property.
			set
			{
				// Carries number 10 in every tagged version. StorageOrganization__1 also has
				// number 10 from 5.14.3 to 5.20.0, so each version from 5.8.0 to 5.20.0 has
				// exactly one member at 10.
				m_StorageOrganization = value;
			}
		}

		/// <summary>
		/// Место уничтожения
		/// </summary>
		[Description("Место уничтожения")]
		[LorvaVel.WelvavioProperty("5.11.0", "liqap", "LiquidationPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.12.0", "liqap", "LiquidationPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.0", "liqap", "LiquidationPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.1", "liqap", "LiquidationPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.2", "liqap", "LiquidationPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.3", "liqap", "LiquidationPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.4", "liqap", "LiquidationPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.0", "liqap", "LiquidationPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.2", "liqap", "LiquidationPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.3", "liqap", "LiquidationPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.5", "liqap", "LiquidationPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.15.0", "liqap", "LiquidationPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.16.0", "liqap", "LiquidationPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.17.0", "liqap", "LiquidationPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.18.0", "liqap", "LiquidationPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.19.0", "liqap", "LiquidationPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.20.0", "liqap", "LiquidationPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "liqap", "LiquidationPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "liqap", "LiquidationPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "liqap", "LiquidationPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "liqap", "LiquidationPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "liqap", "LiquidationPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "liqap", "LiquidationPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.8.0", "liqap", "LiquidationPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.0", "liqap", "LiquidationPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.1", "liqap", "LiquidationPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public AddressType_51 LiquidationPlace
		{
			// Returns the place reference, null until set. It has the same type as GoodsPlace, but
			// the two are separate members with separate element names.
			get { return m_LiquidationPlace; }
			// Accepts any AddressType_51 reference or null and does not check it against
			// GoodsPlace.
			set
			{
				// Stores the reference as is. Numbers in the tags: 11 up to 5.20.0, 12 in 5.21.0,
				// 13 from 5.22.0.
				m_LiquidationPlace = value;
			}
		}

		/// <summary>
		/// Отходы, полученные из товаров и (или) упаковки
		/// </summary>
		[Description("Отходы, полученные из товаров и (или) упаковки")]
		[LorvaVel.WelvavioProperty("5.11.0", "liqap", "WasteProducts", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.12.0", "liqap", "WasteProducts", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.0", "liqap", "WasteProducts", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.1", "liqap", "WasteProducts", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.2", "liqap", "WasteProducts", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.3", "liqap", "WasteProducts", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.4", "liqap", "WasteProducts", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.0", "liqap", "WasteProducts", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.2", "liqap", "WasteProducts", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.3", "liqap", "WasteProducts", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.5", "liqap", "WasteProducts", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.15.0", "liqap", "WasteProducts", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.16.0", "liqap", "WasteProducts", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.17.0", "liqap", "WasteProducts", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.18.0", "liqap", "WasteProducts", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.19.0", "liqap", "WasteProducts", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.20.0", "liqap", "WasteProducts", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "liqap", "WasteProducts", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "liqap", "WasteProducts", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "liqap", "WasteProducts", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "liqap", "WasteProducts", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "liqap", "WasteProducts", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "liqap", "WasteProducts", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.8.0", "liqap", "WasteProducts", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.0", "liqap", "WasteProducts", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.1", "liqap", "WasteProducts", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public WasteProductsType_203[] WasteProducts
		{
			// Returns the held array itself. Replacing or editing an entry in the returned array
			// changes this object directly.
			get { return m_WasteProducts; }
			// Accepts null, an empty array or an array of any size. No entry is checked, and null
			// entries are kept.
			set
			{
				// Keeps the caller's array reference, shared from then on. Numbers in the tags: 12
				// up to 5.20.0, 13 in 5.21.0, 14 from 5.22.0.
				m_WasteProducts = value;
			}
		}

		/// <summary>
		/// Сведения о товарах, подлежащих уничтожению
		/// </summary>
		[Description("Сведения о товарах, подлежащих уничтожению")]
		[LorvaVel.WelvavioProperty("5.11.0", "liqap", "LiquidationGoods", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.12.0", "liqap", "LiquidationGoods", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.0", "liqap", "LiquidationGoods", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.1", "liqap", "LiquidationGoods", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.2", "liqap", "LiquidationGoods", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.3", "liqap", "LiquidationGoods", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.4", "liqap", "LiquidationGoods", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.0", "liqap", "LiquidationGoods", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.2", "liqap", "LiquidationGoods", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.3", "liqap", "LiquidationGoods", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.5", "liqap", "LiquidationGoods", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.15.0", "liqap", "LiquidationGoods", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.16.0", "liqap", "LiquidationGoods", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.17.0", "liqap", "LiquidationGoods", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.18.0", "liqap", "LiquidationGoods", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.19.0", "liqap", "LiquidationGoods", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.20.0", "liqap", "LiquidationGoods", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "liqap", "LiquidationGoods", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "liqap", "LiquidationGoods", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "liqap", "LiquidationGoods", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "liqap", "LiquidationGoods", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "liqap", "LiquidationGoods", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "liqap", "LiquidationGoods", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.8.0", "liqap", "LiquidationGoods", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.0", "liqap", "LiquidationGoods", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.1", "liqap", "LiquidationGoods", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public GoodsType_230[] LiquidationGoods
		{
			// Returns the goods array without copying, so callers and this object see the same
			// entries.
			get { return m_LiquidationGoods; }
			// No checks on size or entries. An empty array and null are both stored as given.
			set
			{
				// Stores the array reference. Numbers in the tags: 13 up to 5.20.0, 14 in 5.21.0,
				// 15 from 5.22.0, right after WasteProducts in each version.
				m_LiquidationGoods = value;
			}
		}

		/// <summary>
		/// Местонахождение товаров, подлежащих уничтожению
		/// </summary>
		[Description("Местонахождение товаров, подлежащих уничтожению")]
		[LorvaVel.WelvavioProperty("5.11.0", "liqap", "GoodsPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.12.0", "liqap", "GoodsPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.0", "liqap", "GoodsPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.1", "liqap", "GoodsPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.2", "liqap", "GoodsPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.3", "liqap", "GoodsPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.4", "liqap", "GoodsPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.0", "liqap", "GoodsPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.2", "liqap", "GoodsPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.3", "liqap", "GoodsPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.5", "liqap", "GoodsPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.15.0", "liqap", "GoodsPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.16.0", "liqap", "GoodsPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.17.0", "liqap", "GoodsPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.18.0", "liqap", "GoodsPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.19.0", "liqap", "GoodsPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.20.0", "liqap", "GoodsPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "liqap", "GoodsPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "liqap", "GoodsPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "liqap", "GoodsPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "liqap", "GoodsPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "liqap", "GoodsPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "liqap", "GoodsPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.8.0", "liqap", "GoodsPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.0", "liqap", "GoodsPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.1", "liqap", "GoodsPlace", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public AddressType_51 GoodsPlace
		{
			// Returns the goods location reference, null until set. It is independent of
			// LiquidationPlace, so the two can hold different addresses or the same instance.
			get { return m_GoodsPlace; }
			// Accepts any AddressType_51 reference or null with no checks.
			set
			{
				// Stores the reference as is. Numbers in the tags: 14 up to 5.20.0, 15 in 5.21.0,
				// 16 from 5.22.0.
				m_GoodsPlace = value;
			}
		}

		/// <summary>
		/// Срок, необходимый для транспортировки товаров из их местонахождения
		///в место уничтожения
		/// </summary>
		[Description("Срок, необходимый для транспортировки товаров из их местонахождения\nв место уничтожения")]
		[LorvaVel.WelvavioProperty("5.11.0", "liqap", "TransportationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.12.0", "liqap", "TransportationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.0", "liqap", "TransportationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.1", "liqap", "TransportationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.2", "liqap", "TransportationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.3", "liqap", "TransportationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.4", "liqap", "TransportationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.0", "liqap", "TransportationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.2", "liqap", "TransportationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.3", "liqap", "TransportationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.5", "liqap", "TransportationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.15.0", "liqap", "TransportationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.16.0", "liqap", "TransportationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0", "liqap", "TransportationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0", "liqap", "TransportationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0", "liqap", "TransportationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0", "liqap", "TransportationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.20.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0", "liqap", "TransportationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0", "liqap", "TransportationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "liqap", "TransportationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "liqap", "TransportationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "liqap", "TransportationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "liqap", "TransportationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.8.0", "liqap", "TransportationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.9.0", "liqap", "TransportationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.9.1", "liqap", "TransportationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string TransportationDate
		{
			// Returns the stored text. The tags type it DateTime, so the text is expected to hold
			// a date value, yet nothing here parses it.
			get { return m_TransportationDate; }
			// Any string or null is accepted. A value that is not a date is stored like any other.
			set
			{
				// Numbers in the tags: 15 up to 5.20.0, 16 in 5.21.0, 17 from 5.22.0. The
				// Description keeps the summary's line break as a \n character.
				m_TransportationDate = value;
			}
		}

		/// <summary>
		/// Срок, необходимый для уничтожения товаров с указанием времени окончания проведения операций по уничтожению всех декларируемых товаров заявленными способами
		/// </summary>
		[Description("Срок, необходимый для уничтожения товаров с указанием времени окончания проведения операций по уничтожению всех декларируемых товаров заявленными способами")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("5.11.0", "liqap", "LiquidationDuration", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "liqap", "LiquidationDuration", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "liqap", "LiquidationDuration", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "liqap", "LiquidationDuration", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "liqap", "LiquidationDuration", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "liqap", "LiquidationDuration", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "liqap", "LiquidationDuration", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "liqap", "LiquidationDuration", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "liqap", "LiquidationDuration", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "liqap", "LiquidationDuration", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "liqap", "LiquidationDuration", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "liqap", "LiquidationDuration", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "liqap", "LiquidationDuration", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "liqap", "LiquidationDuration", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "liqap", "LiquidationDuration", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "liqap", "LiquidationDuration", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "liqap", "LiquidationDuration", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.20.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "liqap", "LiquidationDuration", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "liqap", "LiquidationDuration", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "liqap", "LiquidationDuration", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "liqap", "LiquidationDuration", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "liqap", "LiquidationDuration", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "liqap", "LiquidationDuration", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "liqap", "LiquidationDuration", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "liqap", "LiquidationDuration", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "liqap", "LiquidationDuration", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string LiquidationDuration
		{
			// Returns the free-text period, null until set. Its tags ask for 1 to 250 characters
			// and give the type text String.
			get { return m_LiquidationDuration; }
			// The setter does not check length, so text longer than 250 characters is stored
			// whole.
			set
			{
				// It carries the highest number in every version: 16 for 5.8.0 through 5.20.0, 17
				// in 5.21.0 and 18 from 5.22.0. Numbers 0 to 18 are then each used exactly once.
				m_LiquidationDuration = value;
			}
		}


		/// <summary>
		/// Лицо, осуществляющее хранение
		/// </summary>
		[Description("Лицо, осуществляющее хранение")]
		[LorvaVel.WelvavioProperty("5.14.3", "liqap", "StorageOrganization", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.5", "liqap", "StorageOrganization", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.15.0", "liqap", "StorageOrganization", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.16.0", "liqap", "StorageOrganization", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.17.0", "liqap", "StorageOrganization", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.18.0", "liqap", "StorageOrganization", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.19.0", "liqap", "StorageOrganization", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.20.0", "liqap", "StorageOrganization", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "liqap", "StorageOrganization", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "liqap", "StorageOrganization", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "liqap", "StorageOrganization", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "liqap", "StorageOrganization", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "liqap", "StorageOrganization", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "liqap", "StorageOrganization", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public SubjectDetailsType_227 StorageOrganization__1
		{
			// Tagged for 14 versions, 5.14.3 and later, under the element name
			// StorageOrganization. Its type is SubjectDetailsType_227, which differs from the
			// CUOrganizationType_252 used by StorageOrganization for the earlier 12 versions. The
			// two properties together cover all 26 versions, with no version tagging both.
			get { return m_StorageOrganization__1; }
			// The setter ignores versions and leaves StorageOrganization untouched, so a value set
			// here does not appear through the other property, and the reverse also holds.
			set
			{
				// Stores the reference as is. Numbers in the tags: 10 up to 5.20.0, 11 in 5.21.0
				// and 12 from 5.22.0. It moves with the liqap members because the cat_ru members
				// come before it.
				m_StorageOrganization__1 = value;
			}
		}

		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[Description("ИНН владельца МЧД")]
		[LorvaVel.WelvavioMinLength(10)]
		[LorvaVel.WelvavioMaxLength(12)]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INNSign
		{
			// Returns the stored text, null until set. It is tagged only for 5.21.0 to 5.26.0,
			// with prefix cat_ru and namespace CommonAggregateTypes 5.21.0, 5.22.0 or 5.24.0
			// depending on the version.
			get { return m_INNSign; }
			// The tags ask for 10 to 12 characters, but the setter stores any string, shorter,
			// longer or null.
			set
			{
				// Carries number 3 in every version it is tagged for. This is the slot that pushes
				// DocumentSign from 3 to 4 in 5.21.0.
				m_INNSign = value;
			}
		}

		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID
		{
			// Returns the stored text, null until set. It is tagged only for 5.22.0 to 5.26.0,
			// with prefix cat_ru and namespace CommonAggregateTypes 5.22.0 or 5.24.0.
			get { return m_MCD_ID; }
			// The tags ask for 1 to 36 characters, the same range as DocumentID, and the setter
			// checks none of it.
			set
			{
				// Carries number 4 in every version it is tagged for, right after INNSign at 3.
				// From 5.22.0 on, this is what moves DocumentSign to 5.
				m_MCD_ID = value;
			}
		}
	}
}
