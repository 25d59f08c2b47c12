/*
 * Holds one customs notice about refunding or offsetting overpaid or over-collected payments as a
 * data object derived from LorvaVelBase. Each public property reads and writes one private field,
 * with no other logic. The class carries thirteen WelvavioClass entries, for version strings
 * 5.14.5 through 5.26.0. Several of those versions share one namespace version: 5.14.5 covers up
 * to 5.19.0, 5.22.0 covers 5.23.0, and 5.24.0 covers 5.25.0 and 5.26.0. Each property lists one
 * WelvavioProperty per version in which it appears, with prefix, XML name, namespace, an integer
 * ordering value and attribute-or-element kind. Length and digit limits are declared only as
 * attributes, and the accessors never check them.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.NotifReturnOverpaidTax
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using WelvavioProperty = LorvaVel.WelvavioPropertyAttribute;
	using WelvavioClass = LorvaVel.WelvavioClassAttribute;
	using LorvaVelBase = LorvaVel.LorvaVelBase;
	using WelvavioPropertyAttributeKind = LorvaVel.WelvavioPropertyAttributeKind;
	using WelvavioTotalDigits = LorvaVel.WelvavioTotalDigitsFacetAttribute;
	using WelvavioFractionDigits = LorvaVel.WelvavioFractionDigitsFacetAttribute;
	using WelvavioMinLength = LorvaVel.WelvavioMinLengthAttribute;
	using WelvavioMaxLength = LorvaVel.WelvavioMaxLengthAttribute;
	using CustomsType_148 = urn.alnonex.CommonAggregateTypes.CustomsType_148;
	using PersonSignatureType_195 = urn.alnonex.CommonAggregateTypes.PersonSignatureType_195;

	/// <summary>
	/// Уведомление о возврате (зачете) излишне уплаченных или излишне взысканных сумм таможенных пошлин, налогов и иных платежей, взимание которых возложено на таможенные органы
	/// </summary>
	[Serializable()]
	[WelvavioClass("5.14.5","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5","NotifReturnOverpaidTax")]
	[WelvavioClass("5.15.0","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5","NotifReturnOverpaidTax")]
	[WelvavioClass("5.16.0","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5","NotifReturnOverpaidTax")]
	[WelvavioClass("5.17.0","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5","NotifReturnOverpaidTax")]
	[WelvavioClass("5.18.0","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5","NotifReturnOverpaidTax")]
	[WelvavioClass("5.19.0","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5","NotifReturnOverpaidTax")]
	[WelvavioClass("5.20.0","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.20.0","NotifReturnOverpaidTax")]
	[WelvavioClass("5.21.0","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.21.0","NotifReturnOverpaidTax")]
	[WelvavioClass("5.22.0","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0","NotifReturnOverpaidTax")]
	[WelvavioClass("5.23.0","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0","NotifReturnOverpaidTax")]
	[WelvavioClass("5.24.0","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0","NotifReturnOverpaidTax")]
	[WelvavioClass("5.25.0","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0","NotifReturnOverpaidTax")]
	[WelvavioClass("5.26.0","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0","NotifReturnOverpaidTax")]
	[Description("Уведомление о возврате (зачете) излишне уплаченных или излишне взысканных сумм таможенных пошлин, налогов и иных платежей, взимание которых возложено на таможенные органы")]
	public class NotifReturnOverpaidTaxType_179 : LorvaVelBase
	{
		// Every backing field starts at its default except m_DocumentModeID, because the class
		// declares no constructor and only that one initializer. A new instance therefore holds
		// the document mode text and nothing else until a caller assigns values. This field keeps
		// the document identifier, which its attributes bound to 1 to 36 characters.
		private string m_DocumentID;
		// Identifier of the source document. It shares the cat_ru prefix, the CommonAggregateTypes
		// namespaces and the 1 to 36 length bounds with m_DocumentID, but nothing in the class
		// links the two values.
		private string m_RefDocumentID;
		// Registration number text. Its attributes bound it to 1 to 50 characters, and it is the
		// only field here declared with a maximum of 50.
		private string m_RegNumber;
		// Kept as a string although the attribute type name for Date is DateTime. This class
		// performs no conversion, so the getter returns exactly the text the setter received.
		private string m_Date;
		// Like the other complex-typed fields (organization, payment document, offset details,
		// refund organization and the two signatures), this field is never filled by the class
		// itself. It holds its default until a caller assigns a value.
		private CustomsType_148 m_Customs;
		// Notified party. It is stored separately from m_RefundOrganization, and no code compares
		// or copies between the two.
		private OrganizationInfoType_204 m_Organization;
		// Document backing the overpayment claim. Its element follows Organization by one in every
		// version's ordering integer.
		private OverPaidDocType_200 m_DocCalcPayment;
		private OffsetDetailsType_151 m_OffsetDetails;
		// Party whose account received the offset. It is stored apart from m_Organization, and the
		// class never derives one from the other.
		private RefundOrganizationType_237 m_RefundOrganization;
		// Money is stored as text even though the attribute type name is Decimal. The declared
		// facets are 20 total and 2 fraction digits, so 1234567.89 uses 9 of the 20 digits, with 2
		// after the point.
		private string m_Amount;
		// Carries the same digit facets as m_Amount. The class relates the two amounts in no way,
		// so either may be set without the other.
		private string m_PercentAmount;
		// Signature of the customs chief. m_Executor has the same type, and each field is assigned
		// on its own.
		private PersonSignatureType_195 m_CustomsChief;
		// Free-text comments, declared as 1 to 250 characters. This is the widest length bound in
		// the class.
		private string m_NotifComments;
		// Metadata exists only from 5.20.0 onward, as for m_Executor. m_INNSign starts at 5.21.0
		// and m_MCD_ID at 5.22.0. For older versions, these four fields have no WelvavioProperty
		// entry.
		private string m_CalcPaymentKind;
		private PersonSignatureType_195 m_Executor;
		// Declared as 10 to 12 characters, the only field here whose minimum length is above 1.
		private string m_INNSign;
		private string m_MCD_ID;
		// The only initialized field, so a fresh instance already carries this document mode text.
		// A caller can still replace it, or set it to null, through DocumentModeID.
		private string m_DocumentModeID = "1002043E";
		
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[WelvavioProperty("5.14.5","","DocumentModeID","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.15.0","","DocumentModeID","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.16.0","","DocumentModeID","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.17.0","","DocumentModeID","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.18.0","","DocumentModeID","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.19.0","","DocumentModeID","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.20.0","","DocumentModeID","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.20.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.21.0","","DocumentModeID","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.21.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.22.0","","DocumentModeID","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.23.0","","DocumentModeID","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.24.0","","DocumentModeID","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.25.0","","DocumentModeID","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.26.0","","DocumentModeID","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[Description("Идентификатор вида документа")]
		public string DocumentModeID
		{
			// Returns the initial text unless someone has reassigned it. This is the only property
			// marked XmlAttribute rather than XmlElement. It has an empty prefix and integer 0 in
			// all thirteen versions, and its namespace follows the class's own namespace list
			// version for version.
			get { return m_DocumentModeID; }
			// Accepts any string, including null. Nothing here restores or checks against the
			// initial value once it is overwritten.
			set { m_DocumentModeID = value; }
		}

		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[WelvavioProperty("5.14.5","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.15.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.16.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.21.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[Description("Уникальный идентификатор документа")]
		public string DocumentID
		{
			// DocumentID uses the cat_ru prefix and CommonAggregateTypes namespaces rather than
			// the notice namespace. Namespace 5.10.0 serves 5.14.5 through 5.20.0, then come
			// 5.21.0, 5.22.0 (for 5.22.0 and 5.23.0) and 5.24.0 (for 5.24.0 through 5.26.0). Its
			// integer is 1 everywhere, the lowest among elements.
			get { return m_DocumentID; }
			// Stores the value without checking it. The 1 to 36 bounds live only in the
			// attributes, so an empty string or a 37-character string is accepted here. Only code
			// that reads those facets would reject either one.
			set { m_DocumentID = value; }
		}

		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[WelvavioProperty("5.14.5","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.15.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.16.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.21.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[Description("Уникальный идентификатор исходного документа")]
		public string RefDocumentID
		{
			// RefDocumentID has integer 2 in every version, directly after DocumentID. Its
			// namespace mapping across versions is the same as DocumentID's.
			get { return m_RefDocumentID; }
			// No link to DocumentID is enforced. The two may hold equal or different text, and
			// each has only its own 1 to 36 bounds.
			set { m_RefDocumentID = value; }
		}

		/// <summary>
		/// Регистрационный номер Уведомления
		/// </summary>
		[WelvavioProperty("5.14.5","nrot","RegNumber","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.15.0","nrot","RegNumber","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.16.0","nrot","RegNumber","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","nrot","RegNumber","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","nrot","RegNumber","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","nrot","RegNumber","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","nrot","RegNumber","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.20.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","nrot","RegNumber","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.21.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","nrot","RegNumber","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","nrot","RegNumber","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","nrot","RegNumber","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","nrot","RegNumber","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","nrot","RegNumber","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[Description("Регистрационный номер Уведомления")]
		public string RegNumber
		{
			// The integer for RegNumber moves as new cat_ru elements take earlier slots: 3 through
			// 5.20.0, 4 in 5.21.0 once INNSign holds 3, and 5 from 5.22.0 once MCD_ID holds 4. Its
			// namespace steps with the class namespace: 5.14.5 up to 5.19.0, then 5.20.0, 5.21.0,
			// 5.22.0 for two versions, and 5.24.0 for the last three.
			get { return m_RegNumber; }
			// The attributes give 1 to 50 characters, but this setter stores any text. A
			// 51-character or empty value reaches the field unchanged.
			set { m_RegNumber = value; }
		}

		/// <summary>
		/// Дата Уведомления
		/// </summary>
		[WelvavioProperty("5.14.5","nrot","Date","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.15.0","nrot","Date","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.16.0","nrot","Date","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.17.0","nrot","Date","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.18.0","nrot","Date","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.19.0","nrot","Date","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.20.0","nrot","Date","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.20.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.21.0","nrot","Date","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.21.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.22.0","nrot","Date","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.23.0","nrot","Date","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.24.0","nrot","Date","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.25.0","nrot","Date","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.26.0","nrot","Date","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[Description("Дата Уведомления")]
		public string Date
		{
			// Date is one step after RegNumber in each version: 4 through 5.20.0, 5 in 5.21.0 and
			// 6 from 5.22.0. Its attribute names DateTime, yet get and set pass the string through
			// untouched. The text format is whatever the caller supplied.
			get { return m_Date; }
			// Date has no length facets, unlike the other string elements. Only the DateTime type
			// name in its attributes describes what the text should hold.
			set { m_Date = value; }
		}

		/// <summary>
		/// Таможенный орган, выпустивший Уведомление
		/// </summary>
		[WelvavioProperty("5.14.5","nrot","Customs","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.15.0","nrot","Customs","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.16.0","nrot","Customs","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.17.0","nrot","Customs","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.18.0","nrot","Customs","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.19.0","nrot","Customs","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.20.0","nrot","Customs","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.20.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.21.0","nrot","Customs","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.21.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.22.0","nrot","Customs","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.23.0","nrot","Customs","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.24.0","nrot","Customs","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.25.0","nrot","Customs","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.26.0","nrot","Customs","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[Description("Таможенный орган, выпустивший Уведомление")]
		public CustomsType_148 Customs
		{
			// The type-name argument is null for Customs, as it is for every property typed by one
			// of the aggregate classes. Its integer is 5 through 5.20.0, 6 in 5.21.0 and 7 from
			// 5.22.0.
			get { return m_Customs; }
			// The getter never creates an object. Reading Customs on a fresh instance yields the
			// field default until a caller assigns a value.
			set { m_Customs = value; }
		}

		/// <summary>
		/// Уведомляемое лицо
		/// </summary>
		[WelvavioProperty("5.14.5","nrot","Organization","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.15.0","nrot","Organization","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.16.0","nrot","Organization","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.17.0","nrot","Organization","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.18.0","nrot","Organization","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.19.0","nrot","Organization","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.20.0","nrot","Organization","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.20.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.21.0","nrot","Organization","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.21.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.22.0","nrot","Organization","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.23.0","nrot","Organization","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.24.0","nrot","Organization","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.25.0","nrot","Organization","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.26.0","nrot","Organization","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
		[Description("Уведомляемое лицо")]
		public OrganizationInfoType_204 Organization
		{
			// Organization follows Customs by one in every version: 6 through 5.20.0, 7 in 5.21.0
			// and 8 from 5.22.0.
			get { return m_Organization; }
			// Assignment replaces the stored value outright. Nothing compares it with
			// RefundOrganization, which is held in its own field.
			set { m_Organization = value; }
		}

		/// <summary>
		/// Документ, подтверждающий факт излишне уплаченных/взысканных платежей
		/// </summary>
		[WelvavioProperty("5.14.5","nrot","DocCalcPayment","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.15.0","nrot","DocCalcPayment","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.16.0","nrot","DocCalcPayment","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.17.0","nrot","DocCalcPayment","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.18.0","nrot","DocCalcPayment","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.19.0","nrot","DocCalcPayment","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.20.0","nrot","DocCalcPayment","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.20.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.21.0","nrot","DocCalcPayment","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.21.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.22.0","nrot","DocCalcPayment","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.23.0","nrot","DocCalcPayment","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.24.0","nrot","DocCalcPayment","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.25.0","nrot","DocCalcPayment","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.26.0","nrot","DocCalcPayment","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
		[Description("Документ, подтверждающий факт излишне уплаченных/взысканных платежей")]
		public OverPaidDocType_200 DocCalcPayment
		{
			// DocCalcPayment reads 7 through 5.20.0, 8 in 5.21.0 and 9 from 5.22.0. From 5.20.0,
			// CalcPaymentKind takes the next integer after it, which pushes every later element
			// back by one in those versions.
			get { return m_DocCalcPayment; }
			// Plain assignment. The getter returns whatever was last set, or the field default on
			// a new instance.
			set { m_DocCalcPayment = value; }
		}

		/// <summary>
		/// Сведения о зачете денежных средств
		/// </summary>
		[WelvavioProperty("5.14.5","nrot","OffsetDetails","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.15.0","nrot","OffsetDetails","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.16.0","nrot","OffsetDetails","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.17.0","nrot","OffsetDetails","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.18.0","nrot","OffsetDetails","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.19.0","nrot","OffsetDetails","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.20.0","nrot","OffsetDetails","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.20.0",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.21.0","nrot","OffsetDetails","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.21.0",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.22.0","nrot","OffsetDetails","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0",false,11,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.23.0","nrot","OffsetDetails","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0",false,11,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.24.0","nrot","OffsetDetails","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0",false,11,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.25.0","nrot","OffsetDetails","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0",false,11,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.26.0","nrot","OffsetDetails","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0",false,11,WelvavioPropertyAttributeKind.XmlElement,null)]
		[Description("Сведения о зачете денежных средств")]
		public OffsetDetailsType_151 OffsetDetails
		{
			// OffsetDetails shows where CalcPaymentKind was slotted in. It is 8 through 5.19.0,
			// then 9 in 5.20.0 because CalcPaymentKind holds 8. It is 10 in 5.21.0 and 11 from
			// 5.22.0. Tracing 5.22.0: DocCalcPayment 9, CalcPaymentKind 10, OffsetDetails 11.
			get { return m_OffsetDetails; }
			// No check ties the offset details to RefundOrganization or Amount. Each of these
			// properties is set independently.
			set { m_OffsetDetails = value; }
		}

		/// <summary>
		/// Лицо, на лицевой счет которого был произведен зачет денежных средств
		/// </summary>
		[WelvavioProperty("5.14.5","nrot","RefundOrganization","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.15.0","nrot","RefundOrganization","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.16.0","nrot","RefundOrganization","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.17.0","nrot","RefundOrganization","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.18.0","nrot","RefundOrganization","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.19.0","nrot","RefundOrganization","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.20.0","nrot","RefundOrganization","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.20.0",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.21.0","nrot","RefundOrganization","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.21.0",false,11,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.22.0","nrot","RefundOrganization","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0",false,12,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.23.0","nrot","RefundOrganization","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0",false,12,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.24.0","nrot","RefundOrganization","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0",false,12,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.25.0","nrot","RefundOrganization","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0",false,12,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.26.0","nrot","RefundOrganization","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0",false,12,WelvavioPropertyAttributeKind.XmlElement,null)]
		[Description("Лицо, на лицевой счет которого был произведен зачет денежных средств")]
		public RefundOrganizationType_237 RefundOrganization
		{
			// RefundOrganization is always one after OffsetDetails: 9 through 5.19.0, 10 in
			// 5.20.0, 11 in 5.21.0 and 12 from 5.22.0.
			get { return m_RefundOrganization; }
			// Stores what it is given, null included. Organization is unaffected by this
			// assignment.
			set { m_RefundOrganization = value; }
		}

		/// <summary>
		/// Возвращаемая сумма, рубли
		/// </summary>
		[WelvavioProperty("5.14.5","nrot","Amount","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,10,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.15.0","nrot","Amount","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,10,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.16.0","nrot","Amount","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,10,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.17.0","nrot","Amount","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,10,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.18.0","nrot","Amount","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,10,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.19.0","nrot","Amount","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,10,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.20.0","nrot","Amount","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.20.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.21.0","nrot","Amount","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.21.0",false,12,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.22.0","nrot","Amount","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.23.0","nrot","Amount","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.24.0","nrot","Amount","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.25.0","nrot","Amount","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.26.0","nrot","Amount","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioTotalDigits(20)]
		[WelvavioFractionDigits(2)]
		[Description("Возвращаемая сумма, рубли")]
		public string Amount
		{
			// Amount is a string in code while its attribute names Decimal, so this class does no
			// parsing, rounding or culture handling. The facets declare 20 total and 2 fraction
			// digits. Read as XML Schema decimal facets, 1234.56 fits, 1234.567 breaks the
			// fraction limit, and at most 18 digits can precede the point. Its integer is 10, 11,
			// 12, then 13 across the version steps.
			get { return m_Amount; }
			// The setter does not normalise the text. Separators, signs and spacing reach the
			// field exactly as supplied.
			set { m_Amount = value; }
		}

		/// <summary>
		/// Сумма подлежащих выплате процентов, рубли
		/// </summary>
		[WelvavioProperty("5.14.5","nrot","PercentAmount","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,11,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.15.0","nrot","PercentAmount","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,11,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.16.0","nrot","PercentAmount","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,11,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.17.0","nrot","PercentAmount","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,11,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.18.0","nrot","PercentAmount","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,11,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.19.0","nrot","PercentAmount","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,11,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.20.0","nrot","PercentAmount","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.20.0",false,12,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.21.0","nrot","PercentAmount","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.21.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.22.0","nrot","PercentAmount","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0",false,14,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.23.0","nrot","PercentAmount","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0",false,14,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.24.0","nrot","PercentAmount","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0",false,14,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.25.0","nrot","PercentAmount","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0",false,14,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.26.0","nrot","PercentAmount","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0",false,14,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioTotalDigits(20)]
		[WelvavioFractionDigits(2)]
		[Description("Сумма подлежащих выплате процентов, рубли")]
		public string PercentAmount
		{
			// PercentAmount is always one after Amount: 11 through 5.19.0, 12 in 5.20.0, 13 in
			// 5.21.0 and 14 from 5.22.0. It has the same 20 and 2 digit facets and the same string
			// storage.
			get { return m_PercentAmount; }
			// Independent of Amount. Setting one leaves the other as it was, and neither is
			// computed from the other.
			set { m_PercentAmount = value; }
		}

		/// <summary>
		/// Подпись начальника/заместителя начальника таможенного оргнана
		/// </summary>
		[WelvavioProperty("5.14.5","nrot","CustomsChief","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,12,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.15.0","nrot","CustomsChief","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,12,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.16.0","nrot","CustomsChief","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,12,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.17.0","nrot","CustomsChief","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,12,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.18.0","nrot","CustomsChief","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,12,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.19.0","nrot","CustomsChief","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,12,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.20.0","nrot","CustomsChief","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.20.0",false,14,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.21.0","nrot","CustomsChief","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.21.0",false,15,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.22.0","nrot","CustomsChief","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0",false,16,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.23.0","nrot","CustomsChief","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0",false,16,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.24.0","nrot","CustomsChief","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0",false,16,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.25.0","nrot","CustomsChief","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0",false,16,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.26.0","nrot","CustomsChief","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0",false,16,WelvavioPropertyAttributeKind.XmlElement,null)]
		[Description("Подпись начальника/заместителя начальника таможенного оргнана")]
		public PersonSignatureType_195 CustomsChief
		{
			// CustomsChief jumps by two in 5.20.0, from 12 to 14, because Executor is first listed
			// in that version and takes 13 just before it. CustomsChief then reads 15 in 5.21.0
			// and 16 from 5.22.0.
			get { return m_CustomsChief; }
			// Holds its own reference apart from Executor, even though both properties share one
			// type.
			set { m_CustomsChief = value; }
		}

		/// <summary>
		/// Комментарии
		/// </summary>
		[WelvavioProperty("5.14.5","nrot","NotifComments","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.15.0","nrot","NotifComments","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.16.0","nrot","NotifComments","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","nrot","NotifComments","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","nrot","NotifComments","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","nrot","NotifComments","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","nrot","NotifComments","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.20.0",false,15,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","nrot","NotifComments","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.21.0",false,16,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","nrot","NotifComments","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0",false,17,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","nrot","NotifComments","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0",false,17,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","nrot","NotifComments","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0",false,17,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","nrot","NotifComments","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0",false,17,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","nrot","NotifComments","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0",false,17,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[Description("Комментарии")]
		public string NotifComments
		{
			// NotifComments has the highest integer in every version (13, 15, 16, then 17), so it
			// comes last in each ordering. In 5.14.5 to 5.19.0 it directly follows CustomsChief at
			// 12.
			get { return m_NotifComments; }
			// The declared bounds are 1 to 250, but this setter also keeps an empty string or a
			// longer one. The limits act only where the attributes are read.
			set { m_NotifComments = value; }
		}

		/// <summary>
		/// Вид уведомления: 1 - излишняя уплата, 2 - излишнее взыскание
		/// </summary>
		[WelvavioProperty("5.20.0","nrot","CalcPaymentKind","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.20.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","nrot","CalcPaymentKind","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.21.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","nrot","CalcPaymentKind","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0",false,10,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","nrot","CalcPaymentKind","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0",false,10,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","nrot","CalcPaymentKind","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0",false,10,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","nrot","CalcPaymentKind","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0",false,10,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","nrot","CalcPaymentKind","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0",false,10,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[StringLength(1)]
		[Description("Вид уведомления: 1 - излишняя уплата, 2 - излишнее взыскание")]
		public string CalcPaymentKind
		{
			// This uses the DataAnnotations StringLength attribute, not the Welvavio length facets
			// used elsewhere. It caps the length at 1 and sets no minimum, so only a validator
			// that reads DataAnnotations sees this limit. The summary lists the values 1 and 2,
			// but nothing here restricts the character. Its position is 8 in 5.20.0, 9 in 5.21.0,
			// and 10 from 5.22.0.
			get { return m_CalcPaymentKind; }
			// Stores any string, including null, empty text or several characters. A value such as
			// 12 fails only when something applies the StringLength check.
			set { m_CalcPaymentKind = value; }
		}

		/// <summary>
		/// Исполнитель
		/// </summary>
		[WelvavioProperty("5.20.0","nrot","Executor","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.20.0",false,13,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.21.0","nrot","Executor","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.21.0",false,14,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.22.0","nrot","Executor","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0",false,15,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.23.0","nrot","Executor","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0",false,15,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.24.0","nrot","Executor","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0",false,15,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.25.0","nrot","Executor","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0",false,15,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.26.0","nrot","Executor","urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0",false,15,WelvavioPropertyAttributeKind.XmlElement,null)]
		[Description("Исполнитель")]
		public PersonSignatureType_195 Executor
		{
			// Executor has entries only for 5.20.0 onward: 13 in 5.20.0, 14 in 5.21.0, then 15
			// from 5.22.0. In each of those versions it sits directly before CustomsChief. Older
			// versions list no WelvavioProperty for it.
			get { return m_Executor; }
			// Shares its type with CustomsChief but has its own field, so setting one never sets
			// the other.
			set { m_Executor = value; }
		}

		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[WelvavioProperty("5.21.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.21.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[Description("ИНН владельца МЧД")]
		public string INNSign
		{
			// INNSign is a cat_ru element from 5.21.0, with integer 3 in each version where it
			// appears. That places it after RefDocumentID and ahead of RegNumber, which moved from
			// 3 to 4 to make room. Its namespace is CommonAggregateTypes 5.21.0, then 5.22.0 for
			// two versions and 5.24.0 for the last three.
			get { return m_INNSign; }
			// Only length is declared, 10 to 12 characters, so text of 10, 11 or 12 characters
			// passes the facets. The content is not checked for digits. The setter itself checks
			// nothing.
			set { m_INNSign = value; }
		}

		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[WelvavioProperty("5.22.0","cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		public string MCD_ID
		{
			// MCD_ID appears from 5.22.0 with integer 4 in each listed version, right after
			// INNSign at 3. Its arrival is why RegNumber moved from 4 to 5.
			get { return m_MCD_ID; }
			// The attributes bound it to 1 to 36 characters, matching DocumentID and
			// RefDocumentID. The setter stores whatever it is given.
			set { m_MCD_ID = value; }
		}

	}

}
