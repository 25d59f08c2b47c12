using System;
using System.Xml;
using System.Xml.Schema;
using LorvaVel;


namespace urn.alnonex.Information.CommercialFinanceDocuments.DebtIncashANDCommission
{
	/// <summary>
	/// Сведения о документе [diac:DocumentInfoType]
	/// </summary>
	[WelvavioClass("5.14.5","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.14.5", null)]
	[WelvavioClass("5.15.0","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.15.0", null)]
	[WelvavioClass("5.16.0","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", null)]
	[WelvavioClass("5.17.0","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", null)]
	[WelvavioClass("5.18.0","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", null)]
	[WelvavioClass("5.19.0","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", null)]
	[WelvavioClass("5.20.0","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", null)]
	[WelvavioClass("5.21.0","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", null)]
	[WelvavioClass("5.22.0","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", null)]
	[WelvavioClass("5.23.0","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", null)]
	[WelvavioClass("5.24.0","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", null)]
	[WelvavioClass("5.25.0","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", null)]
	[WelvavioClass("5.26.0","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", null)]
	[Serializable]
	[System.ComponentModel.Description("Сведения о документе")]
	public class DocumentInfoType_120:LorvaVelBase
	{
		/// <summary>
		/// Таможенный орган [diac]
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_CustomsOffice;
		/// <summary>
		/// Код и наименование таможенного органа
		/// </summary>
		[WelvavioProperty("5.14.5","diac","CustomsOffice","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.14.5", false,1,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0","diac","CustomsOffice","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.15.0", false,1,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0","diac","CustomsOffice","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", false,1,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0","diac","CustomsOffice","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false,1,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0","diac","CustomsOffice","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false,1,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0","diac","CustomsOffice","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false,1,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0","diac","CustomsOffice","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false,1,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0","diac","CustomsOffice","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false,1,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0","diac","CustomsOffice","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false,1,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0","diac","CustomsOffice","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false,1,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0","diac","CustomsOffice","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false,1,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0","diac","CustomsOffice","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false,1,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0","diac","CustomsOffice","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false,1,WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Код и наименование таможенного органа")]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 CustomsOffice
		{
			// CustomsOffice is tagged for all thirteen class versions with the integer argument 1,
			// so it keeps the same number in every version's sequence.
			get
			{
				// Returns whatever the setter last stored, or the field's default if nothing has
				// been set; no fallback value is created here.
				return m_CustomsOffice;
			}
			// Any value is accepted, including null for a reference type; nothing checks that the
			// customs office data is complete before it is stored.
			set
			{
				// Overwrites the previous value outright and leaves the other properties
				// untouched, so keeping them consistent with each other is up to the caller.
				m_CustomsOffice = value;
			}
		}

		/// <summary>
		/// Тип документа [diac]
		/// </summary>
		private string m_DocumentType;
		/// <summary>
		/// Тип сведений: 0 - документ, 1 - отметка об ознакомлении участника ВЭД с документом, 2 - отзыв документа
		/// </summary>
		[WelvavioProperty("5.14.5","diac","DocumentType","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.14.5", false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.15.0","diac","DocumentType","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.15.0", false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.16.0","diac","DocumentType","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.17.0","diac","DocumentType","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.18.0","diac","DocumentType","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.19.0","diac","DocumentType","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.20.0","diac","DocumentType","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.21.0","diac","DocumentType","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.22.0","diac","DocumentType","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.23.0","diac","DocumentType","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.24.0","diac","DocumentType","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.25.0","diac","DocumentType","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.26.0","diac","DocumentType","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[System.ComponentModel.Description("Тип сведений: 0 - документ, 1 - отметка об ознакомлении участника ВЭД с документом, 2 - отзыв документа")]
		public string DocumentType
		{
			// Held as a string although every attribute carries the extra "Decimal" argument, and
			// the description lists codes 0, 1 and 2. It is number 2 in each of the thirteen
			// versions. Its 5.19.0, 5.23.0, 5.25.0 and 5.26.0 attributes use the same reused URNs
			// as the class attributes.
			get
			{
				// Returns the stored text unchanged, or null if the setter was never called;
				// callers that need the numeric code must parse it themselves.
				return m_DocumentType;
			}
			// No range or format check is made, so a value outside 0 to 2, or text that is not a
			// number at all, is stored just as given.
			set
			{
				// Because string is immutable, the stored value cannot be changed afterwards
				// through the caller's reference.
				m_DocumentType = value;
			}
		}


		/// <summary>
		/// Вид поручения [diac]
		/// </summary>
		private string m_OrderType;
		/// <summary>
		/// Вид поручения: 0 - поручение на бесспорное взыскание, 1 - поручение на продажу иностранной валюты, 2 - поручение на перевод электронных денежных средств
		/// </summary>
		[WelvavioProperty("5.14.5","diac","OrderType","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.14.5", false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.15.0","diac","OrderType","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.15.0", false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.16.0","diac","OrderType","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.17.0","diac","OrderType","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.18.0","diac","OrderType","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.19.0","diac","OrderType","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.20.0","diac","OrderType","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.21.0","diac","OrderType","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.22.0","diac","OrderType","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.23.0","diac","OrderType","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.24.0","diac","OrderType","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.25.0","diac","OrderType","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.26.0","diac","OrderType","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[System.ComponentModel.Description("Вид поручения: 0 - поручение на бесспорное взыскание, 1 - поручение на продажу иностранной валюты, 2 - поручение на перевод электронных денежных средств")]
		public string OrderType
		{
			// Follows the same pattern as DocumentType: a string field with a "Decimal" argument
			// on all thirteen attributes, number 3 in each version, and a description listing
			// codes 0 to 2.
			get
			{
				// Returns the stored string as is; null means no order type has been set.
				return m_OrderType;
			}
			// The codes in the description are not enforced here, so the caller must supply one of
			// them for the value to match its description.
			set
			{
				// Replaces the prior value. DocumentType and OrderType are stored independently,
				// and no combination of the two is checked.
				m_OrderType = value;
			}
		}


		/// <summary>
		/// Реквизиты документа [diac:DocumentBase]
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_RequisitesDocument;
		/// <summary>
		/// Реквизиты документа [diac:DocumentBase]
		/// </summary>
		[WelvavioProperty("5.14.5","diac","RequisitesDocument","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.14.5", false,4,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0","diac","RequisitesDocument","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.15.0", false,4,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0","diac","RequisitesDocument","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", false,4,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0","diac","RequisitesDocument","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false,4,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0","diac","RequisitesDocument","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false,4,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0","diac","RequisitesDocument","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false,4,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0","diac","RequisitesDocument","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false,4,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0","diac","RequisitesDocument","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false,4,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0","diac","RequisitesDocument","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false,4,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0","diac","RequisitesDocument","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false,4,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0","diac","RequisitesDocument","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false,4,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0","diac","RequisitesDocument","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false,4,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0","diac","RequisitesDocument","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false,4,WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Реквизиты документа")]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 RequisitesDocument
		{
			// Number 4 in all thirteen versions, right after OrderType. Numbers 1 to 4 are
			// therefore the same in every version, and the differences between versions start at
			// 5.
			get
			{
				// Returns the stored value, or the field's default if it was never set.
				return m_RequisitesDocument;
			}
			// Accepts the value without inspecting its contents.
			set
			{
				// Writes directly to the backing field that the getter reads; nothing else is
				// derived from it.
				m_RequisitesDocument = value;
			}
		}


		/// <summary>
		/// DocumentPaymentReqs [diac:DocumentPaymentReqs]
		/// </summary>
		private DocumentPaymentReqsType_172 m_DocumentPaymentReqs;
		/// <summary>
		/// Реквизиты для спиcания и перечисления денежных средств по документу
		/// </summary>
		[WelvavioProperty("5.14.5","diac","DocumentPaymentReqs","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.14.5", false,5,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0","diac","DocumentPaymentReqs","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.15.0", false,5,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0","diac","DocumentPaymentReqs","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", false,5,WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Реквизиты для спиcания и перечисления денежных средств по документу")]
		public DocumentPaymentReqsType_172 DocumentPaymentReqs
		{
			// Tagged only for 5.14.5, 5.15.0 and 5.16.0, where it is number 5. From 5.17.0 on,
			// this property has no attribute, and number 5 is held by PayerInfo in those versions.
			get
			{
				// The getter does not look at any version, so it returns the stored value
				// whichever version tag is in use.
				return m_DocumentPaymentReqs;
			}
			// Setting is allowed whatever version is in play. Only the attributes record which
			// versions list this property.
			set
			{
				// Stored apart from PayerInfo, PayerBankInfo and TransFerfunds; nothing here stops
				// this property and those three from all being set on one instance.
				m_DocumentPaymentReqs = value;
			}
		}


		/// <summary>
		/// BaseDocument [diac:BaseDocument]
		/// </summary>
		private BaseDocumentType_99 m_BaseDocument;
		/// <summary>
		/// Документ основание
		/// </summary>
		[WelvavioProperty("5.14.5","diac","BaseDocument","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.14.5", false,6,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0","diac","BaseDocument","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.15.0", false,6,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0","diac","BaseDocument","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", false,6,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0","diac","BaseDocument","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false,8,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0","diac","BaseDocument","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false,8,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0","diac","BaseDocument","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false,8,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0","diac","BaseDocument","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false,8,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0","diac","BaseDocument","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false,8,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0","diac","BaseDocument","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false,8,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0","diac","BaseDocument","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false,8,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0","diac","BaseDocument","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false,8,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0","diac","BaseDocument","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false,8,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0","diac","BaseDocument","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false,8,WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Документ основание")]
		public BaseDocumentType_99 BaseDocument
		{
			// Worked example of the shifting numbers: BaseDocument is 6 for 5.14.5 to 5.16.0,
			// where DocumentPaymentReqs is 5. It is 8 from 5.17.0 on, where PayerInfo,
			// PayerBankInfo and TransFerfunds hold 5, 6 and 7.
			get
			{
				// Returns the stored value, or the field's default when nothing was set.
				return m_BaseDocument;
			}
			// No check on the document details is made on assignment.
			set
			{
				// Only this field changes; no other property is derived from or updated by it.
				m_BaseDocument = value;
			}
		}


		/// <summary>
		/// Отметка о вручении [diac:Taker]
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_RecievingSignature;
		/// <summary>
		/// Отметка о вручении - подпись представителя организации. Заполняется в Личном Кабинете участника ВЭД
		/// </summary>
		[WelvavioProperty("5.14.5","diac","RecievingSignature","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.14.5", false,7,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0","diac","RecievingSignature","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.15.0", false,7,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0","diac","RecievingSignature","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", false,7,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0","diac","RecievingSignature","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false,9,WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Отметка о вручении - подпись представителя организации. Заполняется в Личном Кабинете участника ВЭД")]
		public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 RecievingSignature
		{
			// Tagged as number 7 for 5.14.5 to 5.16.0 and as number 9 for 5.17.0. From 5.18.0 on
			// it has no attribute, and DocumentSignature drops from 10 to 9 in those versions, so
			// the sequence has no gap.
			get
			{
				// Returns the stored signature value, or the field's default when none was set.
				return m_RecievingSignature;
			}
			// Setting is not restricted by version, so a value can be stored even under a version
			// tag that no attribute here lists.
			set
			{
				// Assigned as given; nothing checks that the signature data is filled in.
				m_RecievingSignature = value;
			}
		}


		/// <summary>
		/// DocumentSignature [diac:DocumentSignature]
		/// </summary>
		private DocumentSignatureType_197 m_DocumentSignature;
		/// <summary>
		/// Подпись документов
		/// </summary>
		[WelvavioProperty("5.14.5","diac","DocumentSignature","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.14.5", false,8,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0","diac","DocumentSignature","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.15.0", false,8,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0","diac","DocumentSignature","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", false,8,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0","diac","DocumentSignature","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false,10,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0","diac","DocumentSignature","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false,9,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0","diac","DocumentSignature","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false,9,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0","diac","DocumentSignature","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false,9,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0","diac","DocumentSignature","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false,9,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0","diac","DocumentSignature","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false,9,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0","diac","DocumentSignature","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false,9,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0","diac","DocumentSignature","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false,9,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0","diac","DocumentSignature","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false,9,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0","diac","DocumentSignature","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false,9,WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Подпись документов")]
		public DocumentSignatureType_197 DocumentSignature
		{
			// Its number depends on the version: 8 for 5.14.5 to 5.16.0, 10 for 5.17.0, and 9 from
			// 5.18.0 to 5.26.0. In each version it is the highest number in the sequence.
			get
			{
				// Returns the stored value unchanged, or the field's default if unset.
				return m_DocumentSignature;
			}
			// Accepts any value, with no check on its contents.
			set
			{
				// Replaces the earlier value; no other property is updated.
				m_DocumentSignature = value;
			}
		}


		/// <summary>
		/// OrganizationMeas [diac:OrganizationMeas]
		/// </summary>
		private OrganizationMeasType_68 m_PayerInfo;
		/// <summary>
		/// Сведения о плательщике
		/// </summary>
		[WelvavioProperty("5.17.0","diac","PayerInfo","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false,5,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0","diac","PayerInfo","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false,5,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0","diac","PayerInfo","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false,5,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0","diac","PayerInfo","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false,5,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0","diac","PayerInfo","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false,5,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0","diac","PayerInfo","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false,5,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0","diac","PayerInfo","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false,5,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0","diac","PayerInfo","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false,5,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0","diac","PayerInfo","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false,5,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0","diac","PayerInfo","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false,5,WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Сведения о плательщике")]
		public OrganizationMeasType_68 PayerInfo
		{
			// Tagged only for the ten versions from 5.17.0 through 5.26.0, always as number 5.
			// That is the number DocumentPaymentReqs holds in the three earlier versions.
			get
			{
				// Returns the stored value. For 5.14.5 to 5.16.0 the attributes do not list this
				// property, but the getter works the same way.
				return m_PayerInfo;
			}
			// No check is made against the bank details held in PayerBankInfo.
			set
			{
				// Writes only this field, with no side effect on other properties.
				m_PayerInfo = value;
			}
		}


		/// <summary>
		/// BankInfoPayer [diac:BankInfoPayer]
		/// </summary>
		private BankInfoPayerType_60 m_PayerBankInfo;
		/// <summary>
		/// Сведения о банке и счете плательщика
		/// </summary>
		[WelvavioProperty("5.17.0","diac","PayerBankInfo","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false,6,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0","diac","PayerBankInfo","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false,6,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0","diac","PayerBankInfo","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false,6,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0","diac","PayerBankInfo","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false,6,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0","diac","PayerBankInfo","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false,6,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0","diac","PayerBankInfo","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false,6,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0","diac","PayerBankInfo","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false,6,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0","diac","PayerBankInfo","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false,6,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0","diac","PayerBankInfo","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false,6,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0","diac","PayerBankInfo","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false,6,WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Сведения о банке и счете плательщика")]
		public BankInfoPayerType_60 PayerBankInfo
		{
			// Tagged for the same ten versions as PayerInfo, always as number 6, directly after
			// it.
			get
			{
				// Returns the stored value, or the field's default if unset.
				return m_PayerBankInfo;
			}
			// Accepted as given, with no check against PayerInfo or TransFerfunds.
			set
			{
				// Only this field is written.
				m_PayerBankInfo = value;
			}
		}


		/// <summary>
		/// TransFerfunds [diac:transFerfunds]
		/// </summary>
		private TransFerfundsType_86 m_TransFerfunds;
		/// <summary>
		/// Реквизиты для перевода денежных средств
		/// </summary>
		[WelvavioProperty("5.17.0","diac","TransFerfunds","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false,7,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0","diac","TransFerfunds","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false,7,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0","diac","TransFerfunds","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false,7,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0","diac","TransFerfunds","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false,7,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0","diac","TransFerfunds","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false,7,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0","diac","TransFerfunds","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false,7,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0","diac","TransFerfunds","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false,7,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0","diac","TransFerfunds","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false,7,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0","diac","TransFerfunds","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false,7,WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0","diac","TransFerfunds","urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false,7,WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Реквизиты для перевода денежных средств")]
		public TransFerfundsType_86 TransFerfunds
		{
			// Tagged for 5.17.0 to 5.26.0 as number 7. In those versions this places it after the
			// two payer properties (5 and 6) and before BaseDocument (8).
			get
			{
				// Returns the stored value, or the field's default when nothing was set.
				return m_TransFerfunds;
			}
			// Any value is accepted, and the setter does not validate the transfer details.
			set
			{
				// The assignment touches only this property's own field.
				m_TransFerfunds = value;
			}
		}
	}
}
