/*
 * Models the decision on an application for identifying goods. It mirrors the application's header
 * of document kind, identifiers and authority details, then adds the application's registration
 * number, the outcome and the officer's details. By their descriptions, the Result code chooses
 * which branch carries details: RefusalPriorActInsp for a refusal before inspection,
 * DecisionAppIdentif for per-item outcomes. Every property is a plain field behind get and set, so
 * nothing here ties Result to the two branches or fixes an order of assignment. A consumer reads
 * Result first and then looks at the matching property.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.OEZ_AppIdentifGoodsDecision
{
	/// <summary>
	/// Решение по Заявлению об идентификации товаров ЕАЭС, ввозимых на территорию ОЭЗ
	/// </summary>
	[Serializable()]
	[Description("Решение по Заявлению об идентификации товаров ЕАЭС, ввозимых на территорию ОЭЗ")]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_AppIdentifGoodsDecision:5.26.0", "OEZ_AppIdentifGoodsDecision")]
	public class OEZ_AppIdentifGoodsDecisionType_180 : AlbModelBase
	{
		/// <summary>
		/// Starts with a fixed document kind string that differs from the one the application type
		/// uses. The two documents therefore carry distinct kind values by default.
		/// </summary>
		private string m_DocumentModeID = "1060057E";

		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[Description("Идентификатор вида документа")]
		[AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_AppIdentifGoodsDecision:5.26.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			get { return m_DocumentModeID; }
			set { m_DocumentModeID = value; }
		}

		/// <summary>
		/// As in the application type, the four header identifiers use the cat_ru prefix and the
		/// common-types namespace at 5.24.0. DocumentID and RefDocumentID are declared at 1 to 36
		/// characters.
		/// </summary>
		private string m_DocumentID;

		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[Description("Уникальный идентификатор документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID
		{
			get { return m_DocumentID; }
			set { m_DocumentID = value; }
		}

		private string m_RefDocumentID;

		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[Description("Уникальный идентификатор исходного документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID
		{
			get { return m_RefDocumentID; }
			set { m_RefDocumentID = value; }
		}

		private string m_INNSign;

		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[Description("ИНН владельца МЧД")]
		[AlbMinLength(10)]
		[AlbMaxLength(12)]
		[AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string INNSign
		{
			get { return m_INNSign; }
			set { m_INNSign = value; }
		}

		private string m_MCD_ID;

		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID
		{
			get { return m_MCD_ID; }
			set { m_MCD_ID = value; }
		}

		/// <summary>
		/// Refers back to the application being decided by its registration number, which
		/// RegistrationNumberType_188 splits into four parts.
		/// </summary>
		private RegistrationNumberType_188 m_AppRegNum;

		/// <summary>
		/// Регистрационный номер Заявления о проведении идентификации
		/// </summary>
		[Description("Регистрационный номер Заявления о проведении идентификации")]
		[AlbProperty("5.26.0", "oagd", "AppRegNum", "urn:alnonex:Information:CustomsDocuments:OEZ_AppIdentifGoodsDecision:5.26.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public RegistrationNumberType_188 AppRegNum
		{
			get { return m_AppRegNum; }
			set { m_AppRegNum = value; }
		}

		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;

		/// <summary>
		/// Сведения о таможенном органе
		/// </summary>
		[Description("Сведения о таможенном органе")]
		[AlbProperty("5.26.0", "oagd", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_AppIdentifGoodsDecision:5.26.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
		{
			get { return m_Customs; }
			set { m_Customs = value; }
		}

		/// <summary>
		/// Uses the same applicant type as the application, so an applicant object read from one
		/// document can be assigned here, and both documents then share that reference.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_Applicant;

		/// <summary>
		/// Сведения о заинтересованном лице
		/// </summary>
		[Description("Сведения о заинтересованном лице")]
		[AlbProperty("5.26.0", "oagd", "Applicant", "urn:alnonex:Information:CustomsDocuments:OEZ_AppIdentifGoodsDecision:5.26.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 Applicant
		{
			get { return m_Applicant; }
			set { m_Applicant = value; }
		}

		/// <summary>
		/// One character by StringLength. Per its description, codes 1 and 2 apply to the whole
		/// application and 3 to individual items. With "3" the items are read from
		/// DecisionAppIdentif, and with "2" the reasons come from RefusalPriorActInsp.
		/// </summary>
		private string m_Result;

		/// <summary>
		/// Результат рассмотрения Заявления: 1 - аннулирование заявления о проведении идентификации  (по заявлению в целом); 2 - отказано в идентификации, до фактического осмотра (по заявлению в целом); 3 - идентифицировано или отказано в идентификации (потоварно)
		/// </summary>
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[Description("Результат рассмотрения Заявления: 1 - аннулирование заявления о проведении идентификации  (по заявлению в целом); 2 - отказано в идентификации, до фактического осмотра (по заявлению в целом); 3 - идентифицировано или отказано в идентификации (потоварно)")]
		[AlbProperty("5.26.0", "oagd", "Result", "urn:alnonex:Information:CustomsDocuments:OEZ_AppIdentifGoodsDecision:5.26.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Result
		{
			get { return m_Result; }
			set { m_Result = value; }
		}

		/// <summary>
		/// Filled for Result 2 according to its description. The class neither sets nor clears it
		/// when Result changes.
		/// </summary>
		private RefusalPriorActInspType_205 m_RefusalPriorActInsp;

		/// <summary>
		/// Отказ в проведении идентификации до фактического осмотра (Result=2)
		/// </summary>
		[Description("Отказ в проведении идентификации до фактического осмотра (Result=2)")]
		[AlbProperty("5.26.0", "oagd", "RefusalPriorActInsp", "urn:alnonex:Information:CustomsDocuments:OEZ_AppIdentifGoodsDecision:5.26.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		public RefusalPriorActInspType_205 RefusalPriorActInsp
		{
			get { return m_RefusalPriorActInsp; }
			set { m_RefusalPriorActInsp = value; }
		}

		/// <summary>
		/// An array of per-item decisions for Result 3. A null array and an empty one stay
		/// distinct, and items are not matched against the application's goods here.
		/// </summary>
		private DecisionGoodsType_162[] m_DecisionAppIdentif;

		/// <summary>
		/// Решение по товарам Заявления о проведении идентификации (Result=3)
		/// </summary>
		[Description("Решение по товарам Заявления о проведении идентификации (Result=3)")]
		[AlbProperty("5.26.0", "oagd", "DecisionAppIdentif", "urn:alnonex:Information:CustomsDocuments:OEZ_AppIdentifGoodsDecision:5.26.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		public DecisionGoodsType_162[] DecisionAppIdentif
		{
			get { return m_DecisionAppIdentif; }
			set { m_DecisionAppIdentif = value; }
		}

		/// <summary>
		/// The inspection act number uses a common aggregate type and is held as a reference, like
		/// the other nested objects.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.GTDID6Type_80 m_ActNumber;

		/// <summary>
		/// Номер акта таможенного досмотра (осмотра)
		/// </summary>
		[Description("Номер акта таможенного досмотра (осмотра)")]
		[AlbProperty("5.26.0", "oagd", "ActNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_AppIdentifGoodsDecision:5.26.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.GTDID6Type_80 ActNumber
		{
			get { return m_ActNumber; }
			set { m_ActNumber = value; }
		}

		/// <summary>
		/// Acceptance and decision times are both strings tagged DateTime, and this class checks no
		/// ordering between them.
		/// </summary>
		private string m_AppAcceptDate;

		/// <summary>
		/// Дата и время принятия Заявления о проведении идентификации
		/// </summary>
		[Description("Дата и время принятия Заявления о проведении идентификации")]
		[AlbProperty("5.26.0", "oagd", "AppAcceptDate", "urn:alnonex:Information:CustomsDocuments:OEZ_AppIdentifGoodsDecision:5.26.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string AppAcceptDate
		{
			get { return m_AppAcceptDate; }
			set { m_AppAcceptDate = value; }
		}

		private string m_DecisionDate;

		/// <summary>
		/// Дата и время принятия Решения по Заявлению о проведении идентификации
		/// </summary>
		[Description("Дата и время принятия Решения по Заявлению о проведении идентификации")]
		[AlbProperty("5.26.0", "oagd", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:OEZ_AppIdentifGoodsDecision:5.26.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DecisionDate
		{
			get { return m_DecisionDate; }
			set { m_DecisionDate = value; }
		}

		/// <summary>
		/// The officer's details close the document, with sequence number 14.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;

		/// <summary>
		/// Сведения о должностном лице таможенного органа
		/// </summary>
		[Description("Сведения о должностном лице таможенного органа")]
		[AlbProperty("5.26.0", "oagd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_AppIdentifGoodsDecision:5.26.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson
		{
			get { return m_CustomsPerson; }
			set { m_CustomsPerson = value; }
		}
	}
}
