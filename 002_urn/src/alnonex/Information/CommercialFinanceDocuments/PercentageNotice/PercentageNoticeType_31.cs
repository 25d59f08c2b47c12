/*
 * Holds the fields of a notice refusing a return of interest as plain properties, and uses
 * attributes to describe how each one maps to an XML name, prefix, namespace and value type for
 * each schema version from 5.20.0 to 5.26.0. Every property is a bare get and set over its own
 * private field. No setter parses, converts or checks length, so the length and type details in
 * the attributes only describe the data and do not constrain it. The only state is these backing
 * fields, and properties can be set in any order. Not every member appears in every version: two
 * exist only for 5.20.0 and 5.21.0, one starts at 5.21.0 and one starts at 5.22.0.
 */
using System;
using LorvaVel;
using System.Xml;

using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.CommercialFinanceDocuments.PercentageNotice
{
	/// <summary>
	/// Уведомление об отказе в возврате процентов
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description(@"Уведомление об отказе в возврате процентов")]
	[WelvavioClass("5.20.0", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.20.0", @"PercentageNotice")]
	[WelvavioClass("5.21.0", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.21.0", @"PercentageNotice")]
    [WelvavioClass("5.22.0", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", @"PercentageNotice")]
    [WelvavioClass("5.23.0", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", @"PercentageNotice")]
    [WelvavioClass("5.24.0", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", @"PercentageNotice")]
	[WelvavioClass("5.25.0", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", @"PercentageNotice")]
    [WelvavioClass("5.26.0", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", @"PercentageNotice")]
	public class PercentageNoticeType_31 : LorvaVelBase
	{
		/// <summary>
		/// Each new instance starts with this fixed literal instead of null, so the property has a
		/// value even if no caller ever sets it. Its attributes give it the XmlAttribute kind and
		/// an empty prefix, while every other member in this class is an XmlElement with a prefix.
		/// </summary>
		private string m_DocumentModeID = "1002052E";

		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[WelvavioProperty("5.20.0", "", "DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.21.0", "", "DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", "", "DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[System.ComponentModel.Description(@"Идентификатор вида документа")]
		public string DocumentModeID
		{
			// Returns the preset literal until a setter runs; after that it returns whatever was
			// last assigned.
			get{ return m_DocumentModeID; }
			// Any assignment, including null, replaces the preset literal outright, and nothing
			// restores it afterwards.
			set{ m_DocumentModeID = value; }
		}

		/// <summary>
		/// Starts as null, as do all string fields here except the document mode. The attributes
		/// map it to the cat_ru prefix in the CommonAggregateTypes namespace rather than the
		/// notice's own namespace. That namespace tracks the schema version with gaps: 5.20.0
		/// points at 5.10.0, 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0.
		/// </summary>
		private string m_DocumentID;

		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[WelvavioProperty("5.20.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[System.ComponentModel.Description(@"Уникальный идентификатор документа")]
		public string DocumentID
		{
			// Returns the stored text, or null if it was never set.
			get{ return m_DocumentID; }
			// The attributes give bounds of 1 to 36 characters, but this setter does not check
			// them, so an empty string or a 40-character string is stored unchanged.
			set{ m_DocumentID = value; }
		}	

		/// <summary>
		/// Has the same shape as the document id: cat_ru prefix, common-types namespace and bounds
		/// of 1 to 36. Its integer argument is 2 in every version, one after the document id's 1.
		/// </summary>
		private string m_RefDocumentID;

		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[System.ComponentModel.Description(@"Уникальный идентификатор исходного документа")]
		public string RefDocumentID
		{
			// Returns exactly what was assigned, or null if it was never set.
			get{ return m_RefDocumentID; }
			// Stores the value without any check against the length attributes.
			set{ m_RefDocumentID = value; }
		}	

		/// <summary>
		/// The integer argument in the attributes changes with the version: 3 in 5.20.0, 4 in
		/// 5.21.0, and 5 from 5.22.0 onward. These shifts match INNSign taking 3 from 5.21.0 and
		/// MCD_ID taking 4 from 5.22.0. Adding a member to a version therefore moves the numbers of
		/// every member after it in that version up by one.
		/// </summary>
		private string m_PercentageNoticeRegNumber;

		/// <summary>
		/// Регистрационный номер Уведомления об отказе в возврате процентов 
		/// </summary>
		[WelvavioProperty("5.20.0", "pn", "PercentageNoticeRegNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "pn", "PercentageNoticeRegNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pn", "PercentageNoticeRegNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pn", "PercentageNoticeRegNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pn", "PercentageNoticeRegNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "pn", "PercentageNoticeRegNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pn", "PercentageNoticeRegNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[System.ComponentModel.Description(@"Регистрационный номер Уведомления об отказе в возврате процентов ")]
		public string PercentageNoticeRegNumber
		{
			// Returns the stored registration number unchanged.
			get{ return m_PercentageNoticeRegNumber; }
			// Keeps any text; the 1 to 50 bounds listed above are not enforced here.
			set{ m_PercentageNoticeRegNumber = value; }
		}	

		/// <summary>
		/// The attributes tag this value as "DateTime", but it is held as a string. The setter does
		/// no parsing, so the getter returns exactly the text a caller assigned, in whatever format
		/// that text has.
		/// </summary>
		private string m_PercentageNoticeDate;

		/// <summary>
		/// Дата Уведомления об отказе в возврате процентов 
		/// </summary>
		[WelvavioProperty("5.20.0", "pn", "PercentageNoticeDate", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "pn", "PercentageNoticeDate", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "pn", "PercentageNoticeDate", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "pn", "PercentageNoticeDate", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "pn", "PercentageNoticeDate", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "pn", "PercentageNoticeDate", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "pn", "PercentageNoticeDate", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description(@"Дата Уведомления об отказе в возврате процентов ")]
		public string PercentageNoticeDate
		{
			// Returns raw text, so a caller that needs a date value must parse it.
			get{ return m_PercentageNoticeDate; }
			// Accepts any string, including one that is not a date at all.
			set{ m_PercentageNoticeDate = value; }
		}	

		/// <summary>
		/// The attributes tag this as "Boolean", but the field is a string. Whatever text is
		/// assigned, such as "0", "1" or "true", is kept as it is, with no conversion between these
		/// forms.
		/// </summary>
		private string m_NoticeStatus;

		/// <summary>
		/// Состояние уведомления: 0 - сформировано, 1 - закрыто
		/// </summary>
		[WelvavioProperty("5.20.0", "pn", "NoticeStatus", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.21.0", "pn", "NoticeStatus", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.22.0", "pn", "NoticeStatus", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "pn", "NoticeStatus", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "pn", "NoticeStatus", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.25.0", "pn", "NoticeStatus", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "pn", "NoticeStatus", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[System.ComponentModel.Description(@"Состояние уведомления: 0 - сформировано, 1 - закрыто")]
		public string NoticeStatus
		{
			// Returns the stored text without turning it into a boolean.
			get{ return m_NoticeStatus; }
			// Does not limit the value to any set of allowed values.
			set{ m_NoticeStatus = value; }
		}	

		/// <summary>
		/// Only 5.20.0 (number 6) and 5.21.0 (number 7) list an attribute for this member; no
		/// version from 5.22.0 onward mentions it. Its length bounds are 1 to 50, and as with the
		/// other members the setter does not enforce them.
		/// </summary>
		private string m_ReturnOverpaidTaxRegNumber;

		/// <summary>
		/// Регистрационный номер Уведомления о зачете излишне уплаченных или излишне взысканных сумм таможенных платежей
		/// </summary>
		[WelvavioProperty("5.20.0", "pn", "ReturnOverpaidTaxRegNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "pn", "ReturnOverpaidTaxRegNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[System.ComponentModel.Description(@"Регистрационный номер Уведомления о зачете излишне уплаченных или излишне взысканных сумм таможенных платежей")]
		public string ReturnOverpaidTaxRegNumber
		{
			// Returns the stored value no matter which schema version is in use.
			get{ return m_ReturnOverpaidTaxRegNumber; }
			// Stores the value even though later versions have no mapping entry for this member.
			set{ m_ReturnOverpaidTaxRegNumber = value; }
		}	

		/// <summary>
		/// Like the registration number above, this has attributes only for 5.20.0 and 5.21.0,
		/// numbered 7 and 8. It is tagged "DateTime" but kept as unparsed text.
		/// </summary>
		private string m_ReturnOverpaidTaxDate;

		/// <summary>
		/// Дата Уведомления о зачете излишне уплаченных или излишне взысканных сумм таможенных платежей
		/// </summary>
		[WelvavioProperty("5.20.0", "pn", "ReturnOverpaidTaxDate", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "pn", "ReturnOverpaidTaxDate", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description(@"Дата Уведомления о зачете излишне уплаченных или излишне взысканных сумм таможенных платежей")]
		public string ReturnOverpaidTaxDate
		{
			// Returns the raw text that was assigned.
			get{ return m_ReturnOverpaidTaxDate; }
			// No format or date check is applied.
			set{ m_ReturnOverpaidTaxDate = value; }
		}	

		/// <summary>
		/// Its integer argument is 8 in 5.20.0 and 9 in 5.21.0, then goes back to 8 from 5.22.0
		/// onward. The two members above have no entries in those later versions, so this member
		/// moves up into the slot they freed even though INNSign and MCD_ID were added. Like
		/// NoticeStatus, it is tagged "Boolean" but stored as a string.
		/// </summary>
		private string m_OffsetSign;

		/// <summary>
		/// Признак возврата процентов: 0 - отказ в возврате процентов, 1 - возврат процентов
		/// </summary>
		[WelvavioProperty("5.20.0", "pn", "OffsetSign", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.21.0", "pn", "OffsetSign", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.22.0", "pn", "OffsetSign", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "pn", "OffsetSign", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "pn", "OffsetSign", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.25.0", "pn", "OffsetSign", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "pn", "OffsetSign", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[System.ComponentModel.Description(@"Признак возврата процентов: 0 - отказ в возврате процентов, 1 - возврат процентов")]
		public string OffsetSign
		{
			// Returns the flag as text, exactly as it was set.
			get{ return m_OffsetSign; }
			// Accepts any text; nothing limits it to "0" or "1".
			set{ m_OffsetSign = value; }
		}	

		/// <summary>
		/// With an upper bound of 500 characters, this is the longest text bound in the class, with
		/// a minimum of 1. The numbers follow the same pattern as OffsetSign: 9, then 10 in 5.21.0,
		/// then 9 again from 5.22.0.
		/// </summary>
		private string m_RejectionReason;

		/// <summary>
		/// Основание (причина) отказа, полученное из МОУ ФК
		/// </summary>
		[WelvavioProperty("5.20.0", "pn", "RejectionReason", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "pn", "RejectionReason", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pn", "RejectionReason", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pn", "RejectionReason", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pn", "RejectionReason", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "pn", "RejectionReason", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pn", "RejectionReason", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(500)]
		[System.ComponentModel.Description(@"Основание (причина) отказа, полученное из МОУ ФК")]
		public string RejectionReason
		{
			// Returns the stored reason text.
			get{ return m_RejectionReason; }
			// Does not truncate or reject text longer than 500 characters.
			set{ m_RejectionReason = value; }
		}	

		/// <summary>
		/// Holds a composite value rather than text. In its attributes the final type argument is
		/// null, whereas string members name "String", "DateTime" or "Boolean" there. The numbers
		/// run 10, 11, 10 across 5.20.0, 5.21.0 and the later versions.
		/// </summary>
		private OffsetDetailsType_86 m_OffsetDetails;

		/// <summary>
		/// Сведения о зачете процентов
		/// </summary>
		[WelvavioProperty("5.20.0", "pn", "OffsetDetails", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "pn", "OffsetDetails", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "pn", "OffsetDetails", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "pn", "OffsetDetails", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "pn", "OffsetDetails", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "pn", "OffsetDetails", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "pn", "OffsetDetails", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Сведения о зачете процентов")]
		public OffsetDetailsType_86 OffsetDetails
		{
			// Returns the object last assigned, or the field's default if it was never set.
			get{ return m_OffsetDetails; }
			// Stores whatever object is passed; nothing here builds a default instance.
			set{ m_OffsetDetails = value; }
		}	

		/// <summary>
		/// The field uses the short type name through the using directive, while the property
		/// spells out the full namespace. Its attributes still use the notice's own namespace and
		/// the pn prefix, not the common-types namespace.
		/// </summary>
		private CustomsType_148 m_Customs;

		/// <summary>
		/// Таможенный орган, выпустивший Уведомление
		/// </summary>
		[WelvavioProperty("5.20.0", "pn", "Customs", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "pn", "Customs", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "pn", "Customs", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "pn", "Customs", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "pn", "Customs", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "pn", "Customs", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "pn", "Customs", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Таможенный орган, выпустивший Уведомление")]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
		{
			// Returns the stored customs body object as it is.
			get{ return m_Customs; }
			// Replaces the stored object; nothing is validated or merged.
			set{ m_Customs = value; }
		}	

		/// <summary>
		/// Holds the notified party as a composite value. Its attributes follow the same version
		/// numbering as the other composite members, 12, 13, 12, and pass null as the type
		/// argument.
		/// </summary>
		private OrganizationInfoType_227 m_Organization;

		/// <summary>
		/// Уведомляемое лицо
		/// </summary>
		[WelvavioProperty("5.20.0", "pn", "Organization", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "pn", "Organization", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "pn", "Organization", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "pn", "Organization", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "pn", "Organization", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "pn", "Organization", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "pn", "Organization", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Уведомляемое лицо")]
		public OrganizationInfoType_227 Organization
		{
			// Returns the object last assigned.
			get{ return m_Organization; }
			// Replaces the previous object without any checks.
			set{ m_Organization = value; }
		}	

		/// <summary>
		/// Holds the supporting document as a composite value. It is numbered 13 in 5.20.0, 14 in
		/// 5.21.0 and 13 from 5.22.0, in step with the shift caused by INNSign in 5.21.0.
		/// </summary>
		private OverPaidDocType_228 m_DocCalcPayment;

		/// <summary>
		/// Документ, подтверждающий факт излишне уплаченных/взысканных платежей
		/// </summary>
		[WelvavioProperty("5.20.0", "pn", "DocCalcPayment", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "pn", "DocCalcPayment", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "pn", "DocCalcPayment", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "pn", "DocCalcPayment", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "pn", "DocCalcPayment", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "pn", "DocCalcPayment", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "pn", "DocCalcPayment", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Документ, подтверждающий факт излишне уплаченных/взысканных платежей")]
		public OverPaidDocType_228 DocCalcPayment
		{
			// Returns the stored document object.
			get{ return m_DocCalcPayment; }
			// Stores the given object unchanged.
			set{ m_DocCalcPayment = value; }
		}	

		/// <summary>
		/// Holds the party credited with the interest as a composite value. It is numbered 14, 15
		/// and 14 across the same three version groups as the members above.
		/// </summary>
		private RefundOrganizationType_49 m_RefundOrganization;

		/// <summary>
		/// Лицо, на лицевой счет которого был произведен зачет процентов
		/// </summary>
		[WelvavioProperty("5.20.0", "pn", "RefundOrganization", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "pn", "RefundOrganization", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "pn", "RefundOrganization", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "pn", "RefundOrganization", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "pn", "RefundOrganization", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "pn", "RefundOrganization", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "pn", "RefundOrganization", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Лицо, на лицевой счет которого был произведен зачет процентов")]
		public RefundOrganizationType_49 RefundOrganization
		{
			// Returns the stored object.
			get{ return m_RefundOrganization; }
			// Assignment overwrites the field with no validation.
			set{ m_RefundOrganization = value; }
		}	

		/// <summary>
		/// This is the first of three members that share the PersonSignatureType_195 type. Each has
		/// its own backing field, so setting one does not affect the other two.
		/// </summary>
		private PersonSignatureType_195 m_Executor;

		/// <summary>
		/// Исполнитель
		/// </summary>
		[WelvavioProperty("5.20.0", "pn", "Executor", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "pn", "Executor", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "pn", "Executor", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "pn", "Executor", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "pn", "Executor", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "pn", "Executor", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "pn", "Executor", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Исполнитель")]
		public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 Executor
		{
			// Returns this member's own signature object, independent of the other two.
			get{ return m_Executor; }
			// Replaces only this member's signature object.
			set{ m_Executor = value; }
		}	

		/// <summary>
		/// Has the same type and pn-prefixed mapping as Executor, one position later in every
		/// version: 16, 17 and 16.
		/// </summary>
		private PersonSignatureType_195 m_HeadPaymentsDepartment;

		/// <summary>
		/// Начальник отдела таможенных платежей
		/// </summary>
		[WelvavioProperty("5.20.0", "pn", "HeadPaymentsDepartment", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "pn", "HeadPaymentsDepartment", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "pn", "HeadPaymentsDepartment", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "pn", "HeadPaymentsDepartment", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "pn", "HeadPaymentsDepartment", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "pn", "HeadPaymentsDepartment", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "pn", "HeadPaymentsDepartment", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Начальник отдела таможенных платежей")]
		public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 HeadPaymentsDepartment
		{
			// Returns the stored signature object.
			get{ return m_HeadPaymentsDepartment; }
			// Assignment affects only this field.
			set{ m_HeadPaymentsDepartment = value; }
		}	

		/// <summary>
		/// This is the last of the three signature members, one position after
		/// HeadPaymentsDepartment in every version: 17, 18 and 17.
		/// </summary>
		private PersonSignatureType_195 m_CustomsChief;

		/// <summary>
		/// Начальник/заместитель начальника таможенного оргнана
		/// </summary>
		[WelvavioProperty("5.20.0", "pn", "CustomsChief", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "pn", "CustomsChief", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "pn", "CustomsChief", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "pn", "CustomsChief", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "pn", "CustomsChief", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "pn", "CustomsChief", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "pn", "CustomsChief", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Начальник/заместитель начальника таможенного оргнана")]
		public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 CustomsChief
		{
			// Returns the stored signature object.
			get{ return m_CustomsChief; }
			// Replaces only this field's object.
			set{ m_CustomsChief = value; }
		}	


		/// <summary>
		/// Holds free-text comments of 1 to 250 characters. It is numbered 18 in 5.20.0, 19 in
		/// 5.21.0 and 18 again from 5.22.0, and it is the last member in each version's numbering.
		/// </summary>
		private string m_NotifComments;

		/// <summary>
		/// Комментарии
		/// </summary>
		[WelvavioProperty("5.20.0", "pn", "NotifComments", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.20.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "pn", "NotifComments", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.21.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pn", "NotifComments", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pn", "NotifComments", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pn", "NotifComments", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "pn", "NotifComments", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pn", "NotifComments", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[System.ComponentModel.Description(@"Комментарии")]
		public string NotifComments
		{
			// Returns the comment text as it was assigned.
			get{ return m_NotifComments; }
			// Does not check the 250-character upper bound.
			set{ m_NotifComments = value; }
		}	

		/// <summary>
		/// Has no 5.20.0 attribute, so it is listed only from 5.21.0 onward, always with number 3.
		/// Its length bounds of 10 to 12 are the only minimum above 1 in this class: an
		/// 11-character value lies within them, and a 9-character value lies outside. The setter
		/// still stores any length.
		/// </summary>
		private string m_INNSign;

		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[WelvavioProperty("5.21.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[System.ComponentModel.Description(@"ИНН владельца МЧД")]
		public string INNSign
		{
			// Returns the stored text.
			get{ return m_INNSign; }
			// Stores the value even when its length is outside 10 to 12.
			set{ m_INNSign = value; }
		}	

		/// <summary>
		/// First listed from 5.22.0, with number 4, placed right after INNSign. Like the document
		/// ids, it uses the cat_ru prefix and bounds of 1 to 36.
		/// </summary>
		private string m_MCD_ID;

		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[WelvavioProperty("5.22.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[System.ComponentModel.Description(@"Единый регистрационный номер доверенности в формате МЧД")]
		public string MCD_ID
		{
			// Returns the stored text, or null if it was never set.
			get{ return m_MCD_ID; }
			// Keeps any string without checking its length or format.
			set{ m_MCD_ID = value; }
		}	

	}

}
