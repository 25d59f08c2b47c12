/*
 * Holds the fields of a request about a decision on deferring or spreading out payment of import
 * customs duties and taxes, or a request to reserve amounts under such a decision (per the class
 * Description), as a property bag deriving from LorvaVel.LorvaVelBase. Each value lives in a
 * private backing field behind a get/set property that stores and returns it unchanged. No
 * property reads or changes another, so the order of setting does not matter. Per-version
 * attributes on the class and on each property pair a version label from 5.14.3 to 5.26.0 with a
 * namespace URN, a prefix, an integer and a kind. Codes, times and amounts are kept as strings
 * even where those attributes name DateTime or Decimal.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CommercialFinanceDocuments.ReqDeferral
{
	// Serializable marks the type for .NET runtime serialization, which also needs the base type
	// and the type of every field to be serializable. Fourteen WelvavioClass lines follow, one per
	// version label. Their URN argument groups the versions: 5.14.3 through 5.20.0 all name the
	// ReqDeferral:5.14.3 URN, 5.21.0 names its own, 5.22.0 and 5.23.0 share 5.22.0, and 5.24.0
	// through 5.26.0 share 5.24.0. The properties below repeat the same version labels and URN
	// grouping in their own WelvavioProperty lines, so a version added here has matching property
	// lines to go with it.
	[Serializable]
	[Description("Запрос статуса Решения о предоставлении отсрочки или рассрочки уплаты ввозных таможенных пошлин, налогов / Запрос на резервирование сумм по Решению")]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", "ReqDeferral")]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", "ReqDeferral")]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", "ReqDeferral")]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", "ReqDeferral")]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", "ReqDeferral")]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", "ReqDeferral")]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", "ReqDeferral")]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", "ReqDeferral")]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.21.0", "ReqDeferral")]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.22.0", "ReqDeferral")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.22.0", "ReqDeferral")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", "ReqDeferral")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", "ReqDeferral")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", "ReqDeferral")]
	public class ReqDeferralType_217 : LorvaVel.LorvaVelBase
	{

		// This is the only field given a value at construction, so every new instance already
		// carries this document mode code before anything is set. All other fields start null. The
		// setter can still overwrite it, including with null or an empty string, since nothing
		// here guards it.
		private string m_DocumentModeID = "1002038E";

		// This is the only property declared with WelvavioPropertyAttributeKind.XmlAttribute;
		// every other property below uses XmlElement. Its integer argument is 0 for all fourteen
		// version labels, and its URN argument follows the same grouping as the class attributes.
		// None of its lines carries a MinLength or MaxLength attribute, unlike the identifier
		// properties that follow.
		[Description("Идентификатор вида документа")]
		[LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			// Returns the stored code: the initial value until the setter has run, or the last
			// value assigned after that.
			get
			{
				return this.m_DocumentModeID;
			}
			// Stores the value exactly as given. No check against a format or length is made here,
			// so any string is accepted.
			set
			{
				this.m_DocumentModeID = value;
			}
		}

		// Null until a caller sets it. The MinLength(1) and MaxLength(36) attributes record a
		// range of 1 to 36 characters. For example, a 36-character value falls inside it and a
		// 37-character one falls outside. The setter below does not enforce this range.
		private string m_DocumentID;

		// Uses the cat_ru prefix and CommonAggregateTypes URNs rather than the ReqDeferral ones.
		// Versions 5.14.3 to 5.20.0 point at CommonAggregateTypes:5.10.0, and 5.21.0 and 5.22.0
		// point at their own. 5.23.0 reuses 5.22.0, and 5.24.0 to 5.26.0 use 5.24.0. The integer
		// argument stays 1 across every version label, unlike most later properties, whose integer
		// shifts between versions.
		[Description("Уникальный идентификатор документа")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID
		{
			// Returns the stored identifier, or null if none has been assigned.
			get
			{
				return this.m_DocumentID;
			}
			// Stores the value unchanged; an empty or over-long string is kept as is, despite the
			// length attributes above.
			set
			{
				this.m_DocumentID = value;
			}
		}

		// Null until set. Its Description names it the identifier of the source document. Nothing
		// in this class relates its value to DocumentID or requires the two to differ.
		private string m_RefDocumentID;

		// Carries the same 1 to 36 length attributes and the same cat_ru URN grouping as
		// DocumentID. Its integer argument is 2 in every version label, one above DocumentID's 1.
		[Description("Уникальный идентификатор исходного документа")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID
		{
			get
			{
				return this.m_RefDocumentID;
			}
			// Stores the reference identifier unchanged, with no check on the length attributes.
			set
			{
				this.m_RefDocumentID = value;
			}
		}

		// Kept as a string although its attributes name DateTime. Nothing in this class parses,
		// converts or formats it, so whatever text a caller assigns is what the getter returns.
		private string m_ReqTime;

		// From this property on, the integer argument shifts with the version label. ReqTime has 3
		// for 5.14.3 to 5.20.0, and 4 for 5.21.0, where INNSign takes 3. From 5.22.0 on it has 5,
		// where MCD_ID takes 4. Every later property shifts the same way. For example, DocType
		// goes 4, 5, 6 and TotalAmount goes 11, 12, 13 across those three version groups.
		[Description("Дата и время запроса")]
		[LorvaVel.WelvavioProperty("5.14.3", "rdef", "ReqTime", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.5", "rdef", "ReqTime", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.15.0", "rdef", "ReqTime", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.16.0", "rdef", "ReqTime", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0", "rdef", "ReqTime", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0", "rdef", "ReqTime", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0", "rdef", "ReqTime", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0", "rdef", "ReqTime", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0", "rdef", "ReqTime", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0", "rdef", "ReqTime", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "rdef", "ReqTime", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "rdef", "ReqTime", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "rdef", "ReqTime", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "rdef", "ReqTime", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string ReqTime
		{
			get
			{
				return this.m_ReqTime;
			}
			// Stores the time text as given; an empty string or a non-date value is accepted
			// without error.
			set
			{
				this.m_ReqTime = value;
			}
		}

		// A string holding the request-type code. Per its Description, 0 asks for the status of
		// the decision and 1 asks to reserve amounts under it. The attribute type name is Decimal,
		// but no numeric conversion takes place in this class.
		private string m_DocType;

		// MinInclusive 0, TotalDigits 1 and FractionDigits 0 together describe a single
		// non-negative digit with no fractional part. For example, 0 and 1 fit. 10 has two total
		// digits, 0.5 has one fraction digit, and -1 is below the minimum, so all three fall
		// outside. These facets are not checked by the setter.
		[Description("Тип запроса: 0 - запрос статуса, 1 - запрос на резевирование сумм по решению")]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioTotalDigitsFacet(1)]
		[LorvaVel.WelvavioFractionDigitsFacet(0)]
		[LorvaVel.WelvavioProperty("5.14.3", "rdef", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.5", "rdef", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.15.0", "rdef", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0", "rdef", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0", "rdef", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "rdef", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "rdef", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "rdef", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "rdef", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "rdef", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "rdef", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "rdef", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "rdef", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "rdef", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DocType
		{
			// Returns the code string as stored, or null if it was never set.
			get
			{
				return this.m_DocType;
			}
			// Accepts any string, including values other than the 0 and 1 named in the
			// Description, because no validation runs in this property.
			set
			{
				this.m_DocType = value;
			}
		}

		// Null until a caller assigns it. It holds the decision registration number part of the
		// request. Nothing in this class creates an instance of DecisionRegNumberType_141 on
		// demand, so reading it before setting returns null.
		private DecisionRegNumberType_141 m_DecisionRegNumber;

		// These WelvavioProperty lines end after the kind argument with no type-name string, as do
		// those of the other properties whose field type is not string. The string properties all
		// pass a final type name such as String, DateTime or Decimal. The integer argument is 5, 6
		// or 7 across the three version groups.
		[Description("Регистрационный номер Решения")]
        [LorvaVel.WelvavioProperty("5.14.3", "rdef", "DecisionRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "rdef", "DecisionRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "rdef", "DecisionRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "rdef", "DecisionRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "rdef", "DecisionRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "rdef", "DecisionRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "rdef", "DecisionRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "rdef", "DecisionRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "rdef", "DecisionRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "rdef", "DecisionRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "rdef", "DecisionRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "rdef", "DecisionRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "rdef", "DecisionRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "rdef", "DecisionRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public DecisionRegNumberType_141 DecisionRegNumber
		{
			// Returns the stored part or null; callers reading nested members should check for
			// null first.
			get
			{
				return this.m_DecisionRegNumber;
			}
			// Stores the assigned value, replacing any earlier one; null is accepted and clears
			// it.
			set
			{
				this.m_DecisionRegNumber = value;
			}
		}

		// Declared with the fully qualified CommonAggregateTypes type, yet its attributes use the
		// rdef prefix and the ReqDeferral URNs, not the CommonAggregateTypes ones. Null until set.
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_DTNumber;

		// Integer argument 6 for 5.14.3 to 5.20.0, 7 for 5.21.0, and 8 from 5.22.0 on, continuing
		// one step after DecisionRegNumber in each group.
		[Description("Регистрационный номер ДТ")]
		[LorvaVel.WelvavioProperty("5.14.3", "rdef", "DTNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "rdef", "DTNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "rdef", "DTNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "rdef", "DTNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "rdef", "DTNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "rdef", "DTNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "rdef", "DTNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "rdef", "DTNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "rdef", "DTNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "rdef", "DTNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "rdef", "DTNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "rdef", "DTNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "rdef", "DTNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "rdef", "DTNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 DTNumber
		{
			// Returns the stored declaration number part, or null if none was assigned.
			get
			{
				return this.m_DTNumber;
			}
			// Stores the assigned value as is; null is accepted.
			set
			{
				this.m_DTNumber = value;
			}
		}

		// Null until set. It uses OrganizationBaseType_59 from CommonAggregateTypes for the
		// declarant's details. As with the other composite fields, the getter does not create a
		// default instance.
		private urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 m_Declarant;

		// Integer argument 7, 8 or 9 across the three version groups, one step after DTNumber each
		// time. Kind is XmlElement with no type-name argument.
		[Description("Сведения о декларанте")]
		[LorvaVel.WelvavioProperty("5.14.3", "rdef", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "rdef", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "rdef", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "rdef", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "rdef", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "rdef", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "rdef", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "rdef", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "rdef", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "rdef", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "rdef", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "rdef", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "rdef", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "rdef", "Declarant", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 Declarant
		{
			// Returns the declarant part or null.
			get
			{
				return this.m_Declarant;
			}
			// Replaces the declarant part; passing null clears it.
			set
			{
				this.m_Declarant = value;
			}
		}

		// One of three fields of type PaymentType_19. The other two are Excise and ValueAddedTax,
		// and each is a separate field that starts null. Per the Descriptions, they hold the kinds
		// and sums of import duty, excise and value added tax payments claimed for deferral or
		// instalments.
		private PaymentType_19 m_ImportCustomsDuty;

		// Integer argument 8, 9 or 10 across the three version groups. It comes before Excise and
		// ValueAddedTax in every version label's numbering.
		[Description("Виды и суммы платежей ввозной таможенной пошлины, заявленных к отсрочке, рассрочке ")]
		[LorvaVel.WelvavioProperty("5.14.3", "rdef", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "rdef", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "rdef", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "rdef", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "rdef", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "rdef", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "rdef", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "rdef", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "rdef", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "rdef", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "rdef", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "rdef", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "rdef", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "rdef", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public PaymentType_19 ImportCustomsDuty
		{
			// Returns the stored import-duty payment part or null; it is not derived from
			// TotalAmount or the other payment fields.
			get
			{
				return this.m_ImportCustomsDuty;
			}
			// Stores the import-duty payment part as given, independent of Excise, ValueAddedTax
			// and TotalAmount.
			set
			{
				this.m_ImportCustomsDuty = value;
			}
		}

		// Excise payment part, of the same type as ImportCustomsDuty; null until set and unrelated
		// to the other fields in this class.
		private PaymentType_19 m_Excise;

		// Integer argument 9, 10 or 11 across the three version groups, between ImportCustomsDuty
		// and ValueAddedTax in each.
		[Description("Виды и суммы платежей акциза, заявленных к отсрочке, рассрочке")]
		[LorvaVel.WelvavioProperty("5.14.3", "rdef", "Excise", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "rdef", "Excise", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "rdef", "Excise", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "rdef", "Excise", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "rdef", "Excise", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "rdef", "Excise", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "rdef", "Excise", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "rdef", "Excise", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "rdef", "Excise", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "rdef", "Excise", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "rdef", "Excise", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "rdef", "Excise", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "rdef", "Excise", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "rdef", "Excise", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public PaymentType_19 Excise
		{
			// Returns the stored excise part or null.
			get
			{
				return this.m_Excise;
			}
			// Stores the excise part; null clears it.
			set
			{
				this.m_Excise = value;
			}
		}

		// Value added tax payment part, the third PaymentType_19 field; null until set.
		private PaymentType_19 m_ValueAddedTax;

		// Integer argument 10, 11 or 12 across the three version groups. It is the last of the
		// three payment parts in every version label.
		[Description("Виды и суммы платежей налога на добавленную стоимость, заявленных к отсрочке, рассрочке")]
		[LorvaVel.WelvavioProperty("5.14.3", "rdef", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "rdef", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "rdef", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "rdef", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "rdef", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "rdef", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "rdef", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "rdef", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "rdef", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "rdef", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "rdef", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "rdef", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "rdef", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "rdef", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public PaymentType_19 ValueAddedTax
		{
			// Returns the stored tax part or null.
			get
			{
				return this.m_ValueAddedTax;
			}
			// Stores the tax part as given; no total is recalculated when it changes.
			set
			{
				this.m_ValueAddedTax = value;
			}
		}

		// A string holding the overall amount. This class never computes it from
		// ImportCustomsDuty, Excise or ValueAddedTax, so nothing keeps it equal to their sum. A
		// caller that changes a payment part must update this value itself if the two are meant to
		// agree.
		private string m_TotalAmount;

		// TotalDigits 20 with FractionDigits 2 leaves at most 18 digits before the decimal point.
		// For example, 1500.50 has 6 total digits and 2 fraction digits, so it fits. 0.125 has 3
		// fraction digits, so it falls outside. Integer argument 11, 12 or 13 across the version
		// groups. The setter does not check these facets.
		[Description("Общая сумма платежей, , заявленных к отсрочке, рассрочке")]
		[LorvaVel.WelvavioFractionDigitsFacet(2)]
		[LorvaVel.WelvavioTotalDigitsFacet(20)]
		[LorvaVel.WelvavioProperty("5.14.3", "rdef", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "rdef", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "rdef", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "rdef", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "rdef", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "rdef", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "rdef", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "rdef", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "rdef", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "rdef", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "rdef", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "rdef", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "rdef", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "rdef", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string TotalAmount
		{
			// Returns the amount text exactly as stored, or null if never set.
			get
			{
				return this.m_TotalAmount;
			}
			// Stores the amount text unchanged; a value with more than two fraction digits or a
			// non-numeric string is accepted.
			set
			{
				this.m_TotalAmount = value;
			}
		}

		// Per its Description, an INN of an owner, kept as a string. It carries attribute lines
		// only for 5.21.0 to 5.26.0, so the earlier version labels have no entry for it. MinLength
		// 10 and MaxLength 12 record the allowed length: 10, 11 and 12 characters all fall inside,
		// while 9 or 13 do not.
		private string m_INNSign;

		// Its integer argument is 3 in every version label it appears in. This is why ReqTime
		// moves from 3 to 4 at 5.21.0 and every later property moves up with it. Prefix cat_ru and
		// CommonAggregateTypes URNs apply, as for DocumentID.
		[Description("ИНН владельца МЧД")]
		[LorvaVel.WelvavioMinLength(10)]
		[LorvaVel.WelvavioMaxLength(12)]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INNSign
		{
			get
			{
				return this.m_INNSign;
			}
			// Stores the value unchanged, without checking the 10 to 12 length range or the
			// characters used.
			set
			{
				this.m_INNSign = value;
			}
		}

		// A registration number kept as a string, with a MinLength 1 and MaxLength 36 range like
		// DocumentID. It carries attribute lines only for 5.22.0 to 5.26.0, so neither the 5.14.3
		// to 5.20.0 labels nor 5.21.0 have an entry for it.
		private string m_MCD_ID;

		// Its integer argument is 4 in every version label it appears in. This is why, from
		// 5.22.0, ReqTime moves from 4 to 5 and each later property moves up again. URNs follow
		// the CommonAggregateTypes grouping: 5.22.0 and 5.23.0 share 5.22.0, and 5.24.0 to 5.26.0
		// share 5.24.0.
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID
		{
			// Returns the stored registration number, or null when it was never assigned.
			get
			{
				return this.m_MCD_ID;
			}
			// Stores the value as given; the length attributes are not applied here, so an empty
			// or over-long string is kept.
			set
			{
				this.m_MCD_ID = value;
			}
		}

	}

}
