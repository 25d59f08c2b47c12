/*
 * Two plain data classes describe a request to a bank for documents: RequestedDocumentsType_142
 * holds one requested item, and TermType_63 holds one statement period inside that item's Terms
 * array. DocumentKind picks the kind of document, and the property summaries tie each remaining
 * field to particular kinds: the date to kinds 1 and 3, the periods and accounts to kind 2, and
 * the copies to kinds 4, 5 and 6. The attributes map every property to an XML element with a fixed
 * position for each of the versions 5.20.0 through 5.26.0. Several versions reuse an earlier
 * namespace: 5.23.0 uses the 5.22.0 one, and 5.25.0 and 5.26.0 use the 5.24.0 one. Each accessor
 * only stores or returns its backing field. No parsing, conversion or validation happens here, so
 * the limits stated in attributes apply only where other code reads them.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using AlbModel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.RequestDocumentsToBank {
	/// <summary>Запрашиваемые документы (сведения)</summary>
	[Serializable()]
	[DescriptionAttribute("Запрашиваемые документы (сведения)")]
	[AlbClass("5.20.0", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.20.0", null)]
	[AlbClass("5.21.0", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.21.0", null)]
	[AlbClass("5.22.0", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", null)]
	[AlbClass("5.23.0", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", null)]
	[AlbClass("5.24.0", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", null)]
	[AlbClass("5.25.0", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", null)]
	[AlbClass("5.26.0", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", null)]
	public class RequestedDocumentsType_142 : AlbModelBase
	{
		/// <summary>
		/// Holds the one-character kind code, 1 through 7 in the summary. The code is stored as
		/// text, and it decides which of the fields below carry meaning. Kind 7 has no dedicated
		/// field in this class. The field starts as null, like every field here, because none has
		/// an initializer.
		/// </summary>
		private string  m_DocumentKind;

		/// <summary>
		/// Holds the date used by kinds 1 and 3 as raw text. The attribute names DateTime, but the
		/// class keeps whatever string it is given.
		/// </summary>
		private string  m_ReferenceDate;

		/// <summary>
		/// Holds the statement periods for kind 2. Each TermType_63 in the array carries its own
		/// number and its own start and end dates.
		/// </summary>
		private TermType_63[]  m_Terms;

		/// <summary>
		/// Holds the kind 2 "all accounts" flag as text. The summary gives 0 for no and 1 for yes,
		/// although the attribute names Boolean.
		/// </summary>
		private string  m_AllAccounts;

		/// <summary>
		/// Holds the account numbers for kind 2. The attribute on the property pairs each entry
		/// with the pattern of twenty digits.
		/// </summary>
		private string[]  m_BankAccount;

		/// <summary>
		/// Holds the kind 4 copies, using the element type from the shared CommonAggregateTypes
		/// namespace rather than one declared here.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[]  m_CopiesOfDocuments;

		/// <summary>
		/// Holds the kind 5 or 6 contract and supporting-document copies.
		/// </summary>
		private SupportingDocumentsType_31[]  m_SupportingDocuments;

		/// <summary>Вид документа (сведений): 1 - справка о наличии счетов; 2 - выписка по операциям на счетах; 3 -  ведомость банковского контроля; 4 - копии паспортов сделок; 5 - копии контрактов; 6 - копии подтверждающих документов; 7 - копии карточек с образцами подписей и оттисками печати</summary>
		[DescriptionAttribute("Вид документа (сведений): 1 - справка о наличии счетов; 2 - выписка по операциям на счетах; 3 -  ведомость банковского контроля; 4 - копии паспортов сделок; 5 - копии контрактов; 6 - копии подтверждающих документов; 7 - копии карточек с образцами подписей и оттисками печати")]
		[StringLength(1)]
		[AlbPropertyAttribute("5.20.0", "rdb", "DocumentKind", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.21.0", "rdb", "DocumentKind", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.22.0", "rdb", "DocumentKind", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.23.0", "rdb", "DocumentKind", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.24.0", "rdb", "DocumentKind", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.25.0", "rdb", "DocumentKind", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.26.0", "rdb", "DocumentKind", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocumentKind {
		   // Returns the stored code unchanged, or null if it was never set.
		   get {
		       return m_DocumentKind;
		   }
		   // Stores the code as given. The StringLength(1) limit is not checked here, so a value
		   // such as "12" or "" is kept and fails only when some validator reads the attribute.
		   set {
		   	m_DocumentKind = value;
		   }
		}

		/// <summary>Дата, на которую требуется справка о наличии счетов/ ведомость банковского контроля (DocumentKind=1 или 3)</summary>
		[DescriptionAttribute("Дата, на которую требуется справка о наличии счетов/ ведомость банковского контроля (DocumentKind=1 или 3)")]
		[AlbPropertyAttribute("5.20.0", "rdb", "ReferenceDate", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.21.0", "rdb", "ReferenceDate", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.22.0", "rdb", "ReferenceDate", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.23.0", "rdb", "ReferenceDate", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.24.0", "rdb", "ReferenceDate", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.25.0", "rdb", "ReferenceDate", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.26.0", "rdb", "ReferenceDate", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string ReferenceDate {
		   // Returns the stored text exactly as set. No date conversion happens on the way out.
		   get {
		       return m_ReferenceDate;
		   }
		   // Accepts any text, whatever its date format. It also accepts a value while
		   // DocumentKind is, say, 2, because nothing here compares the two fields.
		   set {
		   	m_ReferenceDate = value;
		   }
		}

		/// <summary>Периоды, за которые требуются выписки (DocumentKind=2)</summary>
		[DescriptionAttribute("Периоды, за которые требуются выписки (DocumentKind=2)")]
		[AlbPropertyAttribute("5.20.0", "rdb", "Terms", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.21.0", "rdb", "Terms", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.22.0", "rdb", "Terms", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.23.0", "rdb", "Terms", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.24.0", "rdb", "Terms", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.25.0", "rdb", "Terms", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.26.0", "rdb", "Terms", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public TermType_63[] Terms {
		   // Returns the stored array itself, not a copy. A caller that changes an element through
		   // this getter changes the periods held by this object.
		   get {
		       return m_Terms;
		   }
		   // Keeps the reference that is passed in. Later edits the caller makes to that same
		   // array show up here, and null clears the periods.
		   set {
		   	m_Terms = value;
		   }
		}

		/// <summary>Запрос по всем счетам: 0- нет, 1- да (DocumentKind=2)</summary>
		[DescriptionAttribute("Запрос по всем счетам: 0- нет, 1- да (DocumentKind=2)")]
		[AlbPropertyAttribute("5.20.0", "rdb", "AllAccounts", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbPropertyAttribute("5.21.0", "rdb", "AllAccounts", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbPropertyAttribute("5.22.0", "rdb", "AllAccounts", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbPropertyAttribute("5.23.0", "rdb", "AllAccounts", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbPropertyAttribute("5.24.0", "rdb", "AllAccounts", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbPropertyAttribute("5.25.0", "rdb", "AllAccounts", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbPropertyAttribute("5.26.0", "rdb", "AllAccounts", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string AllAccounts {
		   // Returns the flag text as stored, for example "0", "1" or null.
		   get {
		       return m_AllAccounts;
		   }
		   // Stores any string. For example, "yes" or "2" is kept as is, even though the summary
		   // lists only 0 and 1. Setting "1" here does not clear BankAccount, so both may be
		   // filled at once.
		   set {
		   	m_AllAccounts = value;
		   }
		}

		/// <summary>Номера банковских счетов, по которым требуется выписка по операциям на счете (DocumentKind=2)</summary>
		[DescriptionAttribute("Номера банковских счетов, по которым требуется выписка по операциям на счете (DocumentKind=2)")]
		[EachRegularExpression(@"\d{20}")]
		[AlbPropertyAttribute("5.20.0", "rdb", "BankAccount", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.21.0", "rdb", "BankAccount", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.22.0", "rdb", "BankAccount", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.23.0", "rdb", "BankAccount", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.24.0", "rdb", "BankAccount", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.25.0", "rdb", "BankAccount", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.26.0", "rdb", "BankAccount", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] BankAccount {
		   // Returns the account array by reference, the same way Terms does.
		   get {
		       return m_BankAccount;
		   }
		   // Stores the array without checking its entries. An entry such as "123", which is short
		   // of twenty digits, is kept until a validator applies the pattern attribute. Null
		   // entries and duplicate numbers are kept as well.
		   set {
		   	m_BankAccount = value;
		   }
		}

		/// <summary>Заверенные копии паспортов сделок (DocumentKind=4)</summary>
		[DescriptionAttribute("Заверенные копии паспортов сделок (DocumentKind=4)")]
		[AlbPropertyAttribute("5.20.0", "rdb", "CopiesOfDocuments", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.21.0", "rdb", "CopiesOfDocuments", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.22.0", "rdb", "CopiesOfDocuments", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.23.0", "rdb", "CopiesOfDocuments", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.24.0", "rdb", "CopiesOfDocuments", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.25.0", "rdb", "CopiesOfDocuments", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.26.0", "rdb", "CopiesOfDocuments", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] CopiesOfDocuments {
		   // Returns the copies array by reference, or null if it was never set.
		   get {
		       return m_CopiesOfDocuments;
		   }
		   // Stores the array as given, whatever the current DocumentKind is.
		   set {
		   	m_CopiesOfDocuments = value;
		   }
		}

		/// <summary>Заверенные копии контрактов и/или подтверждающих документов к контракту (DocumentKind=5 или 6)</summary>
		[DescriptionAttribute("Заверенные копии контрактов и/или подтверждающих документов к контракту (DocumentKind=5 или 6)")]
		[AlbPropertyAttribute("5.20.0", "rdb", "SupportingDocuments", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.21.0", "rdb", "SupportingDocuments", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.22.0", "rdb", "SupportingDocuments", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.23.0", "rdb", "SupportingDocuments", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.24.0", "rdb", "SupportingDocuments", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.25.0", "rdb", "SupportingDocuments", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.26.0", "rdb", "SupportingDocuments", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public SupportingDocumentsType_31[] SupportingDocuments {
		   // Returns the supporting-documents array by reference.
		   get {
		       return m_SupportingDocuments;
		   }
		   // Keeps the given array. Nothing here checks that DocumentKind is 5 or 6 when this
		   // field is filled.
		   set {
		   	m_SupportingDocuments = value;
		   }
		}
	}
}

namespace urn.alnonex.Information.CommercialFinanceDocuments.RequestDocumentsToBank {
	/// <summary>Период, за который требуются выпискм </summary>
	[Serializable()]
	[DescriptionAttribute("Период, за который требуются выпискм ")]
	[AlbClass("5.20.0", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.20.0", null)]
	[AlbClass("5.21.0", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.21.0", null)]
	[AlbClass("5.22.0", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", null)]
	[AlbClass("5.23.0", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", null)]
	[AlbClass("5.24.0", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", null)]
	[AlbClass("5.25.0", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", null)]
	[AlbClass("5.26.0", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", null)]
	public class TermType_63 : AlbModelBase
	{
		/// <summary>
		/// Holds the period's order number as text, although the attribute names Decimal.
		/// </summary>
		private string  m_PeriodNumber;

		/// <summary>
		/// Holds the period's start date as raw text.
		/// </summary>
		private string  m_BeginDate;

		/// <summary>
		/// Holds the period's end date as raw text.
		/// </summary>
		private string  m_EndDate;

		/// <summary>Номер периода по порядку</summary>
		[DescriptionAttribute("Номер периода по порядку")]
		[AlbTotalDigitsFacet(3)]
		[AlbMinInclusiveFacet("0")]
		[AlbPropertyAttribute("5.20.0", "rdb", "PeriodNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.21.0", "rdb", "PeriodNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.22.0", "rdb", "PeriodNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.23.0", "rdb", "PeriodNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.24.0", "rdb", "PeriodNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.25.0", "rdb", "PeriodNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.26.0", "rdb", "PeriodNumber", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string PeriodNumber {
		   // Returns the number text unchanged. No numeric parsing happens here.
		   get {
		       return m_PeriodNumber;
		   }
		   // Stores the text without applying the facets above. They allow at most three digits
		   // and no value below 0, so "0", "7" and "999" fit and "1000" or "-1" do not, yet this
		   // setter keeps either. Nothing checks that numbers across the Terms array are unique or
		   // in sequence.
		   set {
		   	m_PeriodNumber = value;
		   }
		}

		/// <summary>Дата начала периода</summary>
		[DescriptionAttribute("Дата начала периода")]
		[AlbPropertyAttribute("5.20.0", "rdb", "BeginDate", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.21.0", "rdb", "BeginDate", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.22.0", "rdb", "BeginDate", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.23.0", "rdb", "BeginDate", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.24.0", "rdb", "BeginDate", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.25.0", "rdb", "BeginDate", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.26.0", "rdb", "BeginDate", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string BeginDate {
		   // Returns the start date exactly as stored.
		   get {
		       return m_BeginDate;
		   }
		   // Accepts any string as the start. Nothing here compares it with EndDate.
		   set {
		   	m_BeginDate = value;
		   }
		}

		/// <summary>Дата окончания периода</summary>
		[DescriptionAttribute("Дата окончания периода")]
		[AlbPropertyAttribute("5.20.0", "rdb", "EndDate", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.21.0", "rdb", "EndDate", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.22.0", "rdb", "EndDate", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.23.0", "rdb", "EndDate", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.24.0", "rdb", "EndDate", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.25.0", "rdb", "EndDate", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.26.0", "rdb", "EndDate", @"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EndDate {
		   // Returns the end date exactly as stored.
		   get {
		       return m_EndDate;
		   }
		   // Stores the end date as given. An end that falls before BeginDate, or a value with no
		   // date format at all, is kept without complaint.
		   set {
		   	m_EndDate = value;
		   }
		}
	}

}
