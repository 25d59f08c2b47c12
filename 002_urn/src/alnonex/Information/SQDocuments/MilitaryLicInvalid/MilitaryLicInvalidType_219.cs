/*
 * Holds the fields of a license search result as a serializable class derived from
 * LorvaVel.LorvaVelBase. Each private field is exposed through a get/set property that reads or
 * writes that field and nothing else, so no property depends on another. The WelvavioClass and
 * WelvavioProperty attributes map every property for versions 5.23.0 to 5.26.0, and versions
 * 5.25.0 and 5.26.0 again point at the 5.24.0 namespaces. The four identification properties use
 * the cat_ru prefix and the license properties use mii, with positions from 0 (DocumentModeID) to
 * 8 (FindStatus). Compared with the license-information class, it has no goods list or customs
 * properties, its status summary names two codes, and its document-kind field starts with a
 * different string.
 */
namespace urn.alnonex.Information.SQDocuments.MilitaryLicInvalid
{
    /// <summary>
    /// Сообщение о результатах поиска лицензии на ввоз (вывоз) продукции военного назначения, выданной Федеральной службой по военно-техническому сотрудничеству 
    /// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Сообщение о результатах поиска лицензии на ввоз (вывоз) продукции военного назначения, выданной Федеральной службой по военно-техническому сотрудничеству ")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:SQDocuments:MilitaryLicInvalid:5.23.0", "MilitaryLicInvalid")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:SQDocuments:MilitaryLicInvalid:5.24.0", "MilitaryLicInvalid")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:SQDocuments:MilitaryLicInvalid:5.24.0", "MilitaryLicInvalid")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:SQDocuments:MilitaryLicInvalid:5.24.0", "MilitaryLicInvalid")]
	public class MilitaryLicInvalidType_219 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		private string m_DocumentID;
		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		private string m_RefDocumentID;
		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		private string m_INNSign;
		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		private string m_MCD_ID;
		/// <summary>
		/// Номер и дата документа
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.DocBaseV4Type_71 m_DocNumber;
		/// <summary>
		/// Срок действия
		/// </summary>
		private string m_ActionEnd;
		/// <summary>
		/// Статус документа: (1 -  Действует; 2 - Не действует/иное
		/// </summary>
		private string m_Status;
		/// <summary>
		/// Статус поиска: ( 0 - Сведения о лицензии отсутствуют в информационных ресурсах таможенных органов, требуется постановка лицензии на контроль; 1 -   Найден;
		/// </summary>
		private string m_FindStatus;
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		private string m_DocumentModeID = "1006366E";
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[System.ComponentModel.Description("Идентификатор вида документа")]
		[LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:SQDocuments:MilitaryLicInvalid:5.23.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:SQDocuments:MilitaryLicInvalid:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:SQDocuments:MilitaryLicInvalid:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:SQDocuments:MilitaryLicInvalid:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string
			DocumentModeID
		{
			// Returns m_DocumentModeID, which is initialized to a fixed identifier string that
			// differs from the one in the license-information class. That lets a new instance of
			// each class carry its own document-kind value from construction.
			get
			{
				return this.m_DocumentModeID;
			}
			// Overwrites the initial identifier with the passed value, null included. Nothing
			// resets it afterwards, and it remains the only XmlAttribute mapping in this class, at
			// position 0.
			set
			{
				this.m_DocumentModeID = value;
			}
		}

		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[System.ComponentModel.Description("Уникальный идентификатор документа")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string
			DocumentID
		{
			// Reads m_DocumentID as stored; it stays null until assigned, since the field has no
			// initializer.
			get
			{
				return this.m_DocumentID;
			}
			// Accepts any string. The 1 to 36 character bounds live only in the attributes, so,
			// for example, an empty string is stored here without complaint.
			set
			{
				this.m_DocumentID = value;
			}
		}

		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string
			RefDocumentID
		{
			// Same storage and bounds as DocumentID, at position 2. For 5.23.0 the namespace is
			// the 5.22.0 CommonAggregateTypes one, and for later versions it is 5.24.0.
			get
			{
				return this.m_RefDocumentID;
			}
			set
			{
				this.m_RefDocumentID = value;
			}
		}

		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[System.ComponentModel.Description("ИНН владельца МЧД")]
		[LorvaVel.WelvavioMinLength(10)]
		[LorvaVel.WelvavioMaxLength(12)]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string
			INNSign
		{
			// The declared bounds are 10 to 12 characters, but the getter simply returns whatever
			// text was last assigned.
			get
			{
				return this.m_INNSign;
			}
			// Stores the value without comparing its length to the 10 to 12 bounds, so an
			// 8-character string is kept.
			set
			{
				this.m_INNSign = value;
			}
		}

		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string
			MCD_ID
		{
			// The last cat_ru property, at position 4, with the 1 to 36 bounds shared with
			// DocumentID.
			get
			{
				return this.m_MCD_ID;
			}
			set
			{
				this.m_MCD_ID = value;
			}
		}

		/// <summary>
		/// Номер и дата документа
		/// </summary>
		[System.ComponentModel.Description("Номер и дата документа")]
		[LorvaVel.WelvavioProperty("5.23.0", "mii", "DocNumber", "urn:alnonex:Information:SQDocuments:MilitaryLicInvalid:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.24.0", "mii", "DocNumber", "urn:alnonex:Information:SQDocuments:MilitaryLicInvalid:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.25.0", "mii", "DocNumber", "urn:alnonex:Information:SQDocuments:MilitaryLicInvalid:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.26.0", "mii", "DocNumber", "urn:alnonex:Information:SQDocuments:MilitaryLicInvalid:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.RUSCommonAggregateTypes.DocBaseV4Type_71
			DocNumber
		{
			// Returns the stored DocBaseV4Type_71 field directly. Its attributes carry no
			// value-kind string and use the mii prefix.
			get
			{
				return this.m_DocNumber;
			}
			// Assigns the passed value, null included, with no inspection of its contents.
			set
			{
				this.m_DocNumber = value;
			}
		}

		/// <summary>
		/// Срок действия
		/// </summary>
		[System.ComponentModel.Description("Срок действия")]
		[LorvaVel.WelvavioProperty("5.23.0", "mii", "ActionEnd", "urn:alnonex:Information:SQDocuments:MilitaryLicInvalid:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "mii", "ActionEnd", "urn:alnonex:Information:SQDocuments:MilitaryLicInvalid:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "mii", "ActionEnd", "urn:alnonex:Information:SQDocuments:MilitaryLicInvalid:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "mii", "ActionEnd", "urn:alnonex:Information:SQDocuments:MilitaryLicInvalid:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string
			ActionEnd
		{
			// Held as text although the attributes tag it DateTime. No date conversion happens in
			// this class, so the same string that was set is returned.
			get
			{
				return this.m_ActionEnd;
			}
			// Stores the raw text; a string that is not a date is accepted here as well.
			set
			{
				this.m_ActionEnd = value;
			}
		}

		/// <summary>
		/// Статус документа: (1 -  Действует; 2 - Не действует/иное
		/// </summary>
		[System.ComponentModel.Description("Статус документа: (1 -  Действует; 2 - Не действует/иное")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(2)]
		[LorvaVel.WelvavioProperty("5.23.0", "mii", "Status", "urn:alnonex:Information:SQDocuments:MilitaryLicInvalid:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "mii", "Status", "urn:alnonex:Information:SQDocuments:MilitaryLicInvalid:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "mii", "Status", "urn:alnonex:Information:SQDocuments:MilitaryLicInvalid:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "mii", "Status", "urn:alnonex:Information:SQDocuments:MilitaryLicInvalid:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string
			Status
		{
			// Sits at position 7 here, one lower than in the license-information class because
			// this class has no goods list. The summary names only codes 1 and 2, but the declared
			// bounds still allow up to 2 characters.
			get
			{
				return this.m_Status;
			}
			// Stores the text as passed; it is not checked against codes 1 and 2 or against the 1
			// to 2 length bounds.
			set
			{
				this.m_Status = value;
			}
		}

		/// <summary>
		/// Статус поиска: ( 0 - Сведения о лицензии отсутствуют в информационных ресурсах таможенных органов, требуется постановка лицензии на контроль; 1 -   Найден;
		/// </summary>
		[System.ComponentModel.Description("Статус поиска: ( 0 - Сведения о лицензии отсутствуют в информационных ресурсах таможенных органов, требуется постановка лицензии на контроль; 1 -   Найден;")]
		[LorvaVel.WelvavioProperty("5.23.0", "mii", "FindStatus", "urn:alnonex:Information:SQDocuments:MilitaryLicInvalid:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.24.0", "mii", "FindStatus", "urn:alnonex:Information:SQDocuments:MilitaryLicInvalid:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.25.0", "mii", "FindStatus", "urn:alnonex:Information:SQDocuments:MilitaryLicInvalid:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.26.0", "mii", "FindStatus", "urn:alnonex:Information:SQDocuments:MilitaryLicInvalid:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string
			FindStatus
		{
			// The final property, at position 8. It is tagged Boolean but held as a string, and
			// the summary describes codes 0 and 1. The getter performs no conversion.
			get
			{
				return this.m_FindStatus;
			}
			// Assigns the text unchanged, so a value other than the two described codes is stored
			// as is.
			set
			{
				this.m_FindStatus = value;
			}
		}

	}
}
