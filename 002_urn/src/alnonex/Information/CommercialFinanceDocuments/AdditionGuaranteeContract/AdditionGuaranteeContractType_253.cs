/*
 * Holds the data of an addition to a guarantee contract as properties, each backed by a private
 * field. Attributes map each property to an XML attribute or element for one or more of schema
 * versions 5.24.0, 5.25.0 and 5.26.0. The class does no conversion or checking itself: setters
 * store whatever they receive, and dates and amounts stay as text even where the mapping names
 * DateTime or Decimal. Versions differ in which properties they map and in the sequence numbers
 * they give them. The 5.26.0 class mapping and every agc mapping for 5.26.0 name the 5.25.0
 * namespace.
 */
using System;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.AdditionGuaranteeContract
{
	/// <summary>
	/// Дополнение к договору поручительства (для реестровой деятельности)
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description("Дополнение к договору поручительства (для реестровой деятельности)")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5.24.0", "AdditionGuaranteeContract")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5.25.0", "AdditionGuaranteeContract")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5.25.0", "AdditionGuaranteeContract")]
	public class AdditionGuaranteeContractType_253 : LorvaVelBase
	{
		// Fields		
		private string m_DocumentModeID = "1002062E";
		/// <summary>
		/// Backing fields start as null, except the document mode identifier above, so a property
		/// never set reads back as null.
		/// </summary>
		private string m_DocumentID;
		private string m_RefDocumentID;
		private string m_INNSign;
		private string m_MCD_ID;
		private string m_GuaranteeContractKind;
		/// <summary>
		/// Used only by the 5.24.0 mapping; under 5.25.0 and 5.26.0 no element carries the status.
		/// </summary>
		private StatusDetailsType_105 m_StatusDetails;
		/// <summary>
		/// Kept as text; nothing in this class parses it into a date.
		/// </summary>
		private string m_AdditionGuaranteeContractDate;
		private CommonAggregateTypes.DocumentBaseType_214 m_RelatedContract;
		private GuarantorType_44 m_Guarantor;
		private CreditorType_74 m_Creditor;
		/// <summary>
		/// There are two debtor fields because the Debtor element changes type between versions:
		/// this one is mapped for 5.24.0, and m_Debtor__1 is mapped for 5.25.0 and 5.26.0 under the
		/// same element name.
		/// </summary>
		private DebtorType_178 m_Debtor;
		/// <summary>
		/// Kept as a string, so its precision is whatever text the caller supplies; the property's
		/// facets declare at most 20 digits, 2 of them after the point.
		/// </summary>
		private string m_ObligationAmount;
		private string m_ObligationAmountText;
		private string m_DateBegin;
		private string m_DateEnd;
		private string m_Contents;
		/// <summary>
		/// Bank-subject form of the debtor, used in place of m_Debtor for the later two versions.
		/// </summary>
		private RUSCommonAggregateTypes.SubjectDetailsBankType_190 m_Debtor__1;
		/// <summary>
		/// Holds the same array reference the setter received, so later changes to that array show
		/// through the getter.
		/// </summary>
		private RUSCommonAggregateTypes.RUAddressType_225[] m_AddressDetailsActivitiesKind;
		private string m_DocKind;
		/// <summary>
		/// A structured registration number object rather than a plain string.
		/// </summary>
		private CommonAggregateTypes.GTDIDType_178 m_RegNumberDT;
		/// <summary>
		/// Short code, declared at most six characters.
		/// </summary>
		private string m_ObligationCode;
		/// <summary>
		/// Free-text companion to m_ObligationCode.
		/// </summary>
		private string m_ObligationDescription;

		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[System.ComponentModel.Description("Идентификатор вида документа")]
		[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5.25.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5.25.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			// Returns the preset mode identifier unless a caller has replaced it; it is the only
			// property mapped as an XML attribute rather than an element, with sequence 0 in all
			// three versions.
			get { return m_DocumentModeID; }
			// Accepts null or any string, and nothing restores the preset value once it is
			// overwritten.
			set { m_DocumentModeID = value; }
		}

		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[System.ComponentModel.Description("Уникальный идентификатор документа")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID
		{
			// Mapped with the cat_ru prefix into the CommonAggregateTypes 5.24.0 namespace in all
			// three versions, unlike the agc elements, whose namespace changes with version.
			get { return m_DocumentID; }
			// The declared length is 1 to 36 characters, but the setter does not enforce it, so a
			// longer value is held as is.
			set { m_DocumentID = value; }
		}

		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID
		{
			// Same shared namespace and length bounds as DocumentID, at sequence 2 in every
			// version.
			get { return m_RefDocumentID; }
			set { m_RefDocumentID = value; }
		}

		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[System.ComponentModel.Description("ИНН владельца МЧД")]
		[WelvavioMinLengthAttribute(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INNSign
		{
			// Declared length is 10 to 12 characters: a 10- or 12-character value fits, while 9 or
			// 13 characters fall outside the bounds, yet the value is still stored unchecked.
			get { return m_INNSign; }
			set { m_INNSign = value; }
		}

		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID
		{
			// Sequence 4 in all versions; elements 1 to 5 keep their positions across versions,
			// and the shifts between versions start at sequence 6.
			get { return m_MCD_ID; }
			set { m_MCD_ID = value; }
		}

        /// <summary>
        /// Вид договора: 1 -договор поручительства, обеспечивающий в отношении нескольких лиц исполнение обязанностей юридического лица, осуществляющего деятельность в сфере таможенного дела, и (или) исполнение обязанностей уполномоченного экономического оператора, согласно приложению № 3,
        /// 2 - договор поручительства, обеспечивающий в отношении нескольких лиц исполнение обязанности по уплате таможенных пошлин, налогов, таможенных сборов, специальных, антидемпинговых, компенсационных пошлин, согласно приложению № 4
        /// </summary>
        [System.ComponentModel.Description("Вид договора: 1 -договор поручительства, обеспечивающий в отношении нескольких лиц исполнение обязанностей юридического лица, осуществляющего деятельность в сфере таможенного дела, и (или) исполнение обязанностей уполномоченного экономического оператора, согласно приложению № 3,\r\n2 - договор поручительства, обеспечивающий в отношении нескольких лиц исполнение обязанности по уплате таможенных пошлин, налогов, таможенных сборов, специальных, антидемпинговых, компенсационных пошлин, согласно приложению № 4")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
		[WelvavioProperty("5.24.0", "agc", "GuaranteeContractKind", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "agc", "GuaranteeContractKind", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "agc", "GuaranteeContractKind", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GuaranteeContractKind
		{
			// StringLength(1) from DataAnnotations limits the value to one character only when a
			// DataAnnotations validator runs over the object; the description lists 1 and 2 as the
			// values.
			get { return m_GuaranteeContractKind; }
			// No check here limits input to the listed values.
			set { m_GuaranteeContractKind = value; }
		}

		/// <summary>
		/// Статус договора
		/// </summary>
		[System.ComponentModel.Description("Статус договора")]
		[WelvavioProperty("5.24.0", "agc", "StatusDetails", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public StatusDetailsType_105 StatusDetails
		{
			// Only 5.24.0 maps this property, at sequence 6; in later versions sequence 6 goes to
			// AdditionGuaranteeContractDate, so a value set here has no mapped element there.
			get { return m_StatusDetails; }
			set { m_StatusDetails = value; }
		}

		/// <summary>
		/// Дата подписания дополнения к договору поручительства
		/// </summary>
		[System.ComponentModel.Description("Дата подписания дополнения к договору поручительства")]
		[WelvavioProperty("5.24.0", "agc", "AdditionGuaranteeContractDate", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "agc", "AdditionGuaranteeContractDate", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "agc", "AdditionGuaranteeContractDate", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string AdditionGuaranteeContractDate
		{
			// Sequence moves from 7 in 5.24.0 to 6 in later versions, because StatusDetails drops
			// out before it.
			get { return m_AdditionGuaranteeContractDate; }
			// Takes any string; the DateTime type name on the mapping does not turn it into a
			// date.
			set { m_AdditionGuaranteeContractDate = value; }
		}

		/// <summary>
		/// Связанный договор
		/// </summary>
		[System.ComponentModel.Description("Связанный договор")]
		[WelvavioProperty("5.24.0", "agc", "RelatedContract", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "agc", "RelatedContract", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "agc", "RelatedContract", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CommonAggregateTypes.DocumentBaseType_214 RelatedContract
		{
			// Same type as StatusDetailsType_105.DocumentCode; at sequence 8 in 5.24.0 and 7
			// afterwards.
			get { return m_RelatedContract; }
			set { m_RelatedContract = value; }
		}

		/// <summary>
		/// Сведения о поручителе
		/// </summary>
		[System.ComponentModel.Description("Сведения о поручителе")]
		[WelvavioProperty("5.24.0", "agc", "Guarantor", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "agc", "Guarantor", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "agc", "Guarantor", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public GuarantorType_44 Guarantor
		{
			// Sequence 9 in 5.24.0 and 8 in later versions, the same one-step shift as the
			// elements before it.
			get { return m_Guarantor; }
			set { m_Guarantor = value; }
		}

		/// <summary>
		/// Сведения о кредиторе
		/// </summary>
		[System.ComponentModel.Description("Сведения о кредиторе")]
		[WelvavioProperty("5.24.0", "agc", "Creditor", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "agc", "Creditor", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "agc", "Creditor", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CreditorType_74 Creditor
		{
			// Sequence 10, then 9; in 5.25.0 and 5.26.0 it is followed by Debtor__1 at 10.
			get { return m_Creditor; }
			set { m_Creditor = value; }
		}

		/// <summary>
		/// Сведения о должнике
		/// </summary>
		[System.ComponentModel.Description("Сведения о должнике")]
		[WelvavioProperty("5.24.0", "agc", "Debtor", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		public DebtorType_178 Debtor
		{
			// Mapped only for 5.24.0, at 11; for later versions the Debtor element maps to
			// Debtor__1 instead, so a value set here is not carried by those mappings.
			get { return m_Debtor; }
			set { m_Debtor = value; }
		}

		/// <summary>
		/// Сумма обязанности
		/// </summary>
		[System.ComponentModel.Description("Сумма обязанности")]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioProperty("5.24.0", "agc", "ObligationAmount", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "agc", "ObligationAmount", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5.25.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "agc", "ObligationAmount", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5.25.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ObligationAmount
		{
			// Moves from 12 to 16 because six later-version elements come before it: in 5.24.0
			// Debtor at 11 precedes it, while in 5.25.0 ObligationDescription at 15 does.
			get { return m_ObligationAmount; }
			// The facets declare 20 total digits with 2 fractional: 12345.67 uses 7 digits, 2 of
			// them fractional, while 1.234 has three fractional digits, one beyond the declared 2.
			// The setter accepts both.
			set { m_ObligationAmount = value; }
		}

		/// <summary>
		/// Сумма обязанности прописью
		/// </summary>
		[System.ComponentModel.Description("Сумма обязанности прописью")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.24.0", "agc", "ObligationAmountText", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "agc", "ObligationAmountText", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5.25.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "agc", "ObligationAmountText", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5.25.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ObligationAmountText
		{
			// Text form of the amount, declared 1 to 150 characters; nothing keeps it consistent
			// with ObligationAmount.
			get { return m_ObligationAmountText; }
			set { m_ObligationAmountText = value; }
		}

		/// <summary>
		/// Дата вступления в силу Дополнения к договору поручительства
		/// </summary>
		[System.ComponentModel.Description("Дата вступления в силу Дополнения к договору поручительства")]
		[WelvavioProperty("5.24.0", "agc", "DateBegin", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "agc", "DateBegin", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5.25.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "agc", "DateBegin", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5.25.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DateBegin
		{
			// Sequence 14 in 5.24.0 and 18 in later versions.
			get { return m_DateBegin; }
			// No comparison with DateEnd is made, and either may be null or any text.
			set { m_DateBegin = value; }
		}

		/// <summary>
		/// Дата окончания действия Дополнения к договору поручительства
		/// </summary>
		[System.ComponentModel.Description("Дата окончания действия Дополнения к договору поручительства")]
		[WelvavioProperty("5.24.0", "agc", "DateEnd", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "agc", "DateEnd", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5.25.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "agc", "DateEnd", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5.25.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DateEnd
		{
			// Sequence 15, then 19; DateEnd is the last element in 5.25.0 and 5.26.0, while 5.24.0
			// places Contents after it.
			get { return m_DateEnd; }
			set { m_DateEnd = value; }
		}

		/// <summary>
		/// Содержание Дополнения к договора поруч ительства (заполняется в зависимости от выбранной формы договора поручительства) 
		/// </summary>
		[System.ComponentModel.Description("Содержание Дополнения к договора поруч ительства (заполняется в зависимости от выбранной формы договора поручительства) ")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLength(4404019)]
		[WelvavioProperty("5.24.0", "agc", "Contents", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Contents
		{
			// Only 5.24.0 maps this property, as its last element at 16, with a declared minimum
			// length of 1.
			get { return m_Contents; }
			set { m_Contents = value; }
		}

		/// <summary>
		/// Сведения о должнике
		/// </summary>
		[System.ComponentModel.Description("Сведения о должнике")]
		[WelvavioProperty("5.25.0", "agc", "Debtor", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5.25.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "agc", "Debtor", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5.25.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		public RUSCommonAggregateTypes.SubjectDetailsBankType_190 Debtor__1
		{
			// Same element name as Debtor but with a bank-subject type; mapped only for 5.25.0 and
			// 5.26.0, at sequence 10.
			get { return m_Debtor__1; }
			set { m_Debtor__1 = value; }
		}

		/// <summary>
		/// Адрес в зависимости от вида осуществляемой (планируемой к осуществлению) деятельности
		/// </summary>
		[System.ComponentModel.Description("Адрес в зависимости от вида осуществляемой (планируемой к осуществлению) деятельности")]
		[WelvavioProperty("5.25.0", "agc", "AddressDetailsActivitiesKind", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5.25.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "agc", "AddressDetailsActivitiesKind", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5.25.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		public RUSCommonAggregateTypes.RUAddressType_225[] AddressDetailsActivitiesKind
		{
			// Mapped at 11; the class puts no limit on array length and accepts both null and an
			// empty array.
			get { return m_AddressDetailsActivitiesKind; }
			set { m_AddressDetailsActivitiesKind = value; }
		}

		/// <summary>
		/// Вид документа, по которому может возникнуть обязанность по уплате: 1 - транзитная декларация, 2 - декларация на товары
		/// </summary>
		[System.ComponentModel.Description("Вид документа, по которому может возникнуть обязанность по уплате: 1 - транзитная декларация, 2 - декларация на товары")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[WelvavioProperty("5.25.0", "agc", "DocKind", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5.25.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "agc", "DocKind", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5.25.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocKind
		{
			// One-character code whose description gives 1 and 2, limited by StringLength(1) under
			// DataAnnotations validation; sequence 12.
			get { return m_DocKind; }
			set { m_DocKind = value; }
		}

		/// <summary>
		/// Регистрационный номер таможенной декларации
		/// </summary>
		[System.ComponentModel.Description("Регистрационный номер таможенной декларации")]
		[WelvavioProperty("5.25.0", "agc", "RegNumberDT", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5.25.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "agc", "RegNumberDT", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5.25.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CommonAggregateTypes.GTDIDType_178 RegNumberDT
		{
			// A typed object rather than a string, at sequence 13 in the later two versions.
			get { return m_RegNumberDT; }
			set { m_RegNumberDT = value; }
		}

		/// <summary>
		/// Код вида обязательства
		/// </summary>
		[System.ComponentModel.Description("Код вида обязательства")]
		[System.ComponentModel.DataAnnotations.StringLength(6)]
		[WelvavioProperty("5.25.0", "agc", "ObligationCode", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5.25.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "agc", "ObligationCode", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5.25.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ObligationCode
		{
			// StringLength(6) limits the value to six characters under DataAnnotations validation;
			// sequence 14.
			get { return m_ObligationCode; }
			set { m_ObligationCode = value; }
		}

		/// <summary>
		/// Описание кода вида обязательства
		/// </summary>
		[System.ComponentModel.Description("Описание кода вида обязательства")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.25.0", "agc", "ObligationDescription", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5.25.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "agc", "ObligationDescription", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5.25.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ObligationDescription
		{
			// Declared 1 to 150 characters; at sequence 15, just before ObligationAmount at 16 in
			// the later versions.
			get { return m_ObligationDescription; }
			set { m_ObligationDescription = value; }
		}
	}
}
