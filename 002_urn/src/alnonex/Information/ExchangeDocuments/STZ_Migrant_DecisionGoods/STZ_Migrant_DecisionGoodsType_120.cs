/*
 * Models the top-level decision document. It holds identifiers, the customs office, the special
 * economic zone the goods leave, the recipient, the registration numbers of the application and of
 * the decision, the goods list, the decision time and the signing official. Unlike the nested
 * types, its WelvavioClass attributes carry an element name. Its first member is mapped as an XML
 * attribute, and the rest as elements numbered 1 to 12. The four identifier strings use the cat_ru
 * prefix and the CommonAggregateTypes namespace, while the other members use stzm_dg. Values are
 * stored exactly as given, with no checks across members.
 */
namespace urn.alnonex.Information.ExchangeDocuments.STZ_Migrant_DecisionGoods
{
	using System;
	/// <summary>
	/// The third WelvavioClass argument, STZ_Migrant_DecisionGoods, is the same text as the last
	/// part of the namespace URN. The nested ApplicantType_243 and PersonType_183 pass null in this
	/// slot.
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description("Решение таможенного органа о приобретении товарами статуса товаров Евразийского экономического союза")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", "STZ_Migrant_DecisionGoods")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", "STZ_Migrant_DecisionGoods")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", "STZ_Migrant_DecisionGoods")]
	public class STZ_Migrant_DecisionGoodsType_120 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// This is the only member mapped as WelvavioPropertyAttributeKind.XmlAttribute. It has an
		/// empty prefix and position 0, which sets it apart from the elements numbered 1 to 12
		/// below.
		/// </summary>
		[LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[System.ComponentModel.Description("Идентификатор вида документа")]
		public string DocumentModeID { get { return this.m_DocumentModeID; } set { this.m_DocumentModeID = value; } }

		/// <summary>
		/// The field initializer runs on construction, so every new instance starts with this
		/// string without any assignment. Setting the property replaces the value, null included,
		/// and nothing here puts the default back.
		/// </summary>
		private string m_DocumentModeID = "1060028E";

		/// <summary>
		/// Bounded to 1 to 36 characters. Nothing in this class generates an identifier, so
		/// DocumentID stays null until a caller sets it.
		/// </summary>
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Уникальный идентификатор документа")]
		public string DocumentID { get { return this.m_DocumentID; } set { this.m_DocumentID = value; } }

		private string m_DocumentID;

		/// <summary>
		/// Has the same 1 to 36 bounds as DocumentID, but the two are separate fields. Nothing here
		/// checks whether the two values differ or relate to each other.
		/// </summary>
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
		public string RefDocumentID { get { return this.m_RefDocumentID; } set { this.m_RefDocumentID = value; } }

		private string m_RefDocumentID;

		/// <summary>
		/// Has the same 10 to 12 length bounds as ApplicantType_243.INN, but it is mapped under
		/// cat_ru in the CommonAggregateTypes namespace rather than under stzm_dg. It carries no
		/// digit pattern.
		/// </summary>
		[LorvaVel.WelvavioMinLength(10)]
		[LorvaVel.WelvavioMaxLength(12)]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("ИНН владельца МЧД")]
		public string INNSign { get { return this.m_INNSign; } set { this.m_INNSign = value; } }

		private string m_INNSign;

		/// <summary>
		/// Bounded to 1 to 36 characters, like DocumentID and RefDocumentID. It is the last of the
		/// four cat_ru members, at position 4.
		/// </summary>
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
		public string MCD_ID { get { return this.m_MCD_ID; } set { this.m_MCD_ID = value; } }

		private string m_MCD_ID;

		/// <summary>
		/// This is the first member mapped under stzm_dg, at position 5. Its type comes from
		/// urn.alnonex.CommonAggregateTypes, so it is not part of this document's own namespace.
		/// </summary>
		[LorvaVel.WelvavioProperty("5.24.0", "stzm_dg", "Customs", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.25.0", "stzm_dg", "Customs", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.26.0", "stzm_dg", "Customs", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Сведения о таможенном органе")]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs { get { return this.m_Customs; } set { this.m_Customs = value; } }

		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;

		/// <summary>
		/// StringLengthAttribute with only a maximum allows 0 or 1 characters, and it also lets
		/// null pass. So "", "1", "2" and "9" all pass, while "12" fails. The values 1 and 2 are
		/// listed only in the Description text, and no attribute enforces them.
		/// </summary>
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[LorvaVel.WelvavioProperty("5.24.0", "stzm_dg", "RegionKind", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "stzm_dg", "RegionKind", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "stzm_dg", "RegionKind", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Сведения об Особой экономической зоне, с которой вывозятся товары: 1 - Калининградская область; 2 - Магаданская область или Южно-Курильский городской округ Сахалинской области или Курильский городской округ Сахалинской области или Северо-Курильский городской округ Сахалинской области")]
		public string RegionKind { get { return this.m_RegionKind; } set { this.m_RegionKind = value; } }

		private string m_RegionKind;

		/// <summary>
		/// Holds the whole ApplicantType_243 object, with its person fields, organization fields,
		/// addresses and identity card.
		/// </summary>
		[LorvaVel.WelvavioProperty("5.24.0", "stzm_dg", "Applicant", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.25.0", "stzm_dg", "Applicant", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.26.0", "stzm_dg", "Applicant", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Адресат Решения")]
		public ApplicantType_243 Applicant { get { return this.m_Applicant; } set { this.m_Applicant = value; } }

		private ApplicantType_243 m_Applicant;

		/// <summary>
		/// AppRegNumber and DecisionRegNumber share the type RegistrationNumberType_85. Only their
		/// names and positions, 8 and 9, tell them apart, so swapping their values raises no type
		/// error.
		/// </summary>
		[LorvaVel.WelvavioProperty("5.24.0", "stzm_dg", "AppRegNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.25.0", "stzm_dg", "AppRegNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.26.0", "stzm_dg", "AppRegNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Регистрационный номер Заявления")]
		public RegistrationNumberType_85 AppRegNumber { get { return this.m_AppRegNumber; } set { this.m_AppRegNumber = value; } }

		private RegistrationNumberType_85 m_AppRegNumber;

		[LorvaVel.WelvavioProperty("5.24.0", "stzm_dg", "DecisionRegNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.25.0", "stzm_dg", "DecisionRegNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.26.0", "stzm_dg", "DecisionRegNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Регистрационный номер Решения")]
		public RegistrationNumberType_85 DecisionRegNumber { get { return this.m_DecisionRegNumber; } set { this.m_DecisionRegNumber = value; } }

		private RegistrationNumberType_85 m_DecisionRegNumber;

		/// <summary>
		/// The goods list is an array, and this class enforces no count. A null array and an empty
		/// array are both kept as they are.
		/// </summary>
		[LorvaVel.WelvavioProperty("5.24.0", "stzm_dg", "GoodsInfo", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.25.0", "stzm_dg", "GoodsInfo", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.26.0", "stzm_dg", "GoodsInfo", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Сведения о товарах")]
		public GoodsInfoType_245[] GoodsInfo { get { return this.m_GoodsInfo; } set { this.m_GoodsInfo = value; } }

		private GoodsInfoType_245[] m_GoodsInfo;

		/// <summary>
		/// The value is typed string even though the mapping tags it "DateTime". Any text,
		/// including text that is not a date, is stored unchanged, so code that needs a DateTime
		/// must parse the value itself.
		/// </summary>
		[LorvaVel.WelvavioProperty("5.24.0", "stzm_dg", "DecisionDateTime", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "stzm_dg", "DecisionDateTime", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "stzm_dg", "DecisionDateTime", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Дата и время принятия Решения")]
		public string DecisionDateTime { get { return this.m_DecisionDateTime; } set { this.m_DecisionDateTime = value; } }

		private string m_DecisionDateTime;

		/// <summary>
		/// The last element, at position 12. Its type, like Customs, comes from
		/// urn.alnonex.CommonAggregateTypes.
		/// </summary>
		[LorvaVel.WelvavioProperty("5.24.0", "stzm_dg", "CustomsSignature", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.25.0", "stzm_dg", "CustomsSignature", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.26.0", "stzm_dg", "CustomsSignature", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Должностное лицо таможенного органа и дата подписания документа")]
		public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 CustomsSignature { get { return this.m_CustomsSignature; } set { this.m_CustomsSignature = value; } }

		private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_CustomsSignature;

	}
}
