/*
 * Holds one response record as private fields behind get/set properties, with no logic beyond
 * storing and returning each value. The class-level and property-level Welvavio attributes carry
 * metadata for eight schema versions, 5.19.0 to 5.26.0: for each property, a namespace URI, a
 * prefix, an element or attribute name, a sequence number and a type tag. Some versions share a
 * namespace. 5.23.0 points at the 5.22.0 URI, and 5.25.0 and 5.26.0 point at the 5.24.0 URI.
 * Nothing here checks lengths, formats or required values, so properties can be set in any order
 * and any content is kept until read.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;


namespace urn.alnonex.Information.CustomsDocuments.ResInspection
{
	/// <summary>
	/// Ответ на заявление о проведении осмотра, измерения товаров, находящихся под таможенным контролем, осуществления отбора проб и образцов, выполнения с ними грузовых операций/снятием средств таможенной идентификации с запирающих устройств грузовых отделений транспортных средств
	/// </summary>
	[Serializable]
	[Description("Ответ на заявление о проведении осмотра, измерения товаров, находящихся под таможенным контролем, осуществления отбора проб и образцов, выполнения с ними грузовых операций/снятием средств таможенной идентификации с запирающих устройств грузовых отделений транспортных средств")]
	[WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.19.0", @"ResInspection")]
	[WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.20.0", @"ResInspection")]
	[WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.21.0", @"ResInspection")]
	[WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.22.0", @"ResInspection")]
	[WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.22.0", @"ResInspection")]
	[WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", @"ResInspection")]
	[WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", @"ResInspection")]
	[WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", @"ResInspection")]
	public class ResInspectionType_215 : LorvaVelBase
	{
		/// <summary>
		/// Starts with a fixed preset, so every new instance carries a document-mode value even if
		/// no caller assigns one. It is the only field with an initializer; the setter can still
		/// replace it with null or any other string.
		/// </summary>
		string m_DocumentModeID = "1006331E";
		/// <summary>
		/// Mapped to the shared cat_ru namespace at position 1 in every version. Its length is
		/// limited to 1 to 36 characters. The setter does not enforce that limit; only code that
		/// reads the Welvavio length attributes can reject a longer value.
		/// </summary>
		string m_DocumentID;
		/// <summary>
		/// Backing store for RefDocumentID. It starts null and, like the document identifier, is
		/// mapped to the shared cat_ru prefix, here with sequence number 2 in every version.
		/// </summary>
		string m_RefDocumentID;
		/// <summary>
		/// Uses the same type as m_GTDID. The two fields are told apart only by their element names
		/// and sequence numbers in the metadata, not by anything in their type.
		/// </summary>
		CommonAggregateTypes.GTDIDType_178 m_WHRegisterDoc;
		/// <summary>
		/// Kept as text even though its metadata tags it DateTime, so this class does no parsing,
		/// time-zone handling or formatting of the value.
		/// </summary>
		string m_AppDateTime;
		/// <summary>
		/// Has no initializer, so it holds the type's default until assigned. This class never
		/// constructs a SubmittedAppPersonType_69 itself.
		/// </summary>
		SubmittedAppPersonType_69 m_SubmittedAppPerson;
		/// <summary>
		/// Shares OrganizationBaseType_59 with m_StorageHead. Which role an object plays depends
		/// only on which of the two properties it is assigned through.
		/// </summary>
		CommonAggregateTypes.OrganizationBaseType_59 m_Declarant;
		/// <summary>
		/// Text like the other date-time fields. Nothing compares it with m_AppDateTime or
		/// m_DecisionDateTime, so an out-of-sequence set of dates is stored as given.
		/// </summary>
		string m_RegDateTime;
		/// <summary>
		/// Meant for a two-character code, per the StringLength(2) attribute on its property. The
		/// field itself accepts any string, including null.
		/// </summary>
		string m_Decision;
		/// <summary>
		/// Free text. Its 1 to 150 character bound exists only as metadata on the property.
		/// </summary>
		string m_DecisionDetails;
		/// <summary>
		/// Array of reason strings, held by reference. The array a caller passes in is the same one
		/// the getter hands back later.
		/// </summary>
		string[] m_RefReasons;
		/// <summary>
		/// Third date-time text field. Like m_AppDateTime and m_RegDateTime, it has a DateTime tag
		/// in metadata but string storage.
		/// </summary>
		string m_DecisionDateTime;
		/// <summary>
		/// Second OrganizationBaseType_59 slot, separate from m_Declarant. Assigning one leaves the
		/// other untouched.
		/// </summary>
		CommonAggregateTypes.OrganizationBaseType_59 m_StorageHead;
		/// <summary>
		/// Stores a DocumentBaseType_214. It is the only field of that type in this class.
		/// </summary>
		CommonAggregateTypes.DocumentBaseType_214 m_StorageDocumentNumber;
		/// <summary>
		/// Tagged Boolean in metadata but stored as a string. The summary describes values 0 and 1,
		/// yet any text is kept.
		/// </summary>
		string m_LocationSign;
		/// <summary>
		/// Same type as m_WHRegisterDoc. Its element comes two sequence numbers later in every
		/// version.
		/// </summary>
		CommonAggregateTypes.GTDIDType_178 m_GTDID;
		/// <summary>
		/// Holds a TransportDetailsType_126 with no default. It stays at the type's default until a
		/// caller sets it.
		/// </summary>
		TransportDetailsType_126 m_TransportDetails;
		/// <summary>
		/// Holds a CustomsType_148. It is the only field of that type here.
		/// </summary>
		CommonAggregateTypes.CustomsType_148 m_Customs;
		/// <summary>
		/// Holds a CustomsPersonType_70. Its property carries the highest sequence number in each
		/// version.
		/// </summary>
		CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
		/// <summary>
		/// Has metadata entries only for 5.21.0 onward. No attribute entry exists for 5.19.0 or
		/// 5.20.0.
		/// </summary>
		string m_INNSign;
		/// <summary>
		/// Has metadata entries only for 5.22.0 onward, one version later than m_INNSign.
		/// </summary>
		string m_MCD_ID;

		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[WelvavioProperty("5.19.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.19.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.20.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.21.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.22.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[Description("Идентификатор вида документа")]
		public string DocumentModeID
		{
			// This is the only member mapped as an XML attribute rather than an element. In all
			// eight versions its prefix is empty and its sequence number is 0.
			get
			{
				// Returns the field as stored, so a new instance reports the preset until a caller
				// overwrites it.
				return m_DocumentModeID;
			}
			set
			{
				// Overwrites the preset without any check. Assigning null drops the default for
				// this instance, and nothing in the class restores it.
				m_DocumentModeID = value;				
			}
		}

		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[WelvavioProperty("5.19.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Уникальный идентификатор документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		public string DocumentID
		{
			// Returns null on a new instance, because the backing field has no initializer. A
			// record built without setting this property carries no identifier.
			get
			{
				return m_DocumentID;
			}
			// For 5.19.0 and 5.20.0, the metadata points this element at the CommonAggregateTypes
			// 5.10.0 namespace. From 5.21.0 it follows the 5.21.0, 5.22.0 and 5.24.0 URIs. The
			// stored value is the same whichever version is chosen.
			set
			{
				m_DocumentID = value;				
			}
		}

		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[WelvavioProperty("5.19.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Уникальный идентификатор исходного документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		public string RefDocumentID
		{
			// Reads back exactly what was last assigned. There is no link to DocumentID, so the
			// two may be equal, both null, or unrelated.
			get
			{
				return m_RefDocumentID;
			}
			set
			{
				// Stores the value unchecked. The 1 to 36 length range in its attributes is not
				// applied here, so a 40-character string is kept whole.
				m_RefDocumentID = value;				
			}
		}

		/// <summary>
		/// Регистрационный номер Заявления
		/// </summary>
		[WelvavioProperty("5.19.0", @"resins", @"WHRegisterDoc", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", @"resins", @"WHRegisterDoc", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", @"resins", @"WHRegisterDoc", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", @"resins", @"WHRegisterDoc", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", @"resins", @"WHRegisterDoc", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", @"resins", @"WHRegisterDoc", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", @"resins", @"WHRegisterDoc", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", @"resins", @"WHRegisterDoc", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Регистрационный номер Заявления")]
		public CommonAggregateTypes.GTDIDType_178 WHRegisterDoc
		{
			// Its sequence number is 3 in 5.19.0 and 5.20.0, 4 in 5.21.0, and 5 from 5.22.0. This
			// tracks INNSign taking number 3 from 5.21.0 and MCD_ID taking number 4 from 5.22.0.
			// Every later resins element shifts the same way.
			get
			{
				return m_WHRegisterDoc;
			}
			set
			{
				// Accepts null as well as an object. Either way the value is just stored, and
				// nothing is checked against GTDID even though both use the same type.
				m_WHRegisterDoc = value;				
			}
		}

		/// <summary>
		/// Дата и время подачи Заявления
		/// </summary>
		[WelvavioProperty("5.19.0", @"resins", @"AppDateTime", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", @"resins", @"AppDateTime", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", @"resins", @"AppDateTime", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", @"resins", @"AppDateTime", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", @"resins", @"AppDateTime", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", @"resins", @"AppDateTime", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", @"resins", @"AppDateTime", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", @"resins", @"AppDateTime", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата и время подачи Заявления")]
		public string AppDateTime
		{
			// Worked example of the shift: in 5.22.0 this element's sequence number is 6. That is
			// 4 in 5.19.0, plus one for INNSign from 5.21.0, plus one for MCD_ID from 5.22.0.
			get
			{
				return m_AppDateTime;
			}
			set
			{
				// Any text is accepted. The DateTime tag in its metadata does not make this setter
				// parse the value, so a malformed date is stored and returned unchanged.
				m_AppDateTime = value;				
			}
		}

		/// <summary>
		/// Сведения о физическом лице, подавшем заявление
		/// </summary>
		[WelvavioProperty("5.19.0", @"resins", @"SubmittedAppPerson", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", @"resins", @"SubmittedAppPerson", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", @"resins", @"SubmittedAppPerson", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", @"resins", @"SubmittedAppPerson", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", @"resins", @"SubmittedAppPerson", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", @"resins", @"SubmittedAppPerson", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", @"resins", @"SubmittedAppPerson", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", @"resins", @"SubmittedAppPerson", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о физическом лице, подавшем заявление")]
		public SubmittedAppPersonType_69 SubmittedAppPerson
		{
			// Returns whatever was last assigned, or the type's default on a new instance. The
			// getter never creates a SubmittedAppPersonType_69 on demand.
			get
			{
				return m_SubmittedAppPerson;
			}
			set
			{
				// Replaces the whole nested value in one assignment. The class keeps no other
				// reference to the previous value.
				m_SubmittedAppPerson = value;				
			}
		}

		/// <summary>
		/// Сведения об организации декларанта (физического лица)
		/// </summary>
		[WelvavioProperty("5.19.0", @"resins", @"Declarant", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", @"resins", @"Declarant", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", @"resins", @"Declarant", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", @"resins", @"Declarant", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", @"resins", @"Declarant", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", @"resins", @"Declarant", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", @"resins", @"Declarant", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", @"resins", @"Declarant", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения об организации декларанта (физического лица)")]
		public CommonAggregateTypes.OrganizationBaseType_59 Declarant
		{
			// Its sequence number goes 6, 6, 7, then 8 from 5.22.0. It always comes right after
			// SubmittedAppPerson and right before RegDateTime.
			get
			{
				return m_Declarant;
			}
			set
			{
				// Stores the caller's value without checking it against StorageHead, although the
				// two share OrganizationBaseType_59.
				m_Declarant = value;				
			}
		}

		/// <summary>
		/// Дата и время регистрации Заявления
		/// </summary>
		[WelvavioProperty("5.19.0", @"resins", @"RegDateTime", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.19.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", @"resins", @"RegDateTime", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", @"resins", @"RegDateTime", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", @"resins", @"RegDateTime", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", @"resins", @"RegDateTime", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", @"resins", @"RegDateTime", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", @"resins", @"RegDateTime", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", @"resins", @"RegDateTime", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата и время регистрации Заявления")]
		public string RegDateTime
		{
			// Returns the stored text as is. No conversion to DateTime happens here despite the
			// metadata tag.
			get
			{
				return m_RegDateTime;
			}
			set
			{
				// Accepts any string. Nothing checks that this registration time falls after
				// AppDateTime or before DecisionDateTime.
				m_RegDateTime = value;				
			}
		}

		/// <summary>
		/// Код принятого решения: 10 - Разрешаю; 11 - Разрешаю под таможенным наблюдением; 12 - Разрешаю под таможенным наблюдением с составлением акта таможенного наблюдения; 13 - Отказ
		/// </summary>
		[WelvavioProperty("5.19.0", @"resins", @"Decision", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.19.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", @"resins", @"Decision", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", @"resins", @"Decision", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", @"resins", @"Decision", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", @"resins", @"Decision", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", @"resins", @"Decision", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", @"resins", @"Decision", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", @"resins", @"Decision", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Код принятого решения: 10 - Разрешаю; 11 - Разрешаю под таможенным наблюдением; 12 - Разрешаю под таможенным наблюдением с составлением акта таможенного наблюдения; 13 - Отказ")]
		[StringLength(2)]
		public string Decision
		{
			// The summary lists four two-digit codes, but nothing here restricts the value to
			// them. A reader gets back whatever string was stored.
			get
			{
				return m_Decision;
			}
			set
			{
				// StringLength(2) comes from System.ComponentModel.DataAnnotations and only takes
				// effect when validation is run through that library. This setter stores, for
				// example, a three-character string unchanged.
				m_Decision = value;				
			}
		}

		/// <summary>
		/// Принятое решение
		/// </summary>
		[WelvavioProperty("5.19.0", @"resins", @"DecisionDetails", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.19.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", @"resins", @"DecisionDetails", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", @"resins", @"DecisionDetails", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", @"resins", @"DecisionDetails", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", @"resins", @"DecisionDetails", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", @"resins", @"DecisionDetails", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", @"resins", @"DecisionDetails", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", @"resins", @"DecisionDetails", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Принятое решение")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		public string DecisionDetails
		{
			// Its sequence number moves from 9 in 5.19.0 and 5.20.0, to 10 in 5.21.0, to 11 from
			// 5.22.0. It always comes right after Decision.
			get
			{
				return m_DecisionDetails;
			}
			set
			{
				// Stores the text unchecked. The 1 to 150 bounds are only WelvavioMinLength and
				// WelvavioMaxLength metadata, so an empty or 200-character string is kept.
				m_DecisionDetails = value;				
			}
		}

		/// <summary>
		/// Причины отказа в выдаче разрешения
		/// </summary>
		[WelvavioProperty("5.19.0", @"resins", @"RefReasons", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.19.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", @"resins", @"RefReasons", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", @"resins", @"RefReasons", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", @"resins", @"RefReasons", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", @"resins", @"RefReasons", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", @"resins", @"RefReasons", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", @"resins", @"RefReasons", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", @"resins", @"RefReasons", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[Description("Причины отказа в выдаче разрешения")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public string[] RefReasons
		{
			// Returns the stored array itself. A caller that replaces an element changes this
			// record's reasons without going through the setter.
			get
			{
				return m_RefReasons;
			}
			set
			{
				// Null and an empty array are both stored as given. The 1 to 250 bounds in the
				// metadata are not applied here, to the array or to its items.
				m_RefReasons = value;				
			}
		}

		/// <summary>
		/// Дата и время принятия решения
		/// </summary>
		[WelvavioProperty("5.19.0", @"resins", @"DecisionDateTime", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.19.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", @"resins", @"DecisionDateTime", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", @"resins", @"DecisionDateTime", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", @"resins", @"DecisionDateTime", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", @"resins", @"DecisionDateTime", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", @"resins", @"DecisionDateTime", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", @"resins", @"DecisionDateTime", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", @"resins", @"DecisionDateTime", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата и время принятия решения")]
		public string DecisionDateTime
		{
			// Returns the stored text. Like the other two date-time properties, it has a DateTime
			// tag in metadata but no parsing in code.
			get
			{
				return m_DecisionDateTime;
			}
			set
			{
				// Stores any string. Its sequence number runs 11, 11, 12, then 13 from 5.22.0.
				m_DecisionDateTime = value;				
			}
		}

		/// <summary>
		/// Владелец склада временного хранения (иного места временного хранения)
		/// </summary>
		[WelvavioProperty("5.19.0", @"resins", @"StorageHead", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.19.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", @"resins", @"StorageHead", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", @"resins", @"StorageHead", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", @"resins", @"StorageHead", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", @"resins", @"StorageHead", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", @"resins", @"StorageHead", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", @"resins", @"StorageHead", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", @"resins", @"StorageHead", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Владелец склада временного хранения (иного места временного хранения)")]
		public CommonAggregateTypes.OrganizationBaseType_59 StorageHead
		{
			// Returns the stored organization, independent of Declarant. Reading one never changes
			// the other.
			get
			{
				return m_StorageHead;
			}
			set
			{
				// Accepts any value, including null. Sequence number 14 from 5.22.0 places it
				// right after DecisionDateTime.
				m_StorageHead = value;				
			}
		}

		/// <summary>
		/// Номер свидетельства о включении в Реестр владельцев СВХ / разрешения на хранение товаров в ином месте временного хранения
		/// </summary>
		[WelvavioProperty("5.19.0", @"resins", @"StorageDocumentNumber", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.19.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", @"resins", @"StorageDocumentNumber", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", @"resins", @"StorageDocumentNumber", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", @"resins", @"StorageDocumentNumber", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", @"resins", @"StorageDocumentNumber", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", @"resins", @"StorageDocumentNumber", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", @"resins", @"StorageDocumentNumber", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", @"resins", @"StorageDocumentNumber", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Номер свидетельства о включении в Реестр владельцев СВХ / разрешения на хранение товаров в ином месте временного хранения")]
		public CommonAggregateTypes.DocumentBaseType_214 StorageDocumentNumber
		{
			// Returns the stored DocumentBaseType_214. Its metadata type tag is null, as for every
			// property whose type is a nested object rather than a string.
			get
			{
				return m_StorageDocumentNumber;
			}
			set
			{
				// Replaces the stored value. Nothing links it to StorageHead, so a number can be
				// set without an owner or the reverse.
				m_StorageDocumentNumber = value;				
			}
		}

		/// <summary>
		/// Признак нахождения товаров: 0 - на прилегающей к СВХ территории; 1 - на временном хранении
		/// </summary>
		[WelvavioProperty("5.19.0", @"resins", @"LocationSign", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.19.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.20.0", @"resins", @"LocationSign", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.21.0", @"resins", @"LocationSign", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.22.0", @"resins", @"LocationSign", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.23.0", @"resins", @"LocationSign", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.24.0", @"resins", @"LocationSign", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.25.0", @"resins", @"LocationSign", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.26.0", @"resins", @"LocationSign", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[Description("Признак нахождения товаров: 0 - на прилегающей к СВХ территории; 1 - на временном хранении")]
		public string LocationSign
		{
			// Returns the string as stored. A caller expecting a boolean has to convert "0" or "1"
			// itself, since this getter returns text.
			get
			{
				return m_LocationSign;
			}
			set
			{
				// Any text is accepted, including values other than 0 and 1. The Boolean tag in
				// its metadata is not checked in code.
				m_LocationSign = value;				
			}
		}

		/// <summary>
		/// Номер ДТ
		/// </summary>
		[WelvavioProperty("5.19.0", @"resins", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.19.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", @"resins", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", @"resins", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", @"resins", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", @"resins", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", @"resins", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", @"resins", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", @"resins", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Номер ДТ")]
		public CommonAggregateTypes.GTDIDType_178 GTDID
		{
			// Returns the stored GTDIDType_178. Its sequence number is 15, 15, 16, then 17 from
			// 5.22.0, two places after WHRegisterDoc's position in the same version.
			get
			{
				return m_GTDID;
			}
			set
			{
				// Stores the value without comparing it to WHRegisterDoc, so the two may hold
				// equal or different values.
				m_GTDID = value;				
			}
		}

		/// <summary>
		/// Сведения о транспортных средствах
		/// </summary>
		[WelvavioProperty("5.19.0", @"resins", @"TransportDetails", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.19.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", @"resins", @"TransportDetails", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", @"resins", @"TransportDetails", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", @"resins", @"TransportDetails", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", @"resins", @"TransportDetails", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", @"resins", @"TransportDetails", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", @"resins", @"TransportDetails", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", @"resins", @"TransportDetails", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о транспортных средствах")]
		public TransportDetailsType_126 TransportDetails
		{
			// Returns the stored transport details, or the type's default if none were assigned.
			get
			{
				return m_TransportDetails;
			}
			set
			{
				// Replaces the stored value. Sequence number 18 from 5.22.0 puts it between GTDID
				// and Customs.
				m_TransportDetails = value;				
			}
		}

		/// <summary>
		/// Сведения о таможенном органе, в регионе деятельности которого находятся товары (транспортное средство с товарами)
		/// </summary>
		[WelvavioProperty("5.19.0", @"resins", @"Customs", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.19.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", @"resins", @"Customs", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", @"resins", @"Customs", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", @"resins", @"Customs", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", @"resins", @"Customs", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", @"resins", @"Customs", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", @"resins", @"Customs", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", @"resins", @"Customs", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о таможенном органе, в регионе деятельности которого находятся товары (транспортное средство с товарами)")]
		public CommonAggregateTypes.CustomsType_148 Customs
		{
			// Returns the stored customs data. The metadata gives sequence number 17, 17, 18, then
			// 19 from 5.22.0.
			get
			{
				return m_Customs;
			}
			set
			{
				// Stores any value, including null, without checks.
				m_Customs = value;				
			}
		}

		/// <summary>
		/// Начальник таможенного органа, принявший решение
		/// </summary>
		[WelvavioProperty("5.19.0", @"resins", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.19.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", @"resins", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.20.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", @"resins", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.21.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", @"resins", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", @"resins", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", @"resins", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", @"resins", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", @"resins", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Начальник таможенного органа, принявший решение")]
		public CommonAggregateTypes.CustomsPersonType_70 CustomsPerson
		{
			// Returns the stored person. Its sequence number, 18 in 5.19.0 and 5.20.0, 19 in
			// 5.21.0 and 20 from 5.22.0, is the highest in each version.
			get
			{
				return m_CustomsPerson;
			}
			set
			{
				// Replaces the stored value unchecked. Being last in sequence, it is the final
				// element in each version's metadata.
				m_CustomsPerson = value;				
			}
		}

		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[WelvavioProperty("5.21.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("ИНН владельца МЧД")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		public string INNSign
		{
			// Mapped to cat_ru with sequence number 3, and described only for 5.21.0 onward. In
			// 5.19.0 and 5.20.0 that number belongs to WHRegisterDoc instead.
			get
			{
				return m_INNSign;
			}
			set
			{
				// Stores the text unchecked. A 9-character or 13-character string is kept, because
				// the 10 to 12 bounds exist only in the attributes.
				m_INNSign = value;				
			}
		}

		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[WelvavioProperty("5.22.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		public string MCD_ID
		{
			// Mapped to cat_ru with sequence number 4, and described only for 5.22.0 onward. In
			// 5.21.0 that number belongs to WHRegisterDoc.
			get
			{
				return m_MCD_ID;
			}
			set
			{
				// Stores the text unchecked. The 1 to 36 bounds in its attributes are not enforced
				// by this setter.
				m_MCD_ID = value;				
			}
		}
	}
}
