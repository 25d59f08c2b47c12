using System;
using AlbModel;
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsAuditDocuments.DecisionSeizedProperty {
	/// <summary>
	/// Класс спецификации ALB-модели ALB-класс
	/// </summary>
	[Serializable]
	[Description(@"Документы, применяемые таможенными органами в целях обеспечения взыскания таможенных платежей, специльных, антидемпинговых, компенсационных пошлин, процентов и пеней за счет имущества и обращения взыскания на товары")]
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionSeizedProperty:5.14.3", "EnforceCustPaymentDoc")]
	public class EnforceCustPaymentDocType_109 : AlbModelBase {
		/// <summary>
		/// Preset so that a new instance already carries this document kind's identifier. Treat the
		/// value as opaque and change it only together with the schema it identifies.
		/// </summary>
		private string m_DocumentModeID = "1006931E"; // @DocumentModeID
		/// <summary>
		/// Свойство "Идентификатор вида документа"<para>Спецификация ALB-модели ALB-свойство "DocumentModeID" массива ALB-класса</para>
		/// </summary>
		[Description(@"Идентификатор вида документа")]
		[AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionSeizedProperty:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID {
			get { return m_DocumentModeID; }
			set { m_DocumentModeID = value; }
		}

		/// <summary>
		/// Required by the AlbMinLength(1) and AlbMaxLength(36) attributes to hold 1 to 36
		/// characters. The setter does not check this, so the limits apply only where the
		/// attributes are read.
		/// </summary>
		private string m_DocumentID; // @DocumentID
		/// <summary>
		/// Свойство "Уникальный идентификатор документа"<para>Спецификация ALB-модели ALB-свойство "DocumentID" массива ALB-класса</para>
		/// </summary>
		[Description("Уникальный идентификатор документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID {
			get { return m_DocumentID; }
			set { m_DocumentID = value; }
		}

		/// <summary>
		/// Same 1 to 36 character rule as DocumentID. It identifies the source document this one
		/// refers to.
		/// </summary>
		private string m_RefDocumentID; // @RefDocumentID
		/// <summary>
		/// Свойство "Уникальный идентификатор исходного документа"<para>Спецификация ALB-модели ALB-свойство "RefDocumentID" массива ALB-класса</para>
		/// </summary>
		[Description("Уникальный идентификатор исходного документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID {
			get { return m_RefDocumentID; }
			set { m_RefDocumentID = value; }
		}

		/// <summary>
		/// Limited to 1 to 4 characters, which fits every code in the description, the longest
		/// being four letters. The setter accepts any string, so membership in that list is not
		/// enforced here.
		/// </summary>
		private string m_DocType; // @DocType
		/// <summary>
		/// Свойство "Тип документа: РАИ - Решение таможенного органа о наложении ареста на имущество; РПИ - Решение таможенного органа на пользование и распоряжение имуществом, на которое наложен арест; ЗЗИ - Заявление о замене ареста имущества на денежный залог; УОЗИ - Уведомление таможенного органа об отказе в замене ареста имущества на денежный залог; РЗИ - Решение таможенного органа о замене ареста имущества на денежный залог; РОАИ - Решение таможенного органа об отмене ареста имущества; РАТ - Решение таможенного органа о наложении ареста на товары; РОВТ - Решение таможенного органа об обращении взыскания на товары; РОАТ -  Решение таможенного органа об отмене ареста товаров "<para>Спецификация ALB-модели ALB-свойство "DocType" массива ALB-класса</para>
		/// </summary>
		[Description("Тип документа: РАИ - Решение таможенного органа о наложении ареста на имущество; РПИ - Решение таможенного органа на пользование и распоряжение имуществом, на которое наложен арест; ЗЗИ - Заявление о замене ареста имущества на денежный залог; УОЗИ - Уведомление таможенного органа об отказе в замене ареста имущества на денежный залог; РЗИ - Решение таможенного органа о замене ареста имущества на денежный залог; РОАИ - Решение таможенного органа об отмене ареста имущества; РАТ - Решение таможенного органа о наложении ареста на товары; РОВТ - Решение таможенного органа об обращении взыскания на товары; РОАТ -  Решение таможенного органа об отмене ареста товаров ")]
		[AlbMinLength(1)]
		[AlbMaxLength(4)]
		[AlbProperty("5.14.3", "ecpd", "DocType", "urn:alnonex:Information:CustomsAuditDocuments:DecisionSeizedProperty:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocType {
			get { return m_DocType; }
			set { m_DocType = value; }
		}

		/// <summary>
		/// Kept as a string although the mapping declares it as DateTime. Text is stored as given,
		/// and nothing here checks its format.
		/// </summary>
		private string m_DocDate; // @DocDate
		/// <summary>
		/// Свойство "Дата документа"<para>Спецификация ALB-модели ALB-свойство "DocDate" массива ALB-класса</para>
		/// </summary>
		[Description("Дата документа")]
		[AlbProperty("5.14.3", "ecpd", "DocDate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionSeizedProperty:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocDate {
			get { return m_DocDate; }
			set { m_DocDate = value; }
		}

		/// <summary>
		/// Must be 1 to 150 characters under the length attributes.
		/// </summary>
		private string m_PlaceName; // @PlaceName
		/// <summary>
		/// Свойство "Населенный пункт"<para>Спецификация ALB-модели ALB-свойство "PlaceName" массива ALB-класса</para>
		/// </summary>
		[Description("Населенный пункт")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.14.3", "ecpd", "PlaceName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionSeizedProperty:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PlaceName {
			get { return m_PlaceName; }
			set { m_PlaceName = value; }
		}

		/// <summary>
		/// Must be 1 to 50 characters under the length attributes.
		/// </summary>
		private string m_RegNumber; // @RegNumber
		/// <summary>
		/// Свойство "Регистрационный номер документа"<para>Спецификация ALB-модели ALB-свойство "RegNumber" массива ALB-класса</para>
		/// </summary>
		[Description("Регистрационный номер документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.14.3", "ecpd", "RegNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionSeizedProperty:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public string RegNumber {
			get { return m_RegNumber; }
			set { m_RegNumber = value; }
		}

		/// <summary>
		/// Nested element at order 7. Null means the value is simply absent from the object.
		/// </summary>
		private ProsecutorPersonType_160 m_ProsecutorPerson; // ProsecutorPerson
		/// <summary>
		/// Свойство "Сведения о прокуроре"<para>Спецификация ALB-модели ALB-свойство "ProsecutorPerson" массива ALB-класса</para>
		/// </summary>
		[Description("Сведения о прокуроре")]
		[AlbProperty("5.14.3", "ecpd", "ProsecutorPerson", "urn:alnonex:Information:CustomsAuditDocuments:DecisionSeizedProperty:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public ProsecutorPersonType_160 ProsecutorPerson {
			get { return m_ProsecutorPerson; }
			set { m_ProsecutorPerson = value; }
		}

		/// <summary>
		/// Fully qualified because the type lives in the shared audit aggregate namespace, not in
		/// this one.
		/// </summary>
		private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsType_48 m_CustomsIssued; // CustomsIssued
		/// <summary>
		/// Свойство "Таможенный орган"<para>Спецификация ALB-модели ALB-свойство "CustomsIssued" массива ALB-класса</para>
		/// </summary>
		[Description("Таможенный орган")]
		[AlbProperty("5.14.3", "ecpd", "CustomsIssued", "urn:alnonex:Information:CustomsAuditDocuments:DecisionSeizedProperty:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsType_48 CustomsIssued {
			get { return m_CustomsIssued; }
			set { m_CustomsIssued = value; }
		}

		/// <summary>
		/// Array mapped to repeated NoticePayment elements. It may be null, and its count is not
		/// limited here.
		/// </summary>
		private NoticePaymentType_132[] m_NoticePayment; // NoticePayment
		/// <summary>
		/// Свойство "Уведомление (уточнение к уведомлению) о не уплаченных в установленный срок суммах таможенных платежей, специальных, антидемпинговых, компенсационных пошлин, процентов и пеней"<para>Спецификация ALB-модели ALB-свойство "NoticePayment" массива ALB-класса</para>
		/// </summary>
		[Description("Уведомление (уточнение к уведомлению) о не уплаченных в установленный срок суммах таможенных платежей, специальных, антидемпинговых, компенсационных пошлин, процентов и пеней")]
		[AlbProperty("5.14.3", "ecpd", "NoticePayment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionSeizedProperty:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public NoticePaymentType_132[] NoticePayment {
			get { return m_NoticePayment; }
			set { m_NoticePayment = value; }
		}

		/// <summary>
		/// Held as a string with a Decimal mapping. The facets allow at most 20 digits in all, with
		/// 2 after the point, for example 123456789012345678.90. Nothing here checks that it equals
		/// the sum of the partial amounts.
		/// </summary>
		private string m_TotalAmount; // @TotalAmount
		/// <summary>
		/// Свойство "Общая сумма таможенных платежей, специальных, антидемпинговых и компенсационных пошлин, процентов и пеней, подлежащая взысканию, рубли"<para>Спецификация ALB-модели ALB-свойство "TotalAmount" массива ALB-класса</para>
		/// </summary>
		[Description("Общая сумма таможенных платежей, специальных, антидемпинговых и компенсационных пошлин, процентов и пеней, подлежащая взысканию, рубли")]
		[AlbFractionDigitsFacet(2)]
		[AlbTotalDigitsFacet(20)]
		[AlbProperty("5.14.3", "ecpd", "TotalAmount", "urn:alnonex:Information:CustomsAuditDocuments:DecisionSeizedProperty:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string TotalAmount {
			get { return m_TotalAmount; }
			set { m_TotalAmount = value; }
		}

		/// <summary>
		/// Decimal in string form with the same 20-digit and 2-fraction limits as TotalAmount.
		/// </summary>
		private string m_PaymentsFeesAmount; // @PaymentsFeesAmount
		/// <summary>
		/// Свойство "Сумма таможенных платежей, специальных, антидемпинговых и компенсационных пошлин, подлежащая взысканию, рубли"<para>Спецификация ALB-модели ALB-свойство "PaymentsFeesAmount" массива ALB-класса</para>
		/// </summary>
		[Description("Сумма таможенных платежей, специальных, антидемпинговых и компенсационных пошлин, подлежащая взысканию, рубли")]
		[AlbFractionDigitsFacet(2)]
		[AlbTotalDigitsFacet(20)]
		[AlbProperty("5.14.3", "ecpd", "PaymentsFeesAmount", "urn:alnonex:Information:CustomsAuditDocuments:DecisionSeizedProperty:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string PaymentsFeesAmount {
			get { return m_PaymentsFeesAmount; }
			set { m_PaymentsFeesAmount = value; }
		}

		/// <summary>
		/// Decimal in string form with the same 20-digit and 2-fraction limits as TotalAmount.
		/// </summary>
		private string m_PenaltyAmount; // @PenaltyAmount
		/// <summary>
		/// Свойство "Сумма пеней, подлежащая взысканию, рубли"<para>Спецификация ALB-модели ALB-свойство "PenaltyAmount" массива ALB-класса</para>
		/// </summary>
		[Description("Сумма пеней, подлежащая взысканию, рубли")]
		[AlbFractionDigitsFacet(2)]
		[AlbTotalDigitsFacet(20)]
		[AlbProperty("5.14.3", "ecpd", "PenaltyAmount", "urn:alnonex:Information:CustomsAuditDocuments:DecisionSeizedProperty:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string PenaltyAmount {
			get { return m_PenaltyAmount; }
			set { m_PenaltyAmount = value; }
		}

		/// <summary>
		/// Decimal in string form with the same 20-digit and 2-fraction limits as TotalAmount.
		/// </summary>
		private string m_PercentAmount; // @PercentAmount
		/// <summary>
		/// Свойство "Сумма процентов, подлежащая взысканию, рубли"<para>Спецификация ALB-модели ALB-свойство "PercentAmount" массива ALB-класса</para>
		/// </summary>
		[Description("Сумма процентов, подлежащая взысканию, рубли")]
		[AlbFractionDigitsFacet(2)]
		[AlbTotalDigitsFacet(20)]
		[AlbProperty("5.14.3", "ecpd", "PercentAmount", "urn:alnonex:Information:CustomsAuditDocuments:DecisionSeizedProperty:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string PercentAmount {
			get { return m_PercentAmount; }
			set { m_PercentAmount = value; }
		}

		private urn.alnonex.RUSCommonAggregateTypes.OrganizationType_154 m_Owner; // Owner
		/// <summary>
		/// Свойство "Сведения о лице, на имущество/товары которого налагается/наложен арест"<para>Спецификация ALB-модели ALB-свойство "Owner" массива ALB-класса</para>
		/// </summary>
		[Description("Сведения о лице, на имущество/товары которого налагается/наложен арест")]
		[AlbProperty("5.14.3", "ecpd", "Owner", "urn:alnonex:Information:CustomsAuditDocuments:DecisionSeizedProperty:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.RUSCommonAggregateTypes.OrganizationType_154 Owner {
			get { return m_Owner; }
			set { m_Owner = value; }
		}

		private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_GoodsLocation; // GoodsLocation
		/// <summary>
		/// Свойство "Сведения о местонахождении имущества/товаров"<para>Спецификация ALB-модели ALB-свойство "GoodsLocation" массива ALB-класса</para>
		/// </summary>
		[Description("Сведения о местонахождении имущества/товаров")]
		[AlbProperty("5.14.3", "ecpd", "GoodsLocation", "urn:alnonex:Information:CustomsAuditDocuments:DecisionSeizedProperty:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 GoodsLocation {
			get { return m_GoodsLocation; }
			set { m_GoodsLocation = value; }
		}

		/// <summary>
		/// Date kept as a string with a DateTime mapping. Nothing here checks that it falls before
		/// EndUseDate.
		/// </summary>
		private string m_StartUseDate; // @StartUseDate
		/// <summary>
		/// Свойство "Разрешенная дата начала использования "<para>Спецификация ALB-модели ALB-свойство "StartUseDate" массива ALB-класса</para>
		/// </summary>
		[Description("Разрешенная дата начала использования ")]
		[AlbProperty("5.14.3", "ecpd", "StartUseDate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionSeizedProperty:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string StartUseDate {
			get { return m_StartUseDate; }
			set { m_StartUseDate = value; }
		}

		/// <summary>
		/// Date kept as a string with a DateTime mapping. Its order relative to StartUseDate is not
		/// checked.
		/// </summary>
		private string m_EndUseDate; // @EndUseDate
		/// <summary>
		/// Свойство "Разрешенная дата окончания использования"<para>Спецификация ALB-модели ALB-свойство "EndUseDate" массива ALB-класса</para>
		/// </summary>
		[Description("Разрешенная дата окончания использования")]
		[AlbProperty("5.14.3", "ecpd", "EndUseDate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionSeizedProperty:5.14.3", false, 17, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EndUseDate {
			get { return m_EndUseDate; }
			set { m_EndUseDate = value; }
		}

		/// <summary>
		/// Each entry maps to its own element. The 1 to 250 length facets apply per entry, not to
		/// the array as a whole.
		/// </summary>
		private string[] m_AllowedActions; // AllowedActions
		/// <summary>
		/// Свойство "Перечень действий, разрешенных таможенным органом"<para>Спецификация ALB-модели ALB-свойство "AllowedActions" массива ALB-класса</para>
		/// </summary>
		[Description("Перечень действий, разрешенных таможенным органом")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.14.3", "ecpd", "AllowedActions", "urn:alnonex:Information:CustomsAuditDocuments:DecisionSeizedProperty:5.14.3", false, 18, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] AllowedActions {
			get { return m_AllowedActions; }
			set { m_AllowedActions = value; }
		}

		/// <summary>
		/// Repeated Goods elements at order 19. Null or empty both leave the list unset as far as
		/// this class is concerned.
		/// </summary>
		private GoodsType_235[] m_Goods; // Goods
		/// <summary>
		/// Свойство "Сведения об имуществе/товарах"<para>Спецификация ALB-модели ALB-свойство "Goods" массива ALB-класса</para>
		/// </summary>
		[Description("Сведения об имуществе/товарах")]
		[AlbProperty("5.14.3", "ecpd", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:DecisionSeizedProperty:5.14.3", false, 19, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public GoodsType_235[] Goods {
			get { return m_Goods; }
			set { m_Goods = value; }
		}

		/// <summary>
		/// ApplicationUse, DecisionArrest, ReplacementReq and DecisionCollect all share
		/// DocumentBaseType_214. They differ only by element name and order, 20 to 23.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_ApplicationUse; // ApplicationUse
		/// <summary>
		/// Свойство "Сведения о Заявлении на владение, пользование и распоряжение имуществом"<para>Спецификация ALB-модели ALB-свойство "ApplicationUse" массива ALB-класса</para>
		/// </summary>
		[Description("Сведения о Заявлении на владение, пользование и распоряжение имуществом")]
		[AlbProperty("5.14.3", "ecpd", "ApplicationUse", "urn:alnonex:Information:CustomsAuditDocuments:DecisionSeizedProperty:5.14.3", false, 20, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 ApplicationUse {
			get { return m_ApplicationUse; }
			set { m_ApplicationUse = value; }
		}

		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_DecisionArrest; // DecisionArrest
		/// <summary>
		/// Свойство "Сведения о Решении таможенного органа о наложении ареста на имущество/товары"<para>Спецификация ALB-модели ALB-свойство "DecisionArrest" массива ALB-класса</para>
		/// </summary>
		[Description("Сведения о Решении таможенного органа о наложении ареста на имущество/товары")]
		[AlbProperty("5.14.3", "ecpd", "DecisionArrest", "urn:alnonex:Information:CustomsAuditDocuments:DecisionSeizedProperty:5.14.3", false, 21, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 DecisionArrest {
			get { return m_DecisionArrest; }
			set { m_DecisionArrest = value; }
		}

		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_ReplacementReq; // ReplacementReq
		/// <summary>
		/// Свойство "Сведения об Обращении о замене ареста имущества на денежный залог"<para>Спецификация ALB-модели ALB-свойство "ReplacementReq" массива ALB-класса</para>
		/// </summary>
		[Description("Сведения об Обращении о замене ареста имущества на денежный залог")]
		[AlbProperty("5.14.3", "ecpd", "ReplacementReq", "urn:alnonex:Information:CustomsAuditDocuments:DecisionSeizedProperty:5.14.3", false, 22, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 ReplacementReq {
			get { return m_ReplacementReq; }
			set { m_ReplacementReq = value; }
		}

		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_DecisionCollect; // DecisionCollect
		/// <summary>
		/// Свойство "Сведения о Решении об обращении взыскания на товары"<para>Спецификация ALB-модели ALB-свойство "DecisionCollect" массива ALB-класса</para>
		/// </summary>
		[Description("Сведения о Решении об обращении взыскания на товары")]
		[AlbProperty("5.14.3", "ecpd", "DecisionCollect", "urn:alnonex:Information:CustomsAuditDocuments:DecisionSeizedProperty:5.14.3", false, 23, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 DecisionCollect {
			get { return m_DecisionCollect; }
			set { m_DecisionCollect = value; }
		}

		private GoodsKeeperType_122 m_GoodsKeeper; // GoodsKeeper
		/// <summary>
		/// Свойство "Сведения о лице, которому имущество передано на хранение"<para>Спецификация ALB-модели ALB-свойство "GoodsKeeper" массива ALB-класса</para>
		/// </summary>
		[Description("Сведения о лице, которому имущество передано на хранение")]
		[AlbProperty("5.14.3", "ecpd", "GoodsKeeper", "urn:alnonex:Information:CustomsAuditDocuments:DecisionSeizedProperty:5.14.3", false, 24, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public GoodsKeeperType_122 GoodsKeeper {
			get { return m_GoodsKeeper; }
			set { m_GoodsKeeper = value; }
		}

		private CustomsReceiptType_11 m_CustomsReceipt; // CustomsReceipt
		/// <summary>
		/// Свойство "Сведения о таможенной расписке"<para>Спецификация ALB-модели ALB-свойство "CustomsReceipt" массива ALB-класса</para>
		/// </summary>
		[Description("Сведения о таможенной расписке")]
		[AlbProperty("5.14.3", "ecpd", "CustomsReceipt", "urn:alnonex:Information:CustomsAuditDocuments:DecisionSeizedProperty:5.14.3", false, 25, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public CustomsReceiptType_11 CustomsReceipt {
			get { return m_CustomsReceipt; }
			set { m_CustomsReceipt = value; }
		}


		/// <summary>
		/// Array of strings in which each entry is limited to 1 to 250 characters.
		/// </summary>
		private string[] m_DecisionReason; // DecisionReason
		/// <summary>
		/// Свойство "Обнование принятого решения"<para>Спецификация ALB-модели ALB-свойство "DecisionReason" массива ALB-класса</para>
		/// </summary>
		[Description("Обнование принятого решения")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.14.3", "ecpd", "DecisionReason", "urn:alnonex:Information:CustomsAuditDocuments:DecisionSeizedProperty:5.14.3", false, 26, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] DecisionReason {
			get { return m_DecisionReason; }
			set { m_DecisionReason = value; }
		}

		/// <summary>
		/// Uses DataAnnotations StringLength(1), which caps the length at one character and sets no
		/// minimum. The other string fields use the Alb facets instead.
		/// </summary>
		private string m_Paragraph; // Paragraph
		/// <summary>
		/// Свойство "Номер подпункта части 41 статьи 78 ФЗ  от 3 августа 2018 г. № 289-ФЗ «О таможенном регулировании в Российской Федерации и о внесении изменений в отдельные законодательные акты Российской Федерации», в соответствии с которым принято решение"<para>Спецификация ALB-модели ALB-свойство "Paragraph" массива ALB-класса</para>
		/// </summary>
		[Description("Номер подпункта части 41 статьи 78 ФЗ  от 3 августа 2018 г. № 289-ФЗ «О таможенном регулировании в Российской Федерации и о внесении изменений в отдельные законодательные акты Российской Федерации», в соответствии с которым принято решение")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[AlbProperty("5.14.3", "ecpd", "Paragraph", "urn:alnonex:Information:CustomsAuditDocuments:DecisionSeizedProperty:5.14.3", false, 27, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Paragraph {
			get { return m_Paragraph; }
			set { m_Paragraph = value; }
		}

		/// <summary>
		/// Repeated element at order 28, may be null.
		/// </summary>
		private CustPaymentCalcType_236[] m_CustPaymentCalc; // CustPaymentCalc
		/// <summary>
		/// Свойство "Сведения о реквизитах документов исполнения обязанности по уплате таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин, процентов и пеней"<para>Спецификация ALB-модели ALB-свойство "CustPaymentCalc" массива ALB-класса</para>
		/// </summary>
		[Description("Сведения о реквизитах документов исполнения обязанности по уплате таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин, процентов и пеней")]
		[AlbProperty("5.14.3", "ecpd", "CustPaymentCalc", "urn:alnonex:Information:CustomsAuditDocuments:DecisionSeizedProperty:5.14.3", false, 28, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public CustPaymentCalcType_236[] CustPaymentCalc {
			get { return m_CustPaymentCalc; }
			set { m_CustPaymentCalc = value; }
		}


		/// <summary>
		/// Order numbers from 29 to 31 fix the element sequence of the closing block.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_ChiefSignature; // ChiefSignature
		/// <summary>
		/// Свойство "Подпись руководителя организации (уполномоченного лица)"<para>Спецификация ALB-модели ALB-свойство "ChiefSignature" массива ALB-класса</para>
		/// </summary>
		[Description("Подпись руководителя организации (уполномоченного лица)")]
		[AlbProperty("5.14.3", "ecpd", "ChiefSignature", "urn:alnonex:Information:CustomsAuditDocuments:DecisionSeizedProperty:5.14.3", false, 29, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 ChiefSignature {
			get { return m_ChiefSignature; }
			set { m_ChiefSignature = value; }
		}

		private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_CustomsChief; // CustomsChief
		/// <summary>
		/// Свойство "Начальник (уполномоченное лицо) таможенного органа"<para>Спецификация ALB-модели ALB-свойство "CustomsChief" массива ALB-класса</para>
		/// </summary>
		[Description("Начальник (уполномоченное лицо) таможенного органа")]
		[AlbProperty("5.14.3", "ecpd", "CustomsChief", "urn:alnonex:Information:CustomsAuditDocuments:DecisionSeizedProperty:5.14.3", false, 30, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 CustomsChief {
			get { return m_CustomsChief; }
			set { m_CustomsChief = value; }
		}

		private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_Executor; // Executor
		/// <summary>
		/// Свойство "Исполнитель"<para>Спецификация ALB-модели ALB-свойство "Executor" массива ALB-класса</para>
		/// </summary>
		[Description("Исполнитель")]
		[AlbProperty("5.14.3", "ecpd", "Executor", "urn:alnonex:Information:CustomsAuditDocuments:DecisionSeizedProperty:5.14.3", false, 31, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 Executor {
			get { return m_Executor; }
			set { m_Executor = value; }
		}
	}
}
