/*
 * Holds one application, refusal notice or decision on replacing an arrest of property with a cash
 * pledge, as a plain object whose attributes describe its XML form for each schema version from
 * 5.23.0 to 5.26.0. Every property has a private field with a bare getter and setter. The object
 * therefore stores whatever it is given and does no checking, parsing or conversion itself. The
 * integer in each property mapping runs from 0 at DocumentModeID to 15 at CustChiefSignature, in
 * declaration order. Length and digit limits appear only as attributes, so enforcing them depends
 * on whatever code reads those attributes.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.AppReplaceArrestWithCustomsReceipt
{
	/// <summary>
	/// Заявление о замене/уведомление об отказе в замене/ решение о замене ареста имущества на денежный залог
	/// </summary>
	[Serializable()]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppReplaceArrestWithCustomsReceipt:5.23.0", "AppReplaceArrestWithCustomsReceipt")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppReplaceArrestWithCustomsReceipt:5.24.0", "AppReplaceArrestWithCustomsReceipt")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppReplaceArrestWithCustomsReceipt:5.25.0", "AppReplaceArrestWithCustomsReceipt")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppReplaceArrestWithCustomsReceipt:5.26.0", "AppReplaceArrestWithCustomsReceipt")]
	[Description("Заявление о замене/уведомление об отказе в замене/ решение о замене ареста имущества на денежный залог")]
	public class AppReplaceArrestWithCustomsReceiptType_206 : LorvaVelBase
	{
		#region Attributes
		/// <summary>
		/// This is the only field with an initial value, so a new instance already carries this
		/// fixed mode identifier. Its mappings use the XmlAttribute kind, which makes it the only
		/// value placed as an attribute rather than as an element.
		/// </summary>
		private string m_DocumentModeID = @"1002061E";

		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[Description("Идентификатор вида документа")]
		[WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:AppReplaceArrestWithCustomsReceipt:5.23.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:AppReplaceArrestWithCustomsReceipt:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:AppReplaceArrestWithCustomsReceipt:5.25.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:AppReplaceArrestWithCustomsReceipt:5.26.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			// Returns the preset identifier until a setter call replaces it, and no other code in
			// the class changes it.
			get { return m_DocumentModeID; }
			// Stores the value without checks, so assigning null removes the preset, and any other
			// string replaces it as given.
			set { m_DocumentModeID = value; }
		}

		#endregion
		#region Elements

		/// <summary>
		/// Starts null, like every field after DocumentModeID, and the setter does not enforce the
		/// declared length of 1 to 36. The 5.23.0 mapping points at the 5.22.0 common-types
		/// namespace, while 5.24.0 to 5.26.0 all point at the 5.24.0 namespace. The element's
		/// namespace therefore depends on which version is chosen.
		/// </summary>
		private string m_DocumentID;
		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[Description("Уникальный идентификатор документа")]
		[WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		public string DocumentID
		{
			// Returns exactly what was last assigned, or null if nothing was assigned.
			get { return m_DocumentID; }
			set { m_DocumentID = value; }
		}

		/// <summary>
		/// Uses the same cat_ru mapping and the same length range of 1 to 36 as DocumentID, at
		/// position 2. Nothing in this class links the two values or checks that they differ.
		/// </summary>
		private string m_RefDocumentID;
		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[Description("Уникальный идентификатор исходного документа")]
		[WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		public string RefDocumentID
		{
			get { return m_RefDocumentID; }
			// Reads back only what was last set; no value here is derived from DocumentID or any
			// other field.
			set { m_RefDocumentID = value; }
		}

		/// <summary>
		/// The declared length runs from 10 to 12 characters. A value of 10 or 12 characters falls
		/// inside that range, while one of 9 or 13 falls outside it, but the setter accepts all of
		/// them.
		/// </summary>
		private string m_INNSign;
		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[Description("ИНН владельца МЧД")]
		[WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		public string INNSign
		{
			get { return m_INNSign; }
			// Nothing is trimmed or normalized, so surrounding spaces stay part of the stored
			// value.
			set { m_INNSign = value; }
		}

		/// <summary>
		/// This is the fourth and last cat_ru element. From Customs onward, every element uses the
		/// arawc prefix and this document's own versioned namespace instead of the common-types
		/// namespace.
		/// </summary>
		private string m_MCD_ID;
		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		public string MCD_ID
		{
			get { return m_MCD_ID; }
			set { m_MCD_ID = value; }
		}

		/// <summary>
		/// Complex-typed elements such as this one pass null as the type-name argument of their
		/// mappings, where simple ones pass "String" or "Decimal". The getter returns the same
		/// object it holds, so changes made through that reference show up in this document.
		/// </summary>
		private CommonAggregateTypes.CustomsType_148 m_Customs;
		/// <summary>
		/// Таможенный орган
		/// </summary>
		[Description("Таможенный орган")]
		[WelvavioProperty("5.23.0", "arawc", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:AppReplaceArrestWithCustomsReceipt:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "arawc", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:AppReplaceArrestWithCustomsReceipt:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "arawc", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:AppReplaceArrestWithCustomsReceipt:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "arawc", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:AppReplaceArrestWithCustomsReceipt:5.26.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public CommonAggregateTypes.CustomsType_148 Customs
		{
			get { return m_Customs; }
			set { m_Customs = value; }
		}

		/// <summary>
		/// This is one of three properties of type DocumentBaseType_214, alongside DecisionInfo and
		/// ImpositionArrest. They differ only in element name and position (6, 7 and 10), so moving
		/// an instance from one to another changes which element its data is written as.
		/// </summary>
		private CommonAggregateTypes.DocumentBaseType_214 m_AppNumber;
		/// <summary>
		/// Регистрационный номер и дата заявления
		/// </summary>
		[Description("Регистрационный номер и дата заявления")]
		[WelvavioProperty("5.23.0", "arawc", "AppNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppReplaceArrestWithCustomsReceipt:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "arawc", "AppNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppReplaceArrestWithCustomsReceipt:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "arawc", "AppNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppReplaceArrestWithCustomsReceipt:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "arawc", "AppNumber", "urn:alnonex:Information:CommercialFinanceDocuments:AppReplaceArrestWithCustomsReceipt:5.26.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public CommonAggregateTypes.DocumentBaseType_214 AppNumber
		{
			get { return m_AppNumber; }
			set { m_AppNumber = value; }
		}

		/// <summary>
		/// Holds the number and date of the decision or notice. No rule in this class ties its
		/// presence to the DocKind value.
		/// </summary>
		private CommonAggregateTypes.DocumentBaseType_214 m_DecisionInfo;
		/// <summary>
		/// Реквизиты решения/уведомления
		/// </summary>
		[Description("Реквизиты решения/уведомления")]
		[WelvavioProperty("5.23.0", "arawc", "DecisionInfo", "urn:alnonex:Information:CommercialFinanceDocuments:AppReplaceArrestWithCustomsReceipt:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "arawc", "DecisionInfo", "urn:alnonex:Information:CommercialFinanceDocuments:AppReplaceArrestWithCustomsReceipt:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "arawc", "DecisionInfo", "urn:alnonex:Information:CommercialFinanceDocuments:AppReplaceArrestWithCustomsReceipt:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "arawc", "DecisionInfo", "urn:alnonex:Information:CommercialFinanceDocuments:AppReplaceArrestWithCustomsReceipt:5.26.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public CommonAggregateTypes.DocumentBaseType_214 DecisionInfo
		{
			get { return m_DecisionInfo; }
			set { m_DecisionInfo = value; }
		}

		/// <summary>
		/// Kept as a string with a declared length of 1 to 2 rather than as a number. The codes
		/// listed in the description, such as "0" or "2", are stored as text. Nothing here rejects
		/// other text of an allowed length, such as "9" or "10".
		/// </summary>
		private string m_DocKind;
		/// <summary>
		/// Тип документа: 0 - заявление, 1 - уведомление об отказе, 2 - решение о замене
		/// </summary>
		[Description("Тип документа: 0 - заявление, 1 - уведомление об отказе, 2 - решение о замене")]
		[WelvavioProperty("5.23.0", "arawc", "DocKind", "urn:alnonex:Information:CommercialFinanceDocuments:AppReplaceArrestWithCustomsReceipt:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "arawc", "DocKind", "urn:alnonex:Information:CommercialFinanceDocuments:AppReplaceArrestWithCustomsReceipt:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "arawc", "DocKind", "urn:alnonex:Information:CommercialFinanceDocuments:AppReplaceArrestWithCustomsReceipt:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "arawc", "DocKind", "urn:alnonex:Information:CommercialFinanceDocuments:AppReplaceArrestWithCustomsReceipt:5.26.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(2)]
		public string DocKind
		{
			get { return m_DocKind; }
			// Any string is accepted, including null or a value longer than two characters.
			set { m_DocKind = value; }
		}

		/// <summary>
		/// This is the only property whose type comes from the ELSDocuments aggregate namespace.
		/// Its mapping otherwise follows the other complex elements, at position 9.
		/// </summary>
		private ELSDocuments.ELSAggregateTypes.DeclarantInfoType_17 m_ApplicantInfo;
		/// <summary>
		/// Сведения о заявителе
		/// </summary>
		[Description("Сведения о заявителе")]
		[WelvavioProperty("5.23.0", "arawc", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocuments:AppReplaceArrestWithCustomsReceipt:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "arawc", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocuments:AppReplaceArrestWithCustomsReceipt:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "arawc", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocuments:AppReplaceArrestWithCustomsReceipt:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "arawc", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocuments:AppReplaceArrestWithCustomsReceipt:5.26.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public ELSDocuments.ELSAggregateTypes.DeclarantInfoType_17 ApplicantInfo
		{
			get { return m_ApplicantInfo; }
			set { m_ApplicantInfo = value; }
		}

		/// <summary>
		/// Number and date of the customs decision that imposed the arrest being replaced. It has
		/// the same type as AppNumber and DecisionInfo.
		/// </summary>
		private CommonAggregateTypes.DocumentBaseType_214 m_ImpositionArrest;
		/// <summary>
		/// Регистрационный номер и дата решения  таможенного  органа  о наложении ареста на имущество
		/// </summary>
		[Description("Регистрационный номер и дата решения  таможенного  органа  о наложении ареста на имущество")]
		[WelvavioProperty("5.23.0", "arawc", "ImpositionArrest", "urn:alnonex:Information:CommercialFinanceDocuments:AppReplaceArrestWithCustomsReceipt:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "arawc", "ImpositionArrest", "urn:alnonex:Information:CommercialFinanceDocuments:AppReplaceArrestWithCustomsReceipt:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "arawc", "ImpositionArrest", "urn:alnonex:Information:CommercialFinanceDocuments:AppReplaceArrestWithCustomsReceipt:5.25.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "arawc", "ImpositionArrest", "urn:alnonex:Information:CommercialFinanceDocuments:AppReplaceArrestWithCustomsReceipt:5.26.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public CommonAggregateTypes.DocumentBaseType_214 ImpositionArrest
		{
			get { return m_ImpositionArrest; }
			set { m_ImpositionArrest = value; }
		}

		/// <summary>
		/// Plain receipt number text with a declared length of 1 to 50 characters, stored as given.
		/// </summary>
		private string m_CustomsReceipt;
		/// <summary>
		/// Номер таможенной расписки
		/// </summary>
		[Description("Номер таможенной расписки")]
		[WelvavioProperty("5.23.0", "arawc", "CustomsReceipt", "urn:alnonex:Information:CommercialFinanceDocuments:AppReplaceArrestWithCustomsReceipt:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "arawc", "CustomsReceipt", "urn:alnonex:Information:CommercialFinanceDocuments:AppReplaceArrestWithCustomsReceipt:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "arawc", "CustomsReceipt", "urn:alnonex:Information:CommercialFinanceDocuments:AppReplaceArrestWithCustomsReceipt:5.25.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "arawc", "CustomsReceipt", "urn:alnonex:Information:CommercialFinanceDocuments:AppReplaceArrestWithCustomsReceipt:5.26.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		public string CustomsReceipt
		{
			get { return m_CustomsReceipt; }
			set { m_CustomsReceipt = value; }
		}

		/// <summary>
		/// Held as text even though its mapping names "Decimal", so no parsing or rounding happens
		/// on set or get. The facets allow 20 digits in total and 2 after the point. For example,
		/// "12345.67" uses 7 and 2 and fits, while "12345.678" has 3 fraction digits and exceeds
		/// the declared limit.
		/// </summary>
		private string m_Amount;
		/// <summary>
		/// Сумма таможенной расписки по заявлению, рубли
		/// </summary>
		[Description("Сумма таможенной расписки по заявлению, рубли")]
		[WelvavioProperty("5.23.0", "arawc", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:AppReplaceArrestWithCustomsReceipt:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "arawc", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:AppReplaceArrestWithCustomsReceipt:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "arawc", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:AppReplaceArrestWithCustomsReceipt:5.25.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "arawc", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:AppReplaceArrestWithCustomsReceipt:5.26.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioFractionDigitsFacet(2)]
		public string Amount
		{
			// Returns the exact stored string, so trailing zeros or a comma used as the separator
			// pass through unchanged.
			get { return m_Amount; }
			set { m_Amount = value; }
		}

		/// <summary>
		/// Declared at 1 to 250 characters. The class does not require it to be empty or filled for
		/// any DocKind value.
		/// </summary>
		private string m_RefusalReason;
		/// <summary>
		/// Основания принятия решения об отказе
		/// </summary>
		[Description("Основания принятия решения об отказе")]
		[WelvavioProperty("5.23.0", "arawc", "RefusalReason", "urn:alnonex:Information:CommercialFinanceDocuments:AppReplaceArrestWithCustomsReceipt:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "arawc", "RefusalReason", "urn:alnonex:Information:CommercialFinanceDocuments:AppReplaceArrestWithCustomsReceipt:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "arawc", "RefusalReason", "urn:alnonex:Information:CommercialFinanceDocuments:AppReplaceArrestWithCustomsReceipt:5.25.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "arawc", "RefusalReason", "urn:alnonex:Information:CommercialFinanceDocuments:AppReplaceArrestWithCustomsReceipt:5.26.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public string RefusalReason
		{
			get { return m_RefusalReason; }
			set { m_RefusalReason = value; }
		}

		/// <summary>
		/// Signature of the applicant or executor. It shares PersonSignatureType_195 with
		/// CustChiefSignature, and the two differ only by element name and by position, 14 versus
		/// 15.
		/// </summary>
		private CommonAggregateTypes.PersonSignatureType_195 m_ExecSignature;
		/// <summary>
		/// Подпись заявителя/исполнителя
		/// </summary>
		[Description("Подпись заявителя/исполнителя")]
		[WelvavioProperty("5.23.0", "arawc", "ExecSignature", "urn:alnonex:Information:CommercialFinanceDocuments:AppReplaceArrestWithCustomsReceipt:5.23.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "arawc", "ExecSignature", "urn:alnonex:Information:CommercialFinanceDocuments:AppReplaceArrestWithCustomsReceipt:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "arawc", "ExecSignature", "urn:alnonex:Information:CommercialFinanceDocuments:AppReplaceArrestWithCustomsReceipt:5.25.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "arawc", "ExecSignature", "urn:alnonex:Information:CommercialFinanceDocuments:AppReplaceArrestWithCustomsReceipt:5.26.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public CommonAggregateTypes.PersonSignatureType_195 ExecSignature
		{
			get { return m_ExecSignature; }
			// Accepts null and does not copy the object, so later changes to the assigned instance
			// are visible through this property.
			set { m_ExecSignature = value; }
		}

		/// <summary>
		/// This is the last element, at position 15. Like every reference-typed field in the class,
		/// it starts null.
		/// </summary>
		private CommonAggregateTypes.PersonSignatureType_195 m_CustChiefSignature;
		/// <summary>
		/// Подпись начальника таможенного органа
		/// </summary>
		[Description("Подпись начальника таможенного органа")]
		[WelvavioProperty("5.23.0", "arawc", "CustChiefSignature", "urn:alnonex:Information:CommercialFinanceDocuments:AppReplaceArrestWithCustomsReceipt:5.23.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "arawc", "CustChiefSignature", "urn:alnonex:Information:CommercialFinanceDocuments:AppReplaceArrestWithCustomsReceipt:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "arawc", "CustChiefSignature", "urn:alnonex:Information:CommercialFinanceDocuments:AppReplaceArrestWithCustomsReceipt:5.25.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "arawc", "CustChiefSignature", "urn:alnonex:Information:CommercialFinanceDocuments:AppReplaceArrestWithCustomsReceipt:5.26.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public CommonAggregateTypes.PersonSignatureType_195 CustChiefSignature
		{
			get { return m_CustChiefSignature; }
			// Stores the reference as given; nothing here checks that it differs from
			// ExecSignature.
			set { m_CustChiefSignature = value; }
		}

		#endregion
	}
}
