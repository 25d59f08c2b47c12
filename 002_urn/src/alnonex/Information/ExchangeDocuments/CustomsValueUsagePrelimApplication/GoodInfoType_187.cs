/*
 * Holds the description of one good. This covers naming and identification strings, the purchase
 * and licence contracts with their attachments, relationship records, a customs-value method code,
 * and free-text reasons and notes. Every member is a plain field behind a get/set property with no
 * logic, so values come out exactly as assigned, and arrays are held by reference. Contract
 * members reuse DocumentBaseType_214 from CommonAggregateTypes, and relationship entries use
 * RelationshipsInfoType_204 from this class's own namespace. For versions 5.25.0 and 5.26.0, the
 * attributes give each member's cvua element name, namespace and position from 1 to 20, along with
 * declared length or digit limits.
 */
using System;
using System.Xml.Serialization;

namespace urn.alnonex.Information.ExchangeDocuments.CustomsValueUsagePrelimApplication
{
	/// <summary>
	/// The two AlbClass entries differ only in the version string and name the same 5.25.0
	/// namespace URI, so element names and positions are identical across both versions.
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description("Сведения о товаре")]
	[AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", null)]
	[AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", null)]
	public class GoodInfoType_187 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// All twenty fields default to null because no constructor or initializer assigns them; an
		/// unset member, array or not, stays null rather than empty.
		/// </summary>
		private System.String m_TradeName;
		private System.String m_CommercialName;
		/// <summary>
		/// Arrays are stored by reference. The setter keeps the caller's array and the getter hands
		/// back that same instance, so changing an element after a set or get changes this object's
		/// data.
		/// </summary>
		private System.String[] m_GoodsDescription;
		private System.String m_TradeMark;
		private System.String m_GoodsMark;
		private System.String m_GoodsModel;
		private System.String m_GoodsMarking;
		private System.String m_GoodsStandard;
		private System.String m_GoodsSort;
		private global::urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_PurchaseAgreement;
		private System.String m_OrganizationSeller;
		private global::urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_ForeignPurchaseAgreementInfo;
		private global::urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_ForeignPurchaseAttachments;
		private global::urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_LicenseAgreementInfo;
		private global::urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_LicenseAttachments;
		private RelationshipsInfoType_204[] m_RelationshipsInfo;
		private System.String m_CustomsCostMethod;
		private System.String[] m_LicenseFeesNotIncludeReasons;
		private System.String m_PrevPreliminaryDecisionInfo;
		private System.String[] m_AdditionalInfo;

		/// <summary>
		/// TradeName, CommercialName, OrganizationSeller and the free-text array members declare a
		/// 1 to 500 character range.
		/// </summary>
		[System.ComponentModel.Description("Торговое наименование")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(500)]
		[AlbModel.AlbProperty("5.25.0", "cvua", "TradeName", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cvua", "TradeName", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String TradeName
		{
			get { return this.m_TradeName; }
			// Setters do no checking, so the declared limits are not enforced here; an empty
			// string or one of 600 characters is stored as given.
			set { this.m_TradeName = value; }
		}

		[System.ComponentModel.Description("Коммерческое наименование")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(500)]
		[AlbModel.AlbProperty("5.25.0", "cvua", "CommercialName", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cvua", "CommercialName", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String CommercialName
		{
			get { return this.m_CommercialName; }
			set { this.m_CommercialName = value; }
		}

		/// <summary>
		/// The 1 to 500 length attributes sit on the array property as a whole. This class puts no
		/// limit on how many descriptions the array holds and does not inspect its elements.
		/// </summary>
		[System.ComponentModel.Description("Описание ввозимых товаров")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(500)]
		[AlbModel.AlbProperty("5.25.0", "cvua", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.26.0", "cvua", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		public System.String[] GoodsDescription
		{
			get { return this.m_GoodsDescription; }
			set { this.m_GoodsDescription = value; }
		}

		/// <summary>
		/// TradeMark has a tighter upper limit of 150 characters than the 500 allowed for the names
		/// before it.
		/// </summary>
		[System.ComponentModel.Description("Объект интеллектуальной собственности")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(150)]
		[AlbModel.AlbProperty("5.25.0", "cvua", "TradeMark", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cvua", "TradeMark", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String TradeMark
		{
			get { return this.m_TradeMark; }
			set { this.m_TradeMark = value; }
		}

		/// <summary>
		/// GoodsMark through GoodsSort, at positions 5 to 9, all share the narrower 1 to 50
		/// character range.
		/// </summary>
		[System.ComponentModel.Description("Наименование марки")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(50)]
		[AlbModel.AlbProperty("5.25.0", "cvua", "GoodsMark", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cvua", "GoodsMark", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String GoodsMark
		{
			get { return this.m_GoodsMark; }
			set { this.m_GoodsMark = value; }
		}

		[System.ComponentModel.Description("Наименование модели товара")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(50)]
		[AlbModel.AlbProperty("5.25.0", "cvua", "GoodsModel", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cvua", "GoodsModel", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String GoodsModel
		{
			get { return this.m_GoodsModel; }
			set { this.m_GoodsModel = value; }
		}

		[System.ComponentModel.Description("Уникальный идентификатор вида товара или артикул товара")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(50)]
		[AlbModel.AlbProperty("5.25.0", "cvua", "GoodsMarking", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cvua", "GoodsMarking", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String GoodsMarking
		{
			get { return this.m_GoodsMarking; }
			set { this.m_GoodsMarking = value; }
		}

		[System.ComponentModel.Description("Наименование стандарта (международного, межгосударственного, государственного, отраслевого или организации) или технических условий на товар ")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(50)]
		[AlbModel.AlbProperty("5.25.0", "cvua", "GoodsStandard", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cvua", "GoodsStandard", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String GoodsStandard
		{
			get { return this.m_GoodsStandard; }
			set { this.m_GoodsStandard = value; }
		}

		[System.ComponentModel.Description("Наименование сорта / сорт или группа сортов (для лесо- и пиломатериалов)")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(50)]
		[AlbModel.AlbProperty("5.25.0", "cvua", "GoodsSort", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cvua", "GoodsSort", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String GoodsSort
		{
			get { return this.m_GoodsSort; }
			set { this.m_GoodsSort = value; }
		}

		/// <summary>
		/// Complex members typed DocumentBaseType_214 or RelationshipsInfoType_204 pass null as the
		/// last AlbProperty argument, whereas simple members name String, String[], Decimal and so
		/// on there.
		/// </summary>
		[System.ComponentModel.Description("Договор (контракт) купли - продажи")]
		[AlbModel.AlbProperty("5.25.0", "cvua", "PurchaseAgreement", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, (System.String)null)]
		[AlbModel.AlbProperty("5.26.0", "cvua", "PurchaseAgreement", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, (System.String)null)]
		public global::urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 PurchaseAgreement
		{
			get { return this.m_PurchaseAgreement; }
			set { this.m_PurchaseAgreement = value; }
		}

		[System.ComponentModel.Description("Полное наименование продавца")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(500)]
		[AlbModel.AlbProperty("5.25.0", "cvua", "OrganizationSeller", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cvua", "OrganizationSeller", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String OrganizationSeller
		{
			get { return this.m_OrganizationSeller; }
			set { this.m_OrganizationSeller = value; }
		}

		/// <summary>
		/// ForeignPurchaseAgreementInfo holds one contract at position 12, while
		/// ForeignPurchaseAttachments at position 13 holds any number of documents of the same
		/// type. Nothing links the two, so attachments can be set without the contract.
		/// </summary>
		[System.ComponentModel.Description("Номер и дата внешнеэкономического договора купли-продажи (договора поставки)")]
		[AlbModel.AlbProperty("5.25.0", "cvua", "ForeignPurchaseAgreementInfo", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, (System.String)null)]
		[AlbModel.AlbProperty("5.26.0", "cvua", "ForeignPurchaseAgreementInfo", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, (System.String)null)]
		public global::urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 ForeignPurchaseAgreementInfo
		{
			get { return this.m_ForeignPurchaseAgreementInfo; }
			set { this.m_ForeignPurchaseAgreementInfo = value; }
		}

		[System.ComponentModel.Description("Приложения к внешнеэкономическому договору купли-продажи (договору поставки)")]
		[AlbModel.AlbProperty("5.25.0", "cvua", "ForeignPurchaseAttachments", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, (System.String)null)]
		[AlbModel.AlbProperty("5.26.0", "cvua", "ForeignPurchaseAttachments", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, (System.String)null)]
		public global::urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] ForeignPurchaseAttachments
		{
			get { return this.m_ForeignPurchaseAttachments; }
			set { this.m_ForeignPurchaseAttachments = value; }
		}

		/// <summary>
		/// The licence members mirror the foreign-purchase pair: a single LicenseAgreementInfo at
		/// position 14 followed by the LicenseAttachments array at 15.
		/// </summary>
		[System.ComponentModel.Description("Сведения о лицензионном договоре (соглашении), сублицензионном договоре (соглашении), договоре коммерческой концессии (франчайзинга), договоре коммерческой субконцессии (субфранчайзинга) либо ином виде договора, которым урегулированы договорные отношения между лицензиатом и правообладателем (лицензиаром)")]
		[AlbModel.AlbProperty("5.25.0", "cvua", "LicenseAgreementInfo", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, (System.String)null)]
		[AlbModel.AlbProperty("5.26.0", "cvua", "LicenseAgreementInfo", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, (System.String)null)]
		public global::urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 LicenseAgreementInfo
		{
			get { return this.m_LicenseAgreementInfo; }
			set { this.m_LicenseAgreementInfo = value; }
		}

		[System.ComponentModel.Description("Приложения к Лицензионному договору")]
		[AlbModel.AlbProperty("5.25.0", "cvua", "LicenseAttachments", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, (System.String)null)]
		[AlbModel.AlbProperty("5.26.0", "cvua", "LicenseAttachments", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, (System.String)null)]
		public global::urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] LicenseAttachments
		{
			get { return this.m_LicenseAttachments; }
			set { this.m_LicenseAttachments = value; }
		}

		/// <summary>
		/// Each RelationshipsInfo entry carries its own indicator and descriptions, so several
		/// relationship records can be listed under one good.
		/// </summary>
		[System.ComponentModel.Description("Сведения о наличии/отсутствии взаимосвязи между продавцом, покупателем, производителем, правообладателем (лицензиаром) (в случае наличия указать взаимосвязанные лица)")]
		[AlbModel.AlbProperty("5.25.0", "cvua", "RelationshipsInfo", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, (System.String)null)]
		[AlbModel.AlbProperty("5.26.0", "cvua", "RelationshipsInfo", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, (System.String)null)]
		public RelationshipsInfoType_204[] RelationshipsInfo
		{
			get { return this.m_RelationshipsInfo; }
			set { this.m_RelationshipsInfo = value; }
		}

		/// <summary>
		/// The value is text, but the attributes declare a Decimal with total digits 1 and fraction
		/// digits 0, meaning one whole digit. "1" meets those facets, while "10" (two digits) and
		/// "1.5" (a fraction digit) do not, yet the setter accepts all three.
		/// </summary>
		[System.ComponentModel.Description("Код метода определения таможенной стоимости. В соответствии с классификатором методов определения таможенной стоимости")]
		[AlbModel.AlbFractionDigitsFacet(0)]
		[AlbModel.AlbTotalDigitsFacet(1)]
		[AlbModel.AlbProperty("5.25.0", "cvua", "CustomsCostMethod", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.26.0", "cvua", "CustomsCostMethod", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public System.String CustomsCostMethod
		{
			get { return this.m_CustomsCostMethod; }
			set { this.m_CustomsCostMethod = value; }
		}

		/// <summary>
		/// Each reason is a separate string in the array, under the same 1 to 500 attribute limits
		/// as the other text arrays.
		/// </summary>
		[System.ComponentModel.Description("Причины, по которым лицензионные платежи, по мнению заявителя, не включаются в таможенную стоимость ввозимых товаров")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(500)]
		[AlbModel.AlbProperty("5.25.0", "cvua", "LicenseFeesNotIncludeReasons", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.26.0", "cvua", "LicenseFeesNotIncludeReasons", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		public System.String[] LicenseFeesNotIncludeReasons
		{
			get { return this.m_LicenseFeesNotIncludeReasons; }
			set { this.m_LicenseFeesNotIncludeReasons = value; }
		}

		/// <summary>
		/// Unlike the arrays around it, PrevPreliminaryDecisionInfo is a single string, so it can
		/// hold only one text value.
		/// </summary>
		[System.ComponentModel.Description("Сведения о ранее принятом предварительном решении")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(500)]
		[AlbModel.AlbProperty("5.25.0", "cvua", "PrevPreliminaryDecisionInfo", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cvua", "PrevPreliminaryDecisionInfo", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String PrevPreliminaryDecisionInfo
		{
			get { return this.m_PrevPreliminaryDecisionInfo; }
			set { this.m_PrevPreliminaryDecisionInfo = value; }
		}

		/// <summary>
		/// AdditionalInfo takes the last position, 20. Positions follow declaration order in both
		/// version attributes, so a new or moved member needs matching positions in both.
		/// </summary>
		[System.ComponentModel.Description("Дополнительная информация")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(500)]
		[AlbModel.AlbProperty("5.25.0", "cvua", "AdditionalInfo", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.26.0", "cvua", "AdditionalInfo", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimApplication:5.25.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		public System.String[] AdditionalInfo
		{
			get { return this.m_AdditionalInfo; }
			set { this.m_AdditionalInfo = value; }
		}
	}
}
