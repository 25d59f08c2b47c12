/*
 * Holds the fields of a license record as a serializable class derived from LorvaVel.LorvaVelBase.
 * Each value sits in a private field behind a get/set property that only reads or writes that
 * field, so properties are independent and may be set in any order. The WelvavioClass and
 * WelvavioProperty attributes carry the mapping metadata for versions 5.23.0 through 5.26.0:
 * namespace, prefix, element or attribute name, position and value kind. Versions 5.25.0 and
 * 5.26.0 reuse the 5.24.0 namespaces. The four identification fields map to the cat_ru prefix and
 * the CommonAggregateTypes namespace, and the license fields map to mli, with positions running
 * from 0 (DocumentModeID) to 11 (CustomsPost).
 */
namespace urn.alnonex.Information.SQDocuments.MilitaryLicInfo
{
    /// <summary>
    /// Сведения из лицензии на ввоз (вывоз) продукции военного назначения, выданной Федеральной службой по военно-техническому сотрудничеству 
    /// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Сведения из лицензии на ввоз (вывоз) продукции военного назначения, выданной Федеральной службой по военно-техническому сотрудничеству ")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:SQDocuments:MilitaryLicInfo:5.23.0", "MilitaryLicInfo")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:SQDocuments:MilitaryLicInfo:5.24.0", "MilitaryLicInfo")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:SQDocuments:MilitaryLicInfo:5.24.0", "MilitaryLicInfo")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:SQDocuments:MilitaryLicInfo:5.24.0", "MilitaryLicInfo")]
	public class MilitaryLicInfoType_216 : LorvaVel.LorvaVelBase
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
		/// Наименование товаров
		/// </summary>
		private string[] m_GoodsName;
		/// <summary>
		/// Статус документа: (1 -  Действует; 2 -  Действие приостановлено;  3 -  Аннулировано; 4 - Срок действия истек
		/// </summary>
		private string m_Status;
		/// <summary>
		/// Статус поиска: ( 0 - Сведения о лицензии отсутствуют в информационных ресурсах таможенных органов, требуется постановка лицензии на контроль; 1 -   Найден;
		/// </summary>
		private string m_FindStatus;
		/// <summary>
		/// Таможня, в которой лицензия ФСВТС России поставлена на контроль
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_CustomsConrol;
		/// <summary>
		/// Таможенный пост, который осуществляет учет количества продукции военного назначения
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_CustomsPost;
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		private string m_DocumentModeID = "1006367E";
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[System.ComponentModel.Description("Идентификатор вида документа")]
		[LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:SQDocuments:MilitaryLicInfo:5.23.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:SQDocuments:MilitaryLicInfo:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:SQDocuments:MilitaryLicInfo:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:SQDocuments:MilitaryLicInfo:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string
			DocumentModeID
		{
			// Returns m_DocumentModeID, which the field initializer fills with a fixed identifier
			// string, so a new instance already has a value here before any setter runs. It is the
			// only property in this class mapped as an XmlAttribute; it has an empty prefix and
			// position 0.
			get
			{
				return this.m_DocumentModeID;
			}
			// Replaces the initial string with whatever is passed, null included. Nothing in this
			// class restores the initial value afterwards, so once it is cleared the field stays
			// null until it is set again.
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
			// Reads m_DocumentID directly; it is null until something assigns it, because the
			// field has no initializer.
			get
			{
				return this.m_DocumentID;
			}
			// Stores the value unchanged. The 1 to 36 character bounds in WelvavioMinLength and
			// WelvavioMaxLength are attached as attributes and are not checked in this setter, so
			// an empty string or a 40-character string is accepted here as well.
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
			// Uses the same pattern and the same 1 to 36 bounds as DocumentID, at position 2. For
			// version 5.23.0 both properties point at the 5.22.0 CommonAggregateTypes namespace,
			// while 5.24.0 and later point at 5.24.0.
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
			// The declared bounds are 10 to 12 characters, a higher minimum than the other
			// identifier properties. A 9-character value lies below that range, but neither
			// accessor compares lengths.
			get
			{
				return this.m_INNSign;
			}
			// Assigns the value as given; any length check against the 10 to 12 bounds has to
			// happen wherever the attributes are read.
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
			// The last of the four cat_ru properties, at position 4, with the same 1 to 36 bounds
			// as DocumentID.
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
		[LorvaVel.WelvavioProperty("5.23.0", "mli", "DocNumber", "urn:alnonex:Information:SQDocuments:MilitaryLicInfo:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.24.0", "mli", "DocNumber", "urn:alnonex:Information:SQDocuments:MilitaryLicInfo:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.25.0", "mli", "DocNumber", "urn:alnonex:Information:SQDocuments:MilitaryLicInfo:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.26.0", "mli", "DocNumber", "urn:alnonex:Information:SQDocuments:MilitaryLicInfo:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.RUSCommonAggregateTypes.DocBaseV4Type_71
			DocNumber
		{
			// Returns the stored DocBaseV4Type_71 field directly. Its attributes omit the trailing
			// value-kind string that the string-typed properties pass, and it maps to the mli
			// prefix rather than cat_ru.
			get
			{
				return this.m_DocNumber;
			}
			// Assigns the given DocBaseV4Type_71 value to m_DocNumber without inspecting it; null
			// is accepted.
			set
			{
				this.m_DocNumber = value;
			}
		}

		/// <summary>
		/// Срок действия
		/// </summary>
		[System.ComponentModel.Description("Срок действия")]
		[LorvaVel.WelvavioProperty("5.23.0", "mli", "ActionEnd", "urn:alnonex:Information:SQDocuments:MilitaryLicInfo:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "mli", "ActionEnd", "urn:alnonex:Information:SQDocuments:MilitaryLicInfo:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "mli", "ActionEnd", "urn:alnonex:Information:SQDocuments:MilitaryLicInfo:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "mli", "ActionEnd", "urn:alnonex:Information:SQDocuments:MilitaryLicInfo:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string
			ActionEnd
		{
			// The value is held as a string even though every attribute tags it DateTime. No
			// parsing or formatting happens in this class, so the getter returns exactly the text
			// last assigned.
			get
			{
				return this.m_ActionEnd;
			}
			set
			{
				this.m_ActionEnd = value;
			}
		}

		/// <summary>
		/// Наименование товаров
		/// </summary>
		[System.ComponentModel.Description("Наименование товаров")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("5.23.0", "mli", "GoodsName", "urn:alnonex:Information:SQDocuments:MilitaryLicInfo:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.24.0", "mli", "GoodsName", "urn:alnonex:Information:SQDocuments:MilitaryLicInfo:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.25.0", "mli", "GoodsName", "urn:alnonex:Information:SQDocuments:MilitaryLicInfo:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.26.0", "mli", "GoodsName", "urn:alnonex:Information:SQDocuments:MilitaryLicInfo:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[]
			GoodsName
		{
			// Returns the same array instance that is stored, not a copy. Changing an element
			// through the returned array therefore changes this object's contents too.
			get
			{
				return this.m_GoodsName;
			}
			// Keeps a reference to the caller's array, so later edits the caller makes to that
			// array also show up here. The 1 to 250 bounds are attached to the property as a
			// whole, and this setter checks neither the array length nor the element lengths.
			set
			{
				this.m_GoodsName = value;
			}
		}

		/// <summary>
		/// Статус документа: (1 -  Действует; 2 -  Действие приостановлено;  3 -  Аннулировано; 4 - Срок действия истек
		/// </summary>
		[System.ComponentModel.Description("Статус документа: (1 -  Действует; 2 -  Действие приостановлено;  3 -  Аннулировано; 4 - Срок действия истек")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(2)]
		[LorvaVel.WelvavioProperty("5.23.0", "mli", "Status", "urn:alnonex:Information:SQDocuments:MilitaryLicInfo:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "mli", "Status", "urn:alnonex:Information:SQDocuments:MilitaryLicInfo:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "mli", "Status", "urn:alnonex:Information:SQDocuments:MilitaryLicInfo:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "mli", "Status", "urn:alnonex:Information:SQDocuments:MilitaryLicInfo:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string
			Status
		{
			// The summary lists codes 1 to 4, and the value is kept as text with declared bounds
			// of 1 to 2 characters. For example, code 3 is stored as the one-character string "3".
			// No comparison against the listed codes takes place here.
			get
			{
				return this.m_Status;
			}
			// Stores the text as passed, at position 8, so a string outside the listed codes or
			// longer than two characters is kept as is.
			set
			{
				this.m_Status = value;
			}
		}

		/// <summary>
		/// Статус поиска: ( 0 - Сведения о лицензии отсутствуют в информационных ресурсах таможенных органов, требуется постановка лицензии на контроль; 1 -   Найден;
		/// </summary>
		[System.ComponentModel.Description("Статус поиска: ( 0 - Сведения о лицензии отсутствуют в информационных ресурсах таможенных органов, требуется постановка лицензии на контроль; 1 -   Найден;")]
		[LorvaVel.WelvavioProperty("5.23.0", "mli", "FindStatus", "urn:alnonex:Information:SQDocuments:MilitaryLicInfo:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.24.0", "mli", "FindStatus", "urn:alnonex:Information:SQDocuments:MilitaryLicInfo:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.25.0", "mli", "FindStatus", "urn:alnonex:Information:SQDocuments:MilitaryLicInfo:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.26.0", "mli", "FindStatus", "urn:alnonex:Information:SQDocuments:MilitaryLicInfo:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string
			FindStatus
		{
			// Tagged Boolean in the attributes but held as a string. The summary describes codes 0
			// and 1, and the getter returns the stored text without any conversion to bool.
			get
			{
				return this.m_FindStatus;
			}
			set
			{
				this.m_FindStatus = value;
			}
		}

		/// <summary>
		/// Таможня, в которой лицензия ФСВТС России поставлена на контроль
		/// </summary>
		[System.ComponentModel.Description("Таможня, в которой лицензия ФСВТС России поставлена на контроль")]
		[LorvaVel.WelvavioProperty("5.23.0", "mli", "CustomsConrol", "urn:alnonex:Information:SQDocuments:MilitaryLicInfo:5.23.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.24.0", "mli", "CustomsConrol", "urn:alnonex:Information:SQDocuments:MilitaryLicInfo:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.25.0", "mli", "CustomsConrol", "urn:alnonex:Information:SQDocuments:MilitaryLicInfo:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.26.0", "mli", "CustomsConrol", "urn:alnonex:Information:SQDocuments:MilitaryLicInfo:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148
			CustomsConrol
		{
			// The property name, as spelled, matches the element name string repeated in each
			// WelvavioProperty entry. That string is separate from the C# identifier, so renaming
			// the property does not change it.
			get
			{
				return this.m_CustomsConrol;
			}
			// CustomsConrol and CustomsPost share the type CustomsType_148 but are backed by
			// separate fields. Assigning one CustomsType_148 value to one does not touch the
			// other.
			set
			{
				this.m_CustomsConrol = value;
			}
		}

		/// <summary>
		/// Таможенный пост, который осуществляет учет количества продукции военного назначения
		/// </summary>
		[System.ComponentModel.Description("Таможенный пост, который осуществляет учет количества продукции военного назначения")]
		[LorvaVel.WelvavioProperty("5.23.0", "mli", "CustomsPost", "urn:alnonex:Information:SQDocuments:MilitaryLicInfo:5.23.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.24.0", "mli", "CustomsPost", "urn:alnonex:Information:SQDocuments:MilitaryLicInfo:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.25.0", "mli", "CustomsPost", "urn:alnonex:Information:SQDocuments:MilitaryLicInfo:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.26.0", "mli", "CustomsPost", "urn:alnonex:Information:SQDocuments:MilitaryLicInfo:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148
			CustomsPost
		{
			// Holds the highest position in this class, 11, which places it after CustomsConrol at
			// 10 in the attribute metadata.
			get
			{
				return this.m_CustomsPost;
			}
			set
			{
				// Assigns the given CustomsType_148 value, null included, with no link to
				// m_CustomsConrol.
				this.m_CustomsPost = value;
			}
		}

	}
}
