/*
 * Holds the data of one act recording that a customs body was refused access to an audited party's
 * site for an on-site audit. The object is plain and serializable, and its fields are reached only
 * through simple get/set pairs. Each property carries one mapping attribute per listed schema
 * version, and the class carries a matching set. A mapping gives an element or attribute name, a
 * prefix, a namespace URI, an ordinal and a type label. No logic runs beyond storing and returning
 * values, so every length and type rule lives only in those attributes. Every field except
 * DocumentModeID starts as null, and the constructor sets nothing.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.ActDenialAccessAudit
{
  using System;
	using System.ComponentModel;
  using LorvaVel;

  /// <summary>
	/// Акт об отказе в доступе на объект проверяемого лица для проведения выездной  таможенной проверки
  /// </summary>
  [Serializable]
  [Description("Акт об отказе в доступе на объект проверяемого лица для проведения выездной  таможенной проверки")]
  [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.13.3", "ActDenialAccessAudit")]
  [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.13.3", "ActDenialAccessAudit")]
  [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.0", "ActDenialAccessAudit")]
  [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.0", "ActDenialAccessAudit")]
  [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.3", "ActDenialAccessAudit")]
  [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.3", "ActDenialAccessAudit")]
  [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.15.0", "ActDenialAccessAudit")]
  [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", "ActDenialAccessAudit")]
  [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", "ActDenialAccessAudit")]
  [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", "ActDenialAccessAudit")]
  [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", "ActDenialAccessAudit")]
  [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.20.0", "ActDenialAccessAudit")]
  [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.21.0", "ActDenialAccessAudit")]
  [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.22.0", "ActDenialAccessAudit")]
  [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.23.0", "ActDenialAccessAudit")]
  [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.24.0", "ActDenialAccessAudit")]
  [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.24.0", "ActDenialAccessAudit")]
  [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.24.0", "ActDenialAccessAudit")]
  public class ActDenialAccessAuditType_246 : LorvaVelBase
  {
		// Fields
			
		private string m_DocumentModeID = "1006911E";		
		// Backing store for DocumentID. It has no initializer, so it is null until the property
		// setter runs, and only that property reads or writes it in this class.
		private string m_DocumentID;		
		// Backing store for RefDocumentID, kept apart from m_DocumentID. No code here links the
		// two values or requires them to differ, so any relation between a document and the one it
		// refers to is up to the caller.
		private string m_RefDocumentID;		
		// Holds one reference to the customs body object. The property returns this same object,
		// so edits made through a returned reference change this act's data directly.
		private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsType_48 m_Customs;		
		// Text for the place the act was drawn up. The attributes on ActPlace declare 1 to 150
		// characters, but the field itself holds any string, null or empty included.
		private string m_ActPlace;		
		// The act date is held as text, not as a DateTime. Nothing parses it on assignment, and
		// the exact string given is what the getter returns.
		private string m_ActDate;		
		// Array of records for the officials who drew up and signed the act. It starts null, which
		// is different from a zero-length array, so code checking for content has to handle both.
		private CustomsPersonInfoType_84[] m_CustomsPersonInfo;		
		// Array of witness entries. Like every array field here it is stored by reference, so the
		// object shares the array with whoever assigned it.
		private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.WitnessesType_89[] m_Witnesses;		
		// Single record for the audited party. Its signature is kept separately, in
		// m_AuditOrganizationSignature, and nothing here ties the two together.
		private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.AuditOrganizationType_240 m_AuditOrganization;		
		// Reference to the decision ordering the on-site audit. It is a single object, not an
		// array, so one act records one decision.
		private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.NumberType_169 m_DecisionPerformAudit;		
		// Array of plain-text entries naming the rooms or areas that access was refused to. It
		// starts null.
		private string[] m_DeniedAccessRooms;		
		// One address object for the rooms, even though m_DeniedAccessRooms can list several. The
		// class keeps a single address for all listed rooms.
		private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_RoomsAddress;		
		// Array of the same signature type used for m_AuditOrganizationSignature. One signature
		// shape therefore serves both the officials drawn in and the audited party.
		private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195[] m_ListAttractedPersons;		
		// Array of free-text entries about resistance being stopped, locked premises being opened
		// and similar events. It starts null.
		private string[] m_SuppresAndUnsealInfo;		
		// Array of free-text remarks and statements made by those present. It starts null, like
		// the other string-array fields, and its property carries the same 1 to 250 length
		// attributes as theirs.
		private string[] m_PersonsNotesInfo;		
		// Single signature record for the audited party or its representative. Nothing in the
		// class makes it exclusive with m_RefusalMark, so both can be set at once.
		private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_AuditOrganizationSignature;		
		// Record of who received the second copy of the act. It is a single object and starts
		// null.
		private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.SecondExempReceivedType_143 m_SecondExempReceived;		
		// Mark that signing the act was refused. It is stored as its own object rather than as a
		// flag, and no code here checks it against the signature fields.
		private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.RefusalMarkType_59 m_RefusalMark;		
		// Text of the INN of the power-of-attorney holder. Its property has mapping entries only
		// for versions from 5.21.0 onward, so earlier versions list no mapping for it.
		private string m_INNSign;		
		// Registration number of the power of attorney. Its property carries mappings only from
		// 5.22.0, one version later than those for m_INNSign.
		private string m_MCD_ID;
		
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[Description("Идентификатор вида документа")]
    [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.13.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.13.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.23.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID 
		{
			// Returns the field as it stands. Until the setter runs, that is the value from the
			// field's initializer, not null, unlike every other property here. This is also the
			// only property mapped as XmlAttribute, with an empty prefix and ordinal 0, in every
			// listed version.
			get { return m_DocumentModeID; }
			// Replaces the preset value outright. Null or any other string is accepted and later
			// reads return it, so the preset cannot be recovered from this object once
			// overwritten.
			set { m_DocumentModeID = value; }
		}
		
		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[Description("Уникальный идентификатор документа")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(36)]
    [WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID 
		{
			// Returns the stored identifier unchanged. It is mapped with the cat_ru prefix into
			// the CommonAggregateTypes namespace, not into this act's own namespace. That
			// namespace is 5.10.0 for every version through 5.20.0, 5.21.0 for 5.21.0, 5.22.0 for
			// 5.22.0 and 5.23.0, and 5.24.0 from 5.24.0 on.
			get { return m_DocumentID; }
			// Stores the value without checking the 1 to 36 character bounds declared above. A
			// 40-character string, for example, is kept exactly as given.
			set { m_DocumentID = value; }
		}
		
		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[Description("Уникальный идентификатор исходного документа")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(36)]
    [WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID 
		{
			// Returns the reference identifier. Its ordinal is 2 in all versions, right after
			// DocumentID at 1. Neither value shifts when INNSign and MCD_ID appear, because those
			// take ordinals 3 and 4, after these two.
			get { return m_RefDocumentID; }
			// Assigns without validation. Null is accepted and leaves this object with no value
			// for the element.
			set { m_RefDocumentID = value; }
		}
		
		/// <summary>
		/// Таможенный орган, составивший Акт об отказе в доступе на объект
		/// </summary>
		[Description("Таможенный орган, составивший Акт об отказе в доступе на объект")]
    [WelvavioProperty("5.13.3", "adaa", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.4", "adaa", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.0", "adaa", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.2", "adaa", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.3", "adaa", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.5", "adaa", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.15.0", "adaa", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.16.0", "adaa", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.17.0", "adaa", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.18.0", "adaa", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.19.0", "adaa", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.20.0", "adaa", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.21.0", "adaa", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.22.0", "adaa", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "adaa", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "adaa", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "adaa", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "adaa", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsType_48 Customs 
		{
			// Returns the stored object itself, not a copy. Its ordinal shows the version shift: 3
			// through 5.20.0, 4 in 5.21.0 once INNSign takes 3, and 5 from 5.22.0 once MCD_ID
			// takes 4.
			get { return m_Customs; }
			// Replaces the reference. The last mapping argument here is null, as on every property
			// of a composite type, while text properties give String.
			set { m_Customs = value; }
		}
		
		/// <summary>
		/// Место составления акта отказа в доступе
		/// </summary>
		[Description("Место составления акта отказа в доступе")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(150)]
    [WelvavioProperty("5.13.3", "adaa", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "adaa", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "adaa", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "adaa", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "adaa", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "adaa", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "adaa", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "adaa", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "adaa", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "adaa", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "adaa", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "adaa", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "adaa", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "adaa", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "adaa", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "adaa", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "adaa", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "adaa", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ActPlace 
		{
			// Returns the place text. Its ordinal is 4 through 5.20.0, 5 at 5.21.0 and 6 from
			// 5.22.0, always one above Customs.
			get { return m_ActPlace; }
			// Keeps whatever string arrives. The 1 to 150 bounds in the attributes are not applied
			// here, so an empty string or a 300-character string is stored as is.
			set { m_ActPlace = value; }
		}
		
		/// <summary>
		/// Дата составления акта об отказе в доступе
		/// </summary>
		[Description("Дата составления акта об отказе в доступе")]
    [WelvavioProperty("5.13.3", "adaa", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.13.4", "adaa", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.14.0", "adaa", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.14.2", "adaa", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.14.3", "adaa", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.14.5", "adaa", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.15.0", "adaa", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.16.0", "adaa", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.17.0", "adaa", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.18.0", "adaa", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.19.0", "adaa", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.20.0", "adaa", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.21.0", "adaa", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.22.0", "adaa", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.23.0", "adaa", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.24.0", "adaa", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.25.0", "adaa", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.26.0", "adaa", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string ActDate 
		{
			// Returns the stored text as is. The mapping labels the value DateTime, but no
			// conversion happens in this class, so the text format is whatever the caller chose.
			get { return m_ActDate; }
			// Stores the string unchecked. An empty value or one in any date format is accepted
			// here the same as any other.
			set { m_ActDate = value; }
		}
		
		/// <summary>
		/// Должностные лица ТО, составившие и подписавшие акт
		/// </summary>
		[Description("Должностные лица ТО, составившие и подписавшие акт")]
    [WelvavioProperty("5.13.3", "adaa", "CustomsPersonInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.4", "adaa", "CustomsPersonInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.0", "adaa", "CustomsPersonInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.2", "adaa", "CustomsPersonInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.3", "adaa", "CustomsPersonInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.5", "adaa", "CustomsPersonInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.15.0", "adaa", "CustomsPersonInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.16.0", "adaa", "CustomsPersonInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.17.0", "adaa", "CustomsPersonInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.18.0", "adaa", "CustomsPersonInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.19.0", "adaa", "CustomsPersonInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.20.0", "adaa", "CustomsPersonInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.21.0", "adaa", "CustomsPersonInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.22.0", "adaa", "CustomsPersonInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "adaa", "CustomsPersonInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "adaa", "CustomsPersonInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "adaa", "CustomsPersonInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "adaa", "CustomsPersonInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CustomsPersonInfoType_84[] CustomsPersonInfo 
		{
			// Returns the same array instance held in the field. Writing to an element of the
			// result changes this act, so callers who want an independent list must copy it
			// themselves. Ordinal 6 through 5.20.0, 7 at 5.21.0 and 8 from 5.22.0.
			get { return m_CustomsPersonInfo; }
			// Stores the caller's array reference. Later changes the caller makes to that array
			// show up here, and assigning null clears the list.
			set { m_CustomsPersonInfo = value; }
		}
		
		/// <summary>
		/// Понятые
		/// </summary>
		[Description("Понятые")]
    [WelvavioProperty("5.13.3", "adaa", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.4", "adaa", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.0", "adaa", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.2", "adaa", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.3", "adaa", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.5", "adaa", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.15.0", "adaa", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.16.0", "adaa", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.17.0", "adaa", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.18.0", "adaa", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.19.0", "adaa", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.20.0", "adaa", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.21.0", "adaa", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.22.0", "adaa", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "adaa", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "adaa", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "adaa", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "adaa", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.WitnessesType_89[] Witnesses 
		{
			// Returns the shared witnesses array, or null if none was set. Ordinal 7 through
			// 5.20.0, 8 at 5.21.0 and 9 from 5.22.0.
			get { return m_Witnesses; }
			// Keeps the reference passed in. Duplicate or null elements inside the array are
			// stored as given, since nothing here inspects them.
			set { m_Witnesses = value; }
		}
		
		/// <summary>
		/// Сведения о проверяемом лице
		/// </summary>
		[Description("Сведения о проверяемом лице")]
    [WelvavioProperty("5.13.3", "adaa", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.4", "adaa", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.0", "adaa", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.2", "adaa", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.3", "adaa", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.5", "adaa", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.15.0", "adaa", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.16.0", "adaa", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.17.0", "adaa", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.18.0", "adaa", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.19.0", "adaa", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.20.0", "adaa", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.21.0", "adaa", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.22.0", "adaa", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "adaa", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "adaa", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "adaa", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "adaa", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.AuditOrganizationType_240 AuditOrganization 
		{
			// Returns the audited-party record by reference. Its ordinal moves from 8 to 9 at
			// 5.21.0 and to 10 from 5.22.0, keeping its place after Witnesses in every version.
			get { return m_AuditOrganization; }
			// Replaces the record reference. Setting null removes the audited-party data from this
			// object, and nothing elsewhere in the class notices.
			set { m_AuditOrganization = value; }
		}
		
		/// <summary>
		/// Решение о проведении выездной таможенной проверки
		/// </summary>
		[Description("Решение о проведении выездной таможенной проверки")]
    [WelvavioProperty("5.13.3", "adaa", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.4", "adaa", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.0", "adaa", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.2", "adaa", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.3", "adaa", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.5", "adaa", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.15.0", "adaa", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.16.0", "adaa", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.17.0", "adaa", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.18.0", "adaa", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.19.0", "adaa", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.20.0", "adaa", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.21.0", "adaa", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.22.0", "adaa", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "adaa", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "adaa", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "adaa", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "adaa", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.NumberType_169 DecisionPerformAudit 
		{
			// Returns the decision object by reference. Ordinal 9 through 5.20.0, 10 at 5.21.0 and
			// 11 from 5.22.0. As with every property mapped in this act's namespace, versions
			// 5.17.0 to 5.19.0 reuse the 5.16.0 namespace URI.
			get { return m_DecisionPerformAudit; }
			// Stores the decision reference as given, null included.
			set { m_DecisionPerformAudit = value; }
		}
		
		/// <summary>
		/// Наименование или иные сведения, идентифицирующие помещение и (или) территорию, к которым отказано в доступе
		/// </summary>
		[Description("Наименование или иные сведения, идентифицирующие помещение и (или) территорию, к которым отказано в доступе")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(250)]
    [WelvavioProperty("5.13.3", "adaa", "DeniedAccessRooms", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.13.4", "adaa", "DeniedAccessRooms", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.14.0", "adaa", "DeniedAccessRooms", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.14.2", "adaa", "DeniedAccessRooms", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.14.3", "adaa", "DeniedAccessRooms", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.14.5", "adaa", "DeniedAccessRooms", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.15.0", "adaa", "DeniedAccessRooms", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.16.0", "adaa", "DeniedAccessRooms", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.17.0", "adaa", "DeniedAccessRooms", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.18.0", "adaa", "DeniedAccessRooms", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.19.0", "adaa", "DeniedAccessRooms", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.20.0", "adaa", "DeniedAccessRooms", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.21.0", "adaa", "DeniedAccessRooms", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.22.0", "adaa", "DeniedAccessRooms", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.23.0", "adaa", "DeniedAccessRooms", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.24.0", "adaa", "DeniedAccessRooms", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.25.0", "adaa", "DeniedAccessRooms", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.26.0", "adaa", "DeniedAccessRooms", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] DeniedAccessRooms 
		{
			// Returns the room list array itself. Its mapping type label is String[], unlike the
			// null label on composite properties. Ordinal 10 through 5.20.0, 11 at 5.21.0 and 12
			// from 5.22.0.
			get { return m_DeniedAccessRooms; }
			// Stores the array reference without looking at its entries. The 1 to 250 length
			// attributes sit on the property as a whole, and this setter applies neither bound to
			// the array or its strings.
			set { m_DeniedAccessRooms = value; }
		}
		
		/// <summary>
		/// Адрес территории или помещения
		/// </summary>
		[Description("Адрес территории или помещения")]
    [WelvavioProperty("5.13.3", "adaa", "RoomsAddress", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.4", "adaa", "RoomsAddress", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.0", "adaa", "RoomsAddress", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.2", "adaa", "RoomsAddress", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.3", "adaa", "RoomsAddress", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.5", "adaa", "RoomsAddress", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.15.0", "adaa", "RoomsAddress", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.16.0", "adaa", "RoomsAddress", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.17.0", "adaa", "RoomsAddress", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.18.0", "adaa", "RoomsAddress", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.19.0", "adaa", "RoomsAddress", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.20.0", "adaa", "RoomsAddress", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.21.0", "adaa", "RoomsAddress", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.22.0", "adaa", "RoomsAddress", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "adaa", "RoomsAddress", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "adaa", "RoomsAddress", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "adaa", "RoomsAddress", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "adaa", "RoomsAddress", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 RoomsAddress 
		{
			// Returns the single address object shared by all rooms in DeniedAccessRooms. Ordinal
			// 11 through 5.20.0, 12 at 5.21.0 and 13 from 5.22.0.
			get { return m_RoomsAddress; }
			// Replaces the address reference. Nothing checks that an address is present when
			// DeniedAccessRooms has entries, or the other way round.
			set { m_RoomsAddress = value; }
		}
		
		/// <summary>
		/// Привлеченные должностные лица
		/// </summary>
		[Description("Привлеченные должностные лица")]
    [WelvavioProperty("5.13.3", "adaa", "ListAttractedPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.13.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.4", "adaa", "ListAttractedPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.13.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.0", "adaa", "ListAttractedPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.2", "adaa", "ListAttractedPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.3", "adaa", "ListAttractedPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.5", "adaa", "ListAttractedPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.15.0", "adaa", "ListAttractedPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.16.0", "adaa", "ListAttractedPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.17.0", "adaa", "ListAttractedPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.18.0", "adaa", "ListAttractedPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.19.0", "adaa", "ListAttractedPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.20.0", "adaa", "ListAttractedPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.21.0", "adaa", "ListAttractedPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.22.0", "adaa", "ListAttractedPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "adaa", "ListAttractedPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.23.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "adaa", "ListAttractedPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "adaa", "ListAttractedPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "adaa", "ListAttractedPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195[] ListAttractedPersons 
		{
			// Returns the array of signature records for officials drawn in, by reference. Ordinal
			// 12 through 5.20.0, 13 at 5.21.0 and 14 from 5.22.0.
			get { return m_ListAttractedPersons; }
			// Stores the array given. A zero-length array and null are both accepted and stay
			// different values on later reads.
			set { m_ListAttractedPersons = value; }
		}
		
		/// <summary>
		/// Сведения о фактах пресечения сопротивления, вскрытия запертых помещений и др.
		/// </summary>
		[Description("Сведения о фактах пресечения сопротивления, вскрытия запертых помещений и др.")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(250)]
    [WelvavioProperty("5.13.3", "adaa", "SuppresAndUnsealInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.13.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.13.4", "adaa", "SuppresAndUnsealInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.13.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.14.0", "adaa", "SuppresAndUnsealInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.14.2", "adaa", "SuppresAndUnsealInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.14.3", "adaa", "SuppresAndUnsealInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.14.5", "adaa", "SuppresAndUnsealInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.15.0", "adaa", "SuppresAndUnsealInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.16.0", "adaa", "SuppresAndUnsealInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.17.0", "adaa", "SuppresAndUnsealInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.18.0", "adaa", "SuppresAndUnsealInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.19.0", "adaa", "SuppresAndUnsealInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.20.0", "adaa", "SuppresAndUnsealInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.21.0", "adaa", "SuppresAndUnsealInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.22.0", "adaa", "SuppresAndUnsealInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.23.0", "adaa", "SuppresAndUnsealInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.23.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.24.0", "adaa", "SuppresAndUnsealInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.25.0", "adaa", "SuppresAndUnsealInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.26.0", "adaa", "SuppresAndUnsealInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] SuppresAndUnsealInfo 
		{
			// Returns the free-text array by reference. Ordinal 13 through 5.20.0, 14 at 5.21.0
			// and 15 from 5.22.0. The element name in every mapping matches the property name
			// exactly as spelled.
			get { return m_SuppresAndUnsealInfo; }
			// Keeps the array reference. The declared 1 to 250 bounds are not checked here, so an
			// empty string element is stored like any other.
			set { m_SuppresAndUnsealInfo = value; }
		}
		
		/// <summary>
		/// Замечания, заявления, сделанные присутсвующими лицами
		/// </summary>
		[Description("Замечания, заявления, сделанные присутсвующими лицами")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(250)]
    [WelvavioProperty("5.13.3", "adaa", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.13.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.13.4", "adaa", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.13.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.14.0", "adaa", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.14.2", "adaa", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.14.3", "adaa", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.14.5", "adaa", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.15.0", "adaa", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.16.0", "adaa", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.17.0", "adaa", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.18.0", "adaa", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.19.0", "adaa", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.20.0", "adaa", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.21.0", "adaa", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.22.0", "adaa", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.23.0", "adaa", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.23.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.24.0", "adaa", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.25.0", "adaa", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.26.0", "adaa", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] PersonsNotesInfo 
		{
			// Returns the remarks array by reference. Ordinal 14 through 5.20.0, 15 at 5.21.0 and
			// 16 from 5.22.0.
			get { return m_PersonsNotesInfo; }
			// Stores the caller's array unchanged. Changes the caller makes to it afterwards are
			// seen by this object, because no copy is made.
			set { m_PersonsNotesInfo = value; }
		}
		
		/// <summary>
		/// Подпись проверяемого лица (представителя)
		/// </summary>
		[Description("Подпись проверяемого лица (представителя)")]
    [WelvavioProperty("5.13.3", "adaa", "AuditOrganizationSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.13.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.4", "adaa", "AuditOrganizationSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.13.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.0", "adaa", "AuditOrganizationSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.2", "adaa", "AuditOrganizationSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.3", "adaa", "AuditOrganizationSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.5", "adaa", "AuditOrganizationSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.15.0", "adaa", "AuditOrganizationSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.16.0", "adaa", "AuditOrganizationSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.17.0", "adaa", "AuditOrganizationSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.18.0", "adaa", "AuditOrganizationSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.19.0", "adaa", "AuditOrganizationSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.20.0", "adaa", "AuditOrganizationSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.21.0", "adaa", "AuditOrganizationSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.22.0", "adaa", "AuditOrganizationSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "adaa", "AuditOrganizationSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.23.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "adaa", "AuditOrganizationSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "adaa", "AuditOrganizationSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "adaa", "AuditOrganizationSignature", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 AuditOrganizationSignature 
		{
			// Returns the audited party's signature record. Ordinal 15 through 5.20.0, 16 at
			// 5.21.0 and 17 from 5.22.0, after the three text arrays.
			get { return m_AuditOrganizationSignature; }
			// Replaces the signature reference. This setter does not touch RefusalMark, so a
			// signature and a refusal mark can both be present at once.
			set { m_AuditOrganizationSignature = value; }
		}
		
		/// <summary>
		/// Копию акта (второй экземпляр акта) получил
		/// </summary>
		[Description("Копию акта (второй экземпляр акта) получил")]
    [WelvavioProperty("5.13.3", "adaa", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.13.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.4", "adaa", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.13.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.0", "adaa", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.2", "adaa", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.3", "adaa", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.5", "adaa", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.15.0", "adaa", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.16.0", "adaa", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.17.0", "adaa", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.18.0", "adaa", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.19.0", "adaa", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.20.0", "adaa", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.21.0", "adaa", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.22.0", "adaa", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "adaa", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.23.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "adaa", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "adaa", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "adaa", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.SecondExempReceivedType_143 SecondExempReceived 
		{
			// Returns the record of who received the second copy, or null. Ordinal 16 through
			// 5.20.0, 17 at 5.21.0 and 18 from 5.22.0.
			get { return m_SecondExempReceived; }
			// Stores the reference as given, with no check against the signature fields.
			set { m_SecondExempReceived = value; }
		}
		
		/// <summary>
		/// Отметка об отказе от подписания акта
		/// </summary>
		[Description("Отметка об отказе от подписания акта")]
    [WelvavioProperty("5.13.3", "adaa", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.13.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.4", "adaa", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.13.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.0", "adaa", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.2", "adaa", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.3", "adaa", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.5", "adaa", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.15.0", "adaa", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.16.0", "adaa", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.17.0", "adaa", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.18.0", "adaa", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.19.0", "adaa", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.20.0", "adaa", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.21.0", "adaa", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.22.0", "adaa", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "adaa", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.23.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "adaa", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "adaa", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "adaa", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActDenialAccessAudit:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.RefusalMarkType_59 RefusalMark 
		{
			// Returns the refusal mark object. It holds the highest ordinal in every version: 17
			// through 5.20.0, 18 at 5.21.0 and 19 from 5.22.0. The two-step shift equals the two
			// properties, INNSign and MCD_ID, that enter at ordinals 3 and 4.
			get { return m_RefusalMark; }
			// Replaces the mark reference. Setting it does not clear AuditOrganizationSignature,
			// and clearing it does not set that signature.
			set { m_RefusalMark = value; }
		}
		
		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[Description("ИНН владельца МЧД")]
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
			// Returns the INN text. Although declared near the end of the class, it is mapped with
			// the cat_ru prefix at ordinal 3, between RefDocumentID and Customs. Declaration order
			// here therefore differs from ordinal order. It has entries only for 5.21.0 through
			// 5.26.0.
			get { return m_INNSign; }
			// Stores any string. The 10 to 12 character bounds declared above are not checked
			// here, so a 9-digit or 13-digit value is kept unchanged.
			set { m_INNSign = value; }
		}
		
		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(36)]
    [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID 
		{
			// Returns the power-of-attorney number. It is mapped with the cat_ru prefix at ordinal
			// 4, right after INNSign, and only for 5.22.0 through 5.26.0. For 5.21.0, INNSign is
			// mapped but this property is not.
			get { return m_MCD_ID; }
			// Assigns without checking the 1 to 36 character bounds. Null is accepted and leaves
			// the value absent in this object.
			set { m_MCD_ID = value; }
		}
  // Constructors		
		public ActDenialAccessAuditType_246()
		{
		}
	} // End of ActDenialAccessAuditType_246
}
