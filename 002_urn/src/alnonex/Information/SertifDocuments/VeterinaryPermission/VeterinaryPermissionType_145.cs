/*
 * Holds the response to a veterinary permission request as a flat set of get/set properties on an
 * AlbModelBase subclass, with no logic of its own. Every member carries a pair of AlbProperty
 * entries, one for model version 5.25.0 and one for 5.26.0. The two entries in each pair have
 * identical arguments, and both point at the 5.25.0 namespaces, so a change to one entry should be
 * copied to its twin. DocumentModeID is declared as an XML attribute with position 0. The other
 * eight members are elements numbered 1 to 8 in declaration order, and the class entries name the
 * element VeterinaryPermission.
 */
namespace urn.alnonex.Information.SertifDocuments.VeterinaryPermission
{
	/// <summary>
	/// Ответ на запрос ветеринарного разрешения <br />Тип является корневым для сообщения
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.Description("Ответ на запрос ветеринарного разрешения")]
	[AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", "VeterinaryPermission")]
	[AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", "VeterinaryPermission")]
	public class VeterinaryPermissionType_145
		:AlbModel.AlbModelBase
	{
		/// <summary>
		/// Starts with a preset value from the field initializer, so every new instance reports it
		/// until something assigns DocumentModeID. It is the only field in this class with a
		/// default, and assigning null clears it.
		/// </summary>
		private string m_DocumentModeID = "1009415E";
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[System.ComponentModel.Description("Идентификатор вида документа")]
		[AlbModel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID {
			get { return this.m_DocumentModeID; }
			// Setters in this class store the value as given. The limits declared by AlbMinLength
			// and AlbMaxLength are not checked here, so a null, empty or overlong string is
			// accepted at assignment.
			set { this.m_DocumentModeID = value; }
		}
		
		/// <summary>
		/// This member and the next three use the cat_ru prefix and the CommonAggregateTypes 5.24.0
		/// namespace rather than the document's own namespace. All four keep that namespace for
		/// both model versions.
		/// </summary>
		private string m_DocumentID;
		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[System.ComponentModel.Description("Уникальный идентификатор документа")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(36)]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID {
			get { return this.m_DocumentID; }
			set { this.m_DocumentID = value; }
		}
		
		private string m_RefDocumentID;
		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(36)]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID {
			get { return this.m_RefDocumentID; }
			set { this.m_RefDocumentID = value; }
		}
		
		/// <summary>
		/// The declared length range is 10 to 12 characters, unlike the 1 to 36 of the neighbouring
		/// identifiers. A 10-, 11- or 12-character value lies inside it, while a 9-character value
		/// falls below the minimum.
		/// </summary>
		private string m_INNSign;
		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[System.ComponentModel.Description("ИНН владельца МЧД")]
		[AlbModel.AlbMinLength(10)]
		[AlbModel.AlbMaxLength(12)]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string INNSign {
			get { return this.m_INNSign; }
			set { this.m_INNSign = value; }
		}
		
		private string m_MCD_ID;
		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(36)]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID {
			get { return this.m_MCD_ID; }
			set { this.m_MCD_ID = value; }
		}
		
		/// <summary>
		/// From here on the elements switch to the verp prefix and the VeterinaryPermission 5.25.0
		/// namespace, and the position numbers continue at 5.
		/// </summary>
		private string m_UUID;
		/// <summary>
		/// Идентификатор цепочки обмена сообщениями
		/// </summary>
		[System.ComponentModel.Description("Идентификатор цепочки обмена сообщениями")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(36)]
		[AlbModel.AlbProperty("5.25.0", "verp", "UUID", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "verp", "UUID", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string UUID {
			get { return this.m_UUID; }
			set { this.m_UUID = value; }
		}
		
		private string m_responseCode;
		/// <summary>
		/// Код ответа сервера
		/// </summary>
		[System.ComponentModel.Description("Код ответа сервера")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(40)]
		[AlbModel.AlbProperty("5.25.0", "verp", "responseCode", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "verp", "responseCode", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string responseCode {
			get { return this.m_responseCode; }
			set { this.m_responseCode = value; }
		}
		
		/// <summary>
		/// Kept as a string with a 1 to 40 length range, like responseCode, so any numeric use
		/// needs parsing. Nothing in this class ties it to the length of the VeterinaryPermit
		/// array.
		/// </summary>
		private string m_veterinaryPermitCount;
		/// <summary>
		/// Количество ветеринарных разрешений
		/// </summary>
		[System.ComponentModel.Description("Количество ветеринарных разрешений")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(40)]
		[AlbModel.AlbProperty("5.25.0", "verp", "veterinaryPermitCount", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "verp", "veterinaryPermitCount", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string veterinaryPermitCount {
			get { return this.m_veterinaryPermitCount; }
			set { this.m_veterinaryPermitCount = value; }
		}
		
		/// <summary>
		/// Null until assigned. Its AlbProperty entries pass null as the type argument, while the
		/// string members of this class pass "String".
		/// </summary>
		private VeterinaryPermitType_156[] m_VeterinaryPermit;
		/// <summary>
		/// Ветеринарное разрешение
		/// </summary>
		[System.ComponentModel.Description("Ветеринарное разрешение")]
		[AlbModel.AlbProperty("5.25.0", "verp", "VeterinaryPermit", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "verp", "VeterinaryPermit", "urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public VeterinaryPermitType_156[] VeterinaryPermit {
			get { return this.m_VeterinaryPermit; }
			// Assignment stores the array reference itself, so later changes to the caller's array
			// elements are visible through this property. An empty array and null are both
			// accepted.
			set { this.m_VeterinaryPermit = value; }
		}
	}
}
