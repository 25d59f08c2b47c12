/*
 * Holds the fields of a presented-document record as seven properties. Each property is a plain
 * get/set pair over its own backing field and has no logic of its own, so the class shares no
 * state between properties and needs no call order. The attributes on each property pair schema
 * version labels with an element name and a namespace string. Several labels reuse an earlier
 * namespace: 5.13.0 to 5.13.4 all name the 5.12.0 namespace, and 5.4.1 to 5.4.3 name 5.4.0.
 * Properties differ in which labels list them, so adding a version means checking each property's
 * attribute list.
 */
namespace urn.alnonex.CUESADCommonAggregateTypesCust {
	
	
	public partial class CUPresentedDocumentsType_244 : LorvaVel.LorvaVelBase {
		
		// <summary>Сведения о декларируемом товаре по лицензии</summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о декларируемом товаре по лицензии")]
		[LorvaVel.WelvavioPropertyAttribute("5.1.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.4.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.4.1", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.4.2", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.4.3", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.6.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.6.1", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public LicenseGoodsType_132 LicenseGoods {
			// Returns whatever the backing field holds, with no check or substitution. This is the
			// only property in this class listed under all 17 version labels above, including
			// 5.1.0 and 5.4.0 to 5.4.3, which no other property here carries.
			get {
				return this.m_LicenseGoods;
			}
			// Stores the given value as is, replacing any earlier one; null passes through where
			// the type allows it. Nothing here relates it to the other properties, so setting it
			// never clears or changes them.
			set {
				this.m_LicenseGoods = value;
			}
		}
		
		// <summary>Признак представления документа: 0 - документ не представлен при подаче ДТ; 1 - документ представлен при подаче ДТ; 2 - документ не представлен в соответствии с частью 2 п.4 ст. 183 ТК ТС; 3 - документ представлен (будет представлен) после выпуска товаров</summary>
		[System.ComponentModel.DescriptionAttribute("Признак представления документа: 0 - документ не представлен при подаче ДТ; 1 - документ " +
			"представлен при подаче ДТ; 2 - документ не представлен в соответствии с частью 2" +
			" п.4 ст. 183 ТК ТС; 3 - документ представлен (будет представлен) после выпуска т" +
			"оваров")]
		[LorvaVel.WelvavioFractionDigitsFacetAttribute(0)]
		[LorvaVel.WelvavioTotalDigitsFacetAttribute(1)]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "ProvidingIndicationMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "ProvidingIndicationMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "ProvidingIndicationMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "ProvidingIndicationMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "ProvidingIndicationMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "ProvidingIndicationMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "ProvidingIndicationMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.6.0", "catESAD_cu", "ProvidingIndicationMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.6.1", "catESAD_cu", "ProvidingIndicationMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "ProvidingIndicationMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "ProvidingIndicationMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "ProvidingIndicationMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ProvidingIndicationMark {
			// Returns the text exactly as last stored. The attributes tag this element as Decimal
			// with one total digit and no fraction digits, but the value stays a string here and
			// is never parsed, so a reader must parse it to get one of the codes 0 to 3 listed in
			// the description.
			get {
				return this.m_ProvidingIndicationMark;
			}
			// Any string is stored, for example "7" or "1.5", even though the facet attributes
			// above declare one total digit and zero fraction digits. Those limits are not applied
			// in this setter. The property is listed under 12 labels but not under 5.1.0 or 5.4.0
			// to 5.4.3.
			set {
				this.m_ProvidingIndicationMark = value;
			}
		}
		
		// <summary>Уникальный идентификатор записи (для РФ)</summary>
		[System.ComponentModel.DescriptionAttribute("Уникальный идентификатор записи (для РФ)")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(36)]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RecordID {
			// Gives back the stored identifier unchanged. It is listed only under the 5.9, 5.11,
			// 5.12 and 5.13 labels, nine entries in all, and not under 5.8.0, where
			// ElectronicDocumentID carries a string with the same 1 to 36 length attributes.
			get {
				return this.m_RecordID;
			}
			// Stores the value without enforcing the declared 1 to 36 length range. For example,
			// an empty string or a 40-character value is kept exactly as given, and null is
			// accepted as well.
			set {
				this.m_RecordID = value;
			}
		}
		
		// <summary>Идентификатор исполнительного органа, выдавшего разрешительный документ (для РФ)</summary>
		[System.ComponentModel.DescriptionAttribute("Идентификатор исполнительного органа, выдавшего разрешительный документ (д" +
			"ля РФ)")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(36)]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ExecutiveBodyID {
			// Returns the stored string unchanged. Its length attributes and its nine version
			// labels match RecordID entry for entry, differing only in the element name and one
			// numeric argument. A change to one of these lists therefore leaves the other out of
			// step unless it is edited too.
			get {
				return this.m_ExecutiveBodyID;
			}
			// Accepts any string, null included, with no trimming or length check. A 37-character
			// value passes through even though the maximum declared above is 36.
			set {
				this.m_ExecutiveBodyID = value;
			}
		}
		
		// <summary>Дополнительные технологические идентификаторы представленного документа. Гр 44 (для РФ)</summary>
		[System.ComponentModel.DescriptionAttribute("Дополнительные технологические идентификаторы представленного документа. Гр" +
			" 44 (для РФ)")]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public RFBasePresentedDocIDType_11 RFG44PresentedDocId {
			// Returns the stored RFBasePresentedDocIDType_11 value. Unlike the string properties,
			// its attributes give no trailing type string such as "String" or "Decimal". In that
			// it is like LicenseGoods, whose property type is also a named type rather than
			// string.
			get {
				return this.m_RFG44PresentedDocId;
			}
			// Stores the value as given, and nothing here checks its content. It is listed under
			// the same nine version labels as RecordID and ExecutiveBodyID, so the three appear
			// together under every label that lists any one of them.
			set {
				this.m_RFG44PresentedDocId = value;
			}
		}
		
		// <summary>Идентификатор документа, присвоенный информационной системой таможенных органов при представлении документа в электронном виде (для РФ)</summary>
		[System.ComponentModel.DescriptionAttribute("Идентификатор документа, присвоенный информационной системой таможенных органов" +
			" при представлении документа в электронном виде (для РФ)")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(36)]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "ElectronicDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ElectronicDocumentID {
			// Returns the stored identifier. This property has a single version attribute, 5.8.0,
			// so it belongs to that label only. None of the later labels, such as 5.9.0 or 5.13.4,
			// lists it.
			get {
				return this.m_ElectronicDocumentID;
			}
			// Keeps any assigned string; the declared 1 to 36 length limits are not enforced here.
			// Because its only attribute names 5.8.0, a value set here has no element entry under
			// any other label listed in this class.
			set {
				this.m_ElectronicDocumentID = value;
			}
		}
		
		// <summary>Идентификатор хранилища электронных документов при представлении документа в электронном виде (для РФ)</summary>
		[System.ComponentModel.DescriptionAttribute("Идентификатор хранилища электронных документов при представлении документа в " +
			"электронном виде (для РФ)")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(36)]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "ElectronicArchID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ElectronicArchID {
			// Returns the stored text unchanged. Like ElectronicDocumentID, it is listed only
			// under 5.8.0 and has the same length attributes. The two differ only in element name
			// and one numeric argument.
			get {
				return this.m_ElectronicArchID;
			}
			// Stores the given string without validation, so an empty or over-long value is kept
			// as is. Like every setter in this class, it changes only its own backing field, so
			// the order in which properties are assigned does not affect the result.
			set {
				this.m_ElectronicArchID = value;
			}
		}
	}
}
