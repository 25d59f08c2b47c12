/*
 * Holds one customs decision to extend, or refuse to extend, the term of a temporary export or
 * temporary import procedure. The data sits in sixteen private fields, each exposed through a
 * plain get/set property with no logic of its own. The class attributes list seventeen schema
 * versions, from 5.13.4 to 5.26.0, each tied to a namespace URN and the root name
 * ResProlongTempImpExp; several versions reuse an earlier URN, as 5.17.0 to 5.19.0 all reuse
 * 5.16.0. Every property carries one WelvavioProperty attribute per version in which it exists,
 * giving a prefix, element name, namespace, order number, attribute-or-element kind and type name,
 * and some also carry length or digit facets. Values are stored exactly as given, and no member
 * reads another, so callers may fill the properties in any order.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.RUSCommonAggregateTypes;



namespace urn.alnonex.Information.TransportDocuments.ResProlongTempImpExp
{
	/// <summary>
	/// Решение таможенного органа о продлении (отказе в продлении) срока действия таможенной процедуры временного вывоза / Решение таможенного органа о продлении (отказе в продлении) срока действия таможенной процедуры временного ввоза (допуска)
	/// </summary>
	[Description(@"Решение таможенного органа о продлении (отказе в продлении) срока действия таможенной процедуры временного вывоза / Решение таможенного органа о продлении (отказе в продлении) срока действия таможенной процедуры временного ввоза (допуска)")]
	[WelvavioClass("5.13.4", @"urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.13.4", @"ResProlongTempImpExp")]
	[WelvavioClass("5.14.0", @"urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.0", @"ResProlongTempImpExp")]
	[WelvavioClass("5.14.2", @"urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.0", @"ResProlongTempImpExp")]
	[WelvavioClass("5.14.3", @"urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.3", @"ResProlongTempImpExp")]
	[WelvavioClass("5.14.5", @"urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.3", @"ResProlongTempImpExp")]
	[WelvavioClass("5.15.0", @"urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.15.0", @"ResProlongTempImpExp")]
	[WelvavioClass("5.16.0", @"urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", @"ResProlongTempImpExp")]
	[WelvavioClass("5.17.0", @"urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", @"ResProlongTempImpExp")]
	[WelvavioClass("5.18.0", @"urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", @"ResProlongTempImpExp")]
	[WelvavioClass("5.19.0", @"urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", @"ResProlongTempImpExp")]
	[WelvavioClass("5.20.0", @"urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.20.0", @"ResProlongTempImpExp")]
	[WelvavioClass("5.21.0", @"urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.21.0", @"ResProlongTempImpExp")]
	[WelvavioClass("5.22.0", @"urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.22.0", @"ResProlongTempImpExp")]
	[WelvavioClass("5.23.0", @"urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.22.0", @"ResProlongTempImpExp")]
	[WelvavioClass("5.24.0", @"urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", @"ResProlongTempImpExp")]
	[WelvavioClass("5.25.0", @"urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", @"ResProlongTempImpExp")]
	[WelvavioClass("5.26.0", @"urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", @"ResProlongTempImpExp")]
	[Serializable()]
	public class ResProlongTempImpExpType_154: LorvaVelBase
	{
		// Preset to the fixed code shown, and the only field with a starting value. A newly
		// created instance therefore already reports this code through DocumentModeID, while every
		// other field stays at its default until its setter runs.
		private string m_DocumentModeID = "1003016E";
		// Identifier of this document, kept as a plain string and null until DocumentID is
		// assigned. The 1 to 36 character bounds exist only as attributes on the property, not in
		// this field or its setter.
		private string m_DocumentID;
		// Identifier of the source document, held separately from m_DocumentID with the same 1 to
		// 36 character bounds declared on its property. It is null until assigned, and nothing in
		// the class relates the two identifiers.
		private string m_RefDocumentID;
		// Kind code kept as text even though every version's attribute types it as Decimal. A
		// value such as "0" or "1" is stored as a string and never parsed in this class.
		private string m_DocKind;
		// Decision date kept as text, although the attributes type it as DateTime. No parsing
		// happens in this class, so the stored string is exactly what the caller supplied.
		private string m_ResDate;
		// Customs body details; no initializer, so the field holds its type's default until
		// Customs is assigned. One C# type, CustomsType_148, serves every schema version listed on
		// the property.
		private CustomsType_148 m_Customs;
		// Applicant details. Unlike most nested values here, the attributes place its type in
		// RUSCommonAggregateTypes rather than CommonAggregateTypes.
		private SubjectDetailsType_227 m_Applicant;
		// Application date kept as text, like m_ResDate, and typed DateTime only in the property
		// attributes. No relation between the two dates is checked anywhere in the class.
		private string m_AppDate;
		// Declaration registration number as a nested object; it holds its type's default until
		// GTDID is set.
		private GTDIDType_178 m_GTDID;
		// Extension details. This field and m_NotProlongInfo are stored side by side, and neither
		// setter reads or changes the other.
		private ProlongInfoType_178 m_ProlongInfo;
		// Refusal details, the counterpart of m_ProlongInfo. Which of the two a document carries
		// is left entirely to the caller.
		private NotProlongInfoType_53 m_NotProlongInfo;
		// Signer details for the head or deputy head of the customs body. The property maps it to
		// the last element in every version.
		private CustomsPersonType_70 m_CustomsChief;
		// Text field whose property is mapped only from version 5.21.0 on. It still exists in
		// every instance, whatever version the instance is used for.
		private string m_INNSign;
		// Application registration number, mapped only from 5.21.0 on. Its type names point into
		// this document's own namespace rather than a common types namespace.
		private RegAppNumberType_79 m_RegAppNumber;
		// Person-type code kept as text, mapped only from 5.21.0 on. It carries the same digit
		// facets as m_DocKind.
		private string m_ChiefType;
		// Text field mapped only from 5.22.0 on, with the same 1 to 36 character bounds as
		// m_DocumentID.
		private string m_MCD_ID;

		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[Description(@"Идентификатор вида документа")]
		[WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.13.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			// Returns the preset code unless a caller has replaced it. This is the only property
			// mapped as an XmlAttribute rather than an XmlElement, and it keeps order 0 and an
			// empty prefix in all seventeen versions. Its namespace follows the class URN for each
			// version, so 5.14.5 maps it to the 5.14.3 URN, just as the class attribute for 5.14.5
			// does.
			get { return m_DocumentModeID; }
			// Overwrites the preset with no check. Assigning null or an empty string removes the
			// code, and nothing in the class restores the preset afterwards.
			set { m_DocumentModeID = value;}
		} // end of property DocumentModeID

		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[Description(@"Уникальный идентификатор документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID
		{
			// Returns the stored identifier, or null if it was never set. It is mapped under the
			// cat_ru prefix at order 1 in every version. Its namespace changes less often than the
			// document's: CommonAggregateTypes 5.10.0 covers every version from 5.13.4 to 5.20.0,
			// then 5.21.0, 5.22.0 and 5.24.0 follow, with 5.23.0 on 5.22.0 and 5.25.0 and 5.26.0
			// on 5.24.0.
			get { return m_DocumentID; }
			// Stores the value as given. The WelvavioMinLength(1) and WelvavioMaxLength(36)
			// attributes are not consulted here, so an empty string or a 40-character string is
			// kept unchanged.
			set { m_DocumentID = value;}
		} // end of property DocumentID

		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[Description(@"Уникальный идентификатор исходного документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID
		{
			// Returns the stored source-document identifier, or null. Its layout mirrors
			// DocumentID one position later: cat_ru prefix, order 2 in every version, and the same
			// namespace steps from 5.10.0 to 5.21.0, 5.22.0 and 5.24.0.
			get { return m_RefDocumentID; }
			// Same 1 to 36 character bounds as DocumentID, and likewise unchecked here. The two
			// identifiers are independent, and nothing compares them, so both may hold the same
			// text.
			set { m_RefDocumentID = value;}
		} // end of property RefDocumentID

		/// <summary>
		/// Тип документа: 0 - Решение таможенного органа о продлении (отказе в продлении) срока действия таможенной процедуры временного вывоза; 1 - Решение таможенного органа о продлении (отказе в продлении) срока действия таможенной процедуры временного ввоза (допуска)
		/// </summary>
		[Description(@"Тип документа: 0 - Решение таможенного органа о продлении (отказе в продлении) срока действия таможенной процедуры временного вывоза; 1 - Решение таможенного органа о продлении (отказе в продлении) срока действия таможенной процедуры временного ввоза (допуска)")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(1)]
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioProperty("5.13.4", "rpte", "DocKind", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "rpte", "DocKind", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "rpte", "DocKind", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "rpte", "DocKind", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "rpte", "DocKind", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "rpte", "DocKind", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "rpte", "DocKind", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "rpte", "DocKind", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "rpte", "DocKind", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "rpte", "DocKind", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "rpte", "DocKind", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "rpte", "DocKind", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "rpte", "DocKind", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "rpte", "DocKind", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "rpte", "DocKind", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "rpte", "DocKind", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "rpte", "DocKind", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DocKind
		{
			// Returns the raw kind text. Its order number shows how later versions insert fields
			// before it: 3 up to 5.20.0; 4 in 5.21.0, where INNSign takes order 3; and 5 from
			// 5.22.0 on, where MCD_ID takes order 4. Under the rpte prefix its namespace tracks
			// the class URN of each version.
			get { return m_DocKind; }
			// Stored unparsed. The facets MinInclusive 0, TotalDigits 1 and FractionDigits 0
			// together describe one whole digit from 0 to 9, and the summary names 0 for the
			// export decision and 1 for the import one. This setter checks none of them, so text
			// such as "10" or "1.0" is stored as is.
			set { m_DocKind = value;}
		} // end of property DocKind

		/// <summary>
		/// Дата решения
		/// </summary>
		[Description(@"Дата решения")]
		[WelvavioProperty("5.13.4", "rpte", "ResDate", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "rpte", "ResDate", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "rpte", "ResDate", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "rpte", "ResDate", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "rpte", "ResDate", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "rpte", "ResDate", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "rpte", "ResDate", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "rpte", "ResDate", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "rpte", "ResDate", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "rpte", "ResDate", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "rpte", "ResDate", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "rpte", "ResDate", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "rpte", "ResDate", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "rpte", "ResDate", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "rpte", "ResDate", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "rpte", "ResDate", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "rpte", "ResDate", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string ResDate
		{
			// Returns the decision date text. It always follows DocKind directly: order 4 up to
			// 5.20.0, 5 in 5.21.0 and 6 from 5.22.0 on, each shift caused by the inserted INNSign
			// and MCD_ID fields.
			get { return m_ResDate; }
			// Stores the text with no DateTime parsing, so its format is whatever the caller
			// supplies. Nothing here compares it with AppDate or checks that it is present.
			set { m_ResDate = value;}
		} // end of property ResDate

		/// <summary>
		/// Код и наименование таможенного органа
		/// </summary>
		[Description(@"Код и наименование таможенного органа")]
		[WelvavioProperty("5.13.4", "rpte", "Customs", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.10.0.CustomsType-148")]
		[WelvavioProperty("5.14.0", "rpte", "Customs", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.14.0.CustomsType-148")]
		[WelvavioProperty("5.14.2", "rpte", "Customs", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.14.0.CustomsType-148")]
		[WelvavioProperty("5.14.3", "rpte", "Customs", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.14.3.CustomsType-148")]
		[WelvavioProperty("5.14.5", "rpte", "Customs", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.14.5.CustomsType")]
		[WelvavioProperty("5.15.0", "rpte", "Customs", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.15.0.CustomsType")]
		[WelvavioProperty("5.16.0", "rpte", "Customs", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.16.0.CustomsType")]
		[WelvavioProperty("5.17.0", "rpte", "Customs", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.16.0.CustomsType")]
		[WelvavioProperty("5.18.0", "rpte", "Customs", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.16.0.CustomsType")]
		[WelvavioProperty("5.19.0", "rpte", "Customs", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.16.0.CustomsType")]
		[WelvavioProperty("5.20.0", "rpte", "Customs", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.20.0.CustomsType")]
		[WelvavioProperty("5.21.0", "rpte", "Customs", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.21.0.CustomsType")]
		[WelvavioProperty("5.22.0", "rpte", "Customs", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.22.0.CustomsType")]
		[WelvavioProperty("5.23.0", "rpte", "Customs", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.22.0.CustomsType")]
		[WelvavioProperty("5.24.0", "rpte", "Customs", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.24.0.CustomsType")]
		[WelvavioProperty("5.25.0", "rpte", "Customs", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.24.0.CustomsType")]
		[WelvavioProperty("5.26.0", "rpte", "Customs", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.24.0.CustomsType")]
		public CustomsType_148 Customs
		{
			// Returns the stored customs-body value. The type name in the attributes drops its
			// numeric suffix from 5.14.5 on: CustomsType-148 for 5.13.4 to 5.14.3, then plain
			// CustomsType. Although the class URN for 5.14.5 is 5.14.3, the 5.14.5 type name
			// points to CommonAggregateTypes 5.14.5. The order is 5, then 6 in 5.21.0 and 7 from
			// 5.22.0.
			get { return m_Customs; }
			// Assigns whatever value is given, with no check or conversion. The single C# type is
			// used for every version, whatever the type name in that version's attribute.
			set { m_Customs = value;}
		} // end of property Customs

		/// <summary>
		/// Сведения о заявителе
		/// </summary>
		[Description(@"Сведения о заявителе")]
		[WelvavioProperty("5.13.4", "rpte", "Applicant", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:RUSCommonAggregateTypes:5.10.0.SubjectDetailsType-227")]
		[WelvavioProperty("5.14.0", "rpte", "Applicant", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:RUSCommonAggregateTypes:5.14.0.SubjectDetailsType-227")]
		[WelvavioProperty("5.14.2", "rpte", "Applicant", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:RUSCommonAggregateTypes:5.14.0.SubjectDetailsType-227")]
		[WelvavioProperty("5.14.3", "rpte", "Applicant", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:RUSCommonAggregateTypes:5.14.3.SubjectDetailsType-227")]
		[WelvavioProperty("5.14.5", "rpte", "Applicant", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:RUSCommonAggregateTypes:5.14.5.SubjectDetailsType")]
		[WelvavioProperty("5.15.0", "rpte", "Applicant", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:RUSCommonAggregateTypes:5.15.0.SubjectDetailsType")]
		[WelvavioProperty("5.16.0", "rpte", "Applicant", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:RUSCommonAggregateTypes:5.16.0.SubjectDetailsType")]
		[WelvavioProperty("5.17.0", "rpte", "Applicant", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:RUSCommonAggregateTypes:5.16.0.SubjectDetailsType")]
		[WelvavioProperty("5.18.0", "rpte", "Applicant", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:RUSCommonAggregateTypes:5.16.0.SubjectDetailsType")]
		[WelvavioProperty("5.19.0", "rpte", "Applicant", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:RUSCommonAggregateTypes:5.16.0.SubjectDetailsType")]
		[WelvavioProperty("5.20.0", "rpte", "Applicant", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:RUSCommonAggregateTypes:5.20.0.SubjectDetailsType")]
		[WelvavioProperty("5.21.0", "rpte", "Applicant", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:RUSCommonAggregateTypes:5.21.0.SubjectDetailsType")]
		[WelvavioProperty("5.22.0", "rpte", "Applicant", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:RUSCommonAggregateTypes:5.22.0.SubjectDetailsType")]
		[WelvavioProperty("5.23.0", "rpte", "Applicant", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:RUSCommonAggregateTypes:5.22.0.SubjectDetailsType")]
		[WelvavioProperty("5.24.0", "rpte", "Applicant", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:RUSCommonAggregateTypes:5.24.0.SubjectDetailsType")]
		[WelvavioProperty("5.25.0", "rpte", "Applicant", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:RUSCommonAggregateTypes:5.24.0.SubjectDetailsType")]
		[WelvavioProperty("5.26.0", "rpte", "Applicant", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:RUSCommonAggregateTypes:5.24.0.SubjectDetailsType")]
		public SubjectDetailsType_227 Applicant
		{
			// Returns the applicant details. Unlike Customs, GTDID, ProlongInfo, NotProlongInfo
			// and CustomsChief, whose type names point into CommonAggregateTypes, this type name
			// points into RUSCommonAggregateTypes, starting at 5.10.0 for document version 5.13.4.
			// The name changes from SubjectDetailsType-227 to SubjectDetailsType at 5.14.5. The
			// order is 6, then 7, then 8.
			get { return m_Applicant; }
			// Assigns with no check. Nothing in the class links the applicant to INNSign or to any
			// other field.
			set { m_Applicant = value;}
		} // end of property Applicant

		/// <summary>
		/// Дата заявления
		/// </summary>
		[Description(@"Дата заявления")]
		[WelvavioProperty("5.13.4", "rpte", "AppDate", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "rpte", "AppDate", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "rpte", "AppDate", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "rpte", "AppDate", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "rpte", "AppDate", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "rpte", "AppDate", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "rpte", "AppDate", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "rpte", "AppDate", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "rpte", "AppDate", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "rpte", "AppDate", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "rpte", "AppDate", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "rpte", "AppDate", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "rpte", "AppDate", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "rpte", "AppDate", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "rpte", "AppDate", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "rpte", "AppDate", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "rpte", "AppDate", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string AppDate
		{
			// Returns the application date text, which the attributes type as DateTime. The order
			// is 7 up to 5.20.0, 8 in 5.21.0 and 9 from 5.22.0 on. From 5.21.0 it is followed
			// directly by RegAppNumber instead of GTDID.
			get { return m_AppDate; }
			// Stores the text unparsed. No check is made here that it is a valid date or that it
			// falls on or before ResDate.
			set { m_AppDate = value;}
		} // end of property AppDate

		/// <summary>
		/// Регистрационный номер таможенной декларации
		/// </summary>
		[Description(@"Регистрационный номер таможенной декларации")]
		[WelvavioProperty("5.13.4", "rpte", "GTDID", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.13.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.10.0.GTDIDType-178")]
		[WelvavioProperty("5.14.0", "rpte", "GTDID", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.14.0.GTDIDType-178")]
		[WelvavioProperty("5.14.2", "rpte", "GTDID", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.14.0.GTDIDType-178")]
		[WelvavioProperty("5.14.3", "rpte", "GTDID", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.14.3.GTDIDType-178")]
		[WelvavioProperty("5.14.5", "rpte", "GTDID", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.14.5.GTDIDType")]
		[WelvavioProperty("5.15.0", "rpte", "GTDID", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.15.0.GTDIDType")]
		[WelvavioProperty("5.16.0", "rpte", "GTDID", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.16.0.GTDIDType")]
		[WelvavioProperty("5.17.0", "rpte", "GTDID", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.16.0.GTDIDType")]
		[WelvavioProperty("5.18.0", "rpte", "GTDID", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.16.0.GTDIDType")]
		[WelvavioProperty("5.19.0", "rpte", "GTDID", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.16.0.GTDIDType")]
		[WelvavioProperty("5.20.0", "rpte", "GTDID", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.20.0.GTDIDType")]
		[WelvavioProperty("5.21.0", "rpte", "GTDID", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.21.0.GTDIDType")]
		[WelvavioProperty("5.22.0", "rpte", "GTDID", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.22.0.GTDIDType")]
		[WelvavioProperty("5.23.0", "rpte", "GTDID", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.22.0.GTDIDType")]
		[WelvavioProperty("5.24.0", "rpte", "GTDID", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.24.0.GTDIDType")]
		[WelvavioProperty("5.25.0", "rpte", "GTDID", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.24.0.GTDIDType")]
		[WelvavioProperty("5.26.0", "rpte", "GTDID", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.24.0.GTDIDType")]
		public GTDIDType_178 GTDID
		{
			// Returns the declaration number value. Its order jumps by two at 5.21.0, from 8 to
			// 10, because INNSign enters before DocKind and RegAppNumber enters after AppDate in
			// that version; MCD_ID then raises it to 11 from 5.22.0. Type names change from
			// GTDIDType-178 to GTDIDType at 5.14.5.
			get { return m_GTDID; }
			// Assigns with no check or conversion. The same C# type GTDIDType_178 covers both the
			// suffixed and the unsuffixed type names.
			set { m_GTDID = value;}
		} // end of property GTDID

		/// <summary>
		/// Сведения о продлении срока действия таможенной процедуры временного вывоза / ввоза (допуска)
		/// </summary>
		[Description(@"Сведения о продлении срока действия таможенной процедуры временного вывоза / ввоза (допуска)")]
		[WelvavioProperty("5.13.4", "rpte", "ProlongInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.13.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.10.0.ProlongInfoType-178")]
		[WelvavioProperty("5.14.0", "rpte", "ProlongInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.14.0.ProlongInfoType-178")]
		[WelvavioProperty("5.14.2", "rpte", "ProlongInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.14.0.ProlongInfoType-178")]
		[WelvavioProperty("5.14.3", "rpte", "ProlongInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.14.3.ProlongInfoType-178")]
		[WelvavioProperty("5.14.5", "rpte", "ProlongInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.14.5.ProlongInfoType")]
		[WelvavioProperty("5.15.0", "rpte", "ProlongInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.15.0.ProlongInfoType")]
		[WelvavioProperty("5.16.0", "rpte", "ProlongInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.16.0.ProlongInfoType")]
		[WelvavioProperty("5.17.0", "rpte", "ProlongInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.16.0.ProlongInfoType")]
		[WelvavioProperty("5.18.0", "rpte", "ProlongInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.16.0.ProlongInfoType")]
		[WelvavioProperty("5.19.0", "rpte", "ProlongInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.16.0.ProlongInfoType")]
		[WelvavioProperty("5.20.0", "rpte", "ProlongInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.20.0.ProlongInfoType")]
		[WelvavioProperty("5.21.0", "rpte", "ProlongInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.21.0.ProlongInfoType")]
		[WelvavioProperty("5.22.0", "rpte", "ProlongInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.22.0.ProlongInfoType")]
		[WelvavioProperty("5.23.0", "rpte", "ProlongInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.22.0.ProlongInfoType")]
		[WelvavioProperty("5.24.0", "rpte", "ProlongInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.24.0.ProlongInfoType")]
		[WelvavioProperty("5.25.0", "rpte", "ProlongInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.24.0.ProlongInfoType")]
		[WelvavioProperty("5.26.0", "rpte", "ProlongInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.24.0.ProlongInfoType")]
		public ProlongInfoType_178 ProlongInfo
		{
			// Returns the extension details. The order is 9, then 11 in 5.21.0 and 12 from 5.22.0
			// on, always one lower than NotProlongInfo, so the two are adjacent in every version.
			// Type names change from ProlongInfoType-178 to ProlongInfoType at 5.14.5.
			get { return m_ProlongInfo; }
			// Setting this leaves NotProlongInfo as it was. The class never clears one when the
			// other is filled, so whether a document carries the extension, the refusal, both or
			// neither depends only on what the caller assigns.
			set { m_ProlongInfo = value;}
		} // end of property ProlongInfo

		/// <summary>
		/// Сведения об отказе в продлении срока действия таможенной процедуры временного вывоза / ввоза (допуска)
		/// </summary>
		[Description(@"Сведения об отказе в продлении срока действия таможенной процедуры временного вывоза / ввоза (допуска)")]
		[WelvavioProperty("5.13.4", "rpte", "NotProlongInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.13.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.10.0.NotProlongInfoType-53")]
		[WelvavioProperty("5.14.0", "rpte", "NotProlongInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.14.0.NotProlongInfoType-53")]
		[WelvavioProperty("5.14.2", "rpte", "NotProlongInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.14.0.NotProlongInfoType-53")]
		[WelvavioProperty("5.14.3", "rpte", "NotProlongInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.14.3.NotProlongInfoType-53")]
		[WelvavioProperty("5.14.5", "rpte", "NotProlongInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.14.5.NotProlongInfoType")]
		[WelvavioProperty("5.15.0", "rpte", "NotProlongInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.15.0.NotProlongInfoType")]
		[WelvavioProperty("5.16.0", "rpte", "NotProlongInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.16.0.NotProlongInfoType")]
		[WelvavioProperty("5.17.0", "rpte", "NotProlongInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.16.0.NotProlongInfoType")]
		[WelvavioProperty("5.18.0", "rpte", "NotProlongInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.16.0.NotProlongInfoType")]
		[WelvavioProperty("5.19.0", "rpte", "NotProlongInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.16.0.NotProlongInfoType")]
		[WelvavioProperty("5.20.0", "rpte", "NotProlongInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.20.0.NotProlongInfoType")]
		[WelvavioProperty("5.21.0", "rpte", "NotProlongInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.21.0.NotProlongInfoType")]
		[WelvavioProperty("5.22.0", "rpte", "NotProlongInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.22.0.NotProlongInfoType")]
		[WelvavioProperty("5.23.0", "rpte", "NotProlongInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.22.0.NotProlongInfoType")]
		[WelvavioProperty("5.24.0", "rpte", "NotProlongInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.24.0.NotProlongInfoType")]
		[WelvavioProperty("5.25.0", "rpte", "NotProlongInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.24.0.NotProlongInfoType")]
		[WelvavioProperty("5.26.0", "rpte", "NotProlongInfo", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.24.0.NotProlongInfoType")]
		public NotProlongInfoType_53 NotProlongInfo
		{
			// Returns the refusal details. The order is 10, then 12 in 5.21.0 and 13 from 5.22.0
			// on. Type names change from NotProlongInfoType-53 to NotProlongInfoType at 5.14.5,
			// while the C# type stays NotProlongInfoType_53.
			get { return m_NotProlongInfo; }
			// Independent of ProlongInfo: assigning here neither reads nor changes it, and no
			// check is made on the value.
			set { m_NotProlongInfo = value;}
		} // end of property NotProlongInfo

		/// <summary>
		/// Подпись начальника (заместителя начальника) таможенного органа
		/// </summary>
		[Description(@"Подпись начальника (заместителя начальника) таможенного органа")]
		[WelvavioProperty("5.13.4", "rpte", "CustomsChief", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.13.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.10.0.CustomsPersonType-70")]
		[WelvavioProperty("5.14.0", "rpte", "CustomsChief", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.14.0.CustomsPersonType-70")]
		[WelvavioProperty("5.14.2", "rpte", "CustomsChief", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.14.0.CustomsPersonType-70")]
		[WelvavioProperty("5.14.3", "rpte", "CustomsChief", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.14.3.CustomsPersonType-70")]
		[WelvavioProperty("5.14.5", "rpte", "CustomsChief", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.14.5.CustomsPersonType")]
		[WelvavioProperty("5.15.0", "rpte", "CustomsChief", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.15.0.CustomsPersonType")]
		[WelvavioProperty("5.16.0", "rpte", "CustomsChief", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.16.0.CustomsPersonType")]
		[WelvavioProperty("5.17.0", "rpte", "CustomsChief", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.16.0.CustomsPersonType")]
		[WelvavioProperty("5.18.0", "rpte", "CustomsChief", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.16.0.CustomsPersonType")]
		[WelvavioProperty("5.19.0", "rpte", "CustomsChief", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.16.0.CustomsPersonType")]
		[WelvavioProperty("5.20.0", "rpte", "CustomsChief", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.20.0.CustomsPersonType")]
		[WelvavioProperty("5.21.0", "rpte", "CustomsChief", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.21.0.CustomsPersonType")]
		[WelvavioProperty("5.22.0", "rpte", "CustomsChief", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.22.0.CustomsPersonType")]
		[WelvavioProperty("5.23.0", "rpte", "CustomsChief", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.22.0.CustomsPersonType")]
		[WelvavioProperty("5.24.0", "rpte", "CustomsChief", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.24.0.CustomsPersonType")]
		[WelvavioProperty("5.25.0", "rpte", "CustomsChief", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.24.0.CustomsPersonType")]
		[WelvavioProperty("5.26.0", "rpte", "CustomsChief", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:CommonAggregateTypes:5.24.0.CustomsPersonType")]
		public CustomsPersonType_70 CustomsChief
		{
			// Returns the signer details. This is the last element in every version: order 11 up
			// to 5.20.0, then 14 in 5.21.0 and 15 from 5.22.0 on. In those later versions
			// ChiefType sits directly before it.
			get { return m_CustomsChief; }
			// Assigns with no check. It is not tied to ChiefType, so the person-type code and this
			// signer value are filled separately.
			set { m_CustomsChief = value;}
		} // end of property CustomsChief

		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[Description(@"ИНН владельца МЧД")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INNSign
		{
			// Returns the stored text, or null. Attributes exist only for 5.21.0 and later, under
			// cat_ru at order 3, between RefDocumentID and DocKind. Versions 5.13.4 to 5.20.0 have
			// no mapping for this property.
			get { return m_INNSign; }
			// Stored as given. The WelvavioMinLength(10) and WelvavioMaxLength(12) attributes
			// describe a value of 10, 11 or 12 characters, but this setter checks neither bound,
			// so a 9-character string is kept unchanged.
			set { m_INNSign = value;}
		} // end of property INNSign

		/// <summary>
		/// Регистрационный номер Заявления о  продлении срока действия таможенной процедуры временного вывоза
		/// </summary>
		[Description(@"Регистрационный номер Заявления о  продлении срока действия таможенной процедуры временного вывоза")]
		[WelvavioProperty("5.21.0", "rpte", "RegAppNumber", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.21.0.RegAppNumberType-79")]
		[WelvavioProperty("5.22.0", "rpte", "RegAppNumber", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.22.0.RegAppNumberType-79")]
		[WelvavioProperty("5.23.0", "rpte", "RegAppNumber", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.22.0.RegAppNumberType-79")]
		[WelvavioProperty("5.24.0", "rpte", "RegAppNumber", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0.RegAppNumberType-79")]
		[WelvavioProperty("5.25.0", "rpte", "RegAppNumber", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0.RegAppNumberType-79")]
		[WelvavioProperty("5.26.0", "rpte", "RegAppNumber", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0.RegAppNumberType-79")]
		public RegAppNumberType_79 RegAppNumber
		{
			// Returns the registration number value, mapped only from 5.21.0 on: order 9 in that
			// version and 10 from 5.22.0. Its type names point into this document's own namespace
			// for each version and keep the -79 suffix in every version listed, unlike the common
			// types, which drop their suffixes at 5.14.5.
			get { return m_RegAppNumber; }
			// Assigns with no check. For versions before 5.21.0 no attribute maps this property.
			set { m_RegAppNumber = value;}
		} // end of property RegAppNumber

		/// <summary>
		/// Тип лица: 1 начальник таможенного органа, 2 заместитель начальникатаможенного органа
		/// </summary>
		[Description(@"Тип лица: 1 начальник таможенного органа, 2 заместитель начальникатаможенного органа")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(1)]
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioProperty("5.21.0", "rpte", "ChiefType", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "rpte", "ChiefType", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "rpte", "ChiefType", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "rpte", "ChiefType", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "rpte", "ChiefType", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "rpte", "ChiefType", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ChiefType
		{
			// Returns the raw digit text. It is mapped from 5.21.0 at order 13, then 14 from
			// 5.22.0 on, always just before CustomsChief.
			get { return m_ChiefType; }
			// Stored unparsed. The facets match DocKind's, one whole digit not below 0, so taken
			// alone they admit 0 to 9, while the summary names only 1 for the head and 2 for the
			// deputy. This setter checks neither the facets nor those two values.
			set { m_ChiefType = value;}
		} // end of property ChiefType

		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[Description(@"Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID
		{
			// Returns the stored text, or null. This property is mapped only from 5.22.0 on, under
			// cat_ru at order 4 directly after INNSign. Its insertion moves DocKind from 4 to 5
			// and pushes every later element in that version up by one.
			get { return m_MCD_ID; }
			// Stored as given. The 1 to 36 character bounds, the same as DocumentID's, are not
			// checked here, so an empty or over-long string is kept unchanged.
			set { m_MCD_ID = value;}
		} // end of property MCD_ID
	} // end of type ResProlongTempImpExpType_154
} // end of namespace urn.alnonex.Information.TransportDocuments.ResProlongTempImpExp
