/*
 * Holds one receipt record as a mutable object whose values are mapped, version by version, onto
 * XML through the Welvavio attributes: one XML attribute and fifteen elements, some of which exist
 * only in certain versions. Each property is a plain get/set over a private field, with no
 * checking or conversion. The length, digit and minimum facets are metadata for whatever reads the
 * attributes. Each entry gives a version, prefix, local name, namespace, an integer position and a
 * type name. In every listed version the positions run from 0 with no gaps, so a property added in
 * a later version pushes the later positions up by one.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.RecDecisionRevokePayments
{
	using System;
	using LorvaVel;
	using System.ComponentModel;

	#region RecDecisionRevokePaymentsType

	// One class serves every listed schema version. Versions with no schema of their own reuse an
	// earlier namespace: 5.14.3 and 5.14.5 use 5.14.2, 5.18.0–5.20.0 use 5.17.0, 5.23.0 uses
	// 5.22.0, and 5.25.0–5.26.0 use 5.24.0. To support a new version, add an entry here and a
	// matching WelvavioProperty on every property that belongs in it. A property with no entry for
	// a version is not mapped for that version.
	[System.Serializable]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.0", "RecDecisionRevokePayments")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.2", "RecDecisionRevokePayments")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.2", "RecDecisionRevokePayments")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.2", "RecDecisionRevokePayments")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.15.0", "RecDecisionRevokePayments")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.16.0", "RecDecisionRevokePayments")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", "RecDecisionRevokePayments")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", "RecDecisionRevokePayments")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", "RecDecisionRevokePayments")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", "RecDecisionRevokePayments")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.21.0", "RecDecisionRevokePayments")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.22.0", "RecDecisionRevokePayments")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.22.0", "RecDecisionRevokePayments")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0", "RecDecisionRevokePayments")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0", "RecDecisionRevokePayments")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0", "RecDecisionRevokePayments")]
	[System.ComponentModel.Description("Квитанция об исполнении Решения о приостановлении операций по счетам")]
	public class RecDecisionRevokePaymentsType_185 : LorvaVelBase
	{
		#region InitFields
		// This is the only property mapped with WelvavioPropertyAttributeKind.XmlAttribute rather
		// than as an element. It has an empty prefix and uses the class's own namespace for each
		// version. Its position argument is 0 in all sixteen versions, ahead of DocumentID at 1.
		// The type-name argument is "String" throughout.
		[System.ComponentModel.Description("Идентификатор вида документа")]
		[WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.2", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.2", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.2", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public String DocumentModeID
		{ 
			 // Returns the stored text unchanged. On a new instance this is the initializer's
			 // value below, not null.
			 get { return m_DocumentModeID; } 
			 // Stores any string, null included, with no check. Assigning null replaces the
			 // default, and the getter then returns null.
			 set { m_DocumentModeID = value; } 
		}
		// Set by a field initializer, so every constructed instance starts with this value. Every
		// other backing field in the class starts at null.
		private String m_DocumentModeID = "1002037E";

		// Mapped under the cat_ru prefix to the shared aggregate-types namespace, whose version
		// groups differ from the class's own. It is 5.10.0 for every version from 5.14.0 through
		// 5.20.0, then 5.21.0, then 5.22.0 (also used by 5.23.0), then 5.24.0 (also used by 5.25.0
		// and 5.26.0). The facets declare 1 to 36 characters, so a 36-character value is the
		// longest that fits.
		[System.ComponentModel.Description("Уникальный идентификатор документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String DocumentID
		{ 
			 // Returns null until a value is assigned, because this field has no initializer.
			 get { return m_DocumentID; } 
			 // The setter does not consult the length attributes. An empty string or a
			 // 40-character one is stored unchanged, so any check of the 1–36 range has to happen
			 // wherever the attributes are read.
			 set { m_DocumentID = value; } 
		}
		// Read and written only through DocumentID within this class.
		private String m_DocumentID;

		// Uses the same cat_ru prefix, the same namespace grouping and the same 1–36 length facets
		// as DocumentID. It is at position 2 in every version. Together with DocumentModeID at 0
		// and DocumentID at 1, these are the only positions that never move as later versions add
		// elements.
		[System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String RefDocumentID
		{ 
			 // Plain read of the field; the result is null when nothing has been set.
			 get { return m_RefDocumentID; } 
			 // No length check: a value longer than 36 characters is kept as given.
			 set { m_RefDocumentID = value; } 
		}
		// Null on a new instance.
		private String m_RefDocumentID;

		// Through 5.14.5 the type-name argument is "String"; from 5.15.0 on it is "Decimal". The
		// CLR property stays String, so the value is carried as text in every version and callers
		// supply digits as a string. Its position is 3 through 5.20.0, 4 in 5.21.0 and 5 from
		// 5.22.0, because INNSign and then MCD_ID take positions 3 and 4 ahead of it. The facets
		// allow 1 to 2 characters.
		[System.ComponentModel.Description("Тип решения: РПО - Решение таможенного органа о приостановлении операций по счетам плательщика.")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("5.14.0", "rdrp", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "rdrp", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "rdrp", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "rdrp", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "rdrp", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "rdrp", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "rdrp", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "rdrp", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "rdrp", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "rdrp", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "rdrp", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "rdrp", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "rdrp", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "rdrp", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "rdrp", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "rdrp", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public String DocType
		{ 
			 // Returns the text exactly as set. Nothing here parses it as a number, even for
			 // versions whose type name is Decimal.
			 get { return m_DocType; } 
			 // Accepts any string. A three-character value such as "123" exceeds the two-character
			 // maximum but is still stored.
			 set { m_DocType = value; } 
		}
		// Null until assigned.
		private String m_DocType;

		// Mapped only from 5.21.0 onward, always at position 3, under the cat_ru prefix and the
		// shared aggregate-types namespace. Versions 5.14.0 through 5.20.0 have no entry for it.
		// The facets allow 10 to 12 characters, so a 10- or 12-character value fits and a 9- or
		// 13-character one does not.
		[System.ComponentModel.Description("ИНН владельца МЧД")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String INNSign
		{ 
			 // Returns the stored value whatever version is in play. The per-version entries are
			 // attribute data and do not affect the getter.
			 get { return m_INNSign; } 
			 // No range check: the 10–12 limits exist only in the attributes above.
			 set { m_INNSign = value; } 
		}
		// Null on a new instance.
		private String m_INNSign;

		// Mapped from 5.22.0 on at position 4, between INNSign at 3 and DocType at 5. Its arrival
		// in 5.22.0 is why every later element sits one position higher there than in 5.21.0; for
		// example, ResultCode is 13 in 5.21.0 and 14 in 5.22.0. The facets allow 1 to 36
		// characters.
		[System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String MCD_ID
		{ 
			 // Returns the stored value, or null if none was assigned.
			 get { return m_MCD_ID; } 
			 // Stores the value without checking the 1–36 length facets.
			 set { m_MCD_ID = value; } 
		}
		// Null until assigned; in versions before 5.22.0 the property has no mapping entry at all.
		private String m_MCD_ID;

		// Holds a nested DRP_DocumentReferenceType_136 object. Its last argument is null rather
		// than a type name, and in this class that is true of every property typed as another
		// class rather than String. Its position moves from 4 (5.14.x) to 5 (5.15.0), 6
		// (5.16.0–5.20.0), 7 (5.21.0) and 8 (5.22.0 on), as OrderType, CustomsOffice, INNSign and
		// MCD_ID are placed before it.
		[System.ComponentModel.Description("Реквизиты Решения")]
		[WelvavioProperty("5.14.0", "rdrp", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "rdrp", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "rdrp", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "rdrp", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "rdrp", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "rdrp", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "rdrp", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "rdrp", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "rdrp", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "rdrp", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "rdrp", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "rdrp", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "rdrp", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "rdrp", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "rdrp", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "rdrp", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public DRP_DocumentReferenceType_136 DocumentReference
		{ 
			 // Returns the stored object itself, not a copy, so changes made through the result
			 // change this receipt's data.
			 get { return m_DocumentReference; } 
			 // Stores the reference. If one instance is shared between two receipts, an edit
			 // through either is seen by both.
			 set { m_DocumentReference = value; } 
		}
		// Null until assigned, so code reading DocumentReference must allow for null.
		private DRP_DocumentReferenceType_136 m_DocumentReference;

		// From 5.14.2 on the type-name argument is "String". Unlike most String properties here,
		// it declares no length facets. Its position runs 5 (5.14.x), 6 (5.15.0), 7
		// (5.16.0–5.20.0), 8 (5.21.0) and 9 (5.22.0 on), always one after DocumentReference.
		[System.ComponentModel.Description("Номер Квитанции")]
		[WelvavioProperty("5.14.0", "rdrp", "NumberRecDecision", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "rdrp", "NumberRecDecision", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "rdrp", "NumberRecDecision", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "rdrp", "NumberRecDecision", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "rdrp", "NumberRecDecision", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "rdrp", "NumberRecDecision", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "rdrp", "NumberRecDecision", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "rdrp", "NumberRecDecision", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "rdrp", "NumberRecDecision", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "rdrp", "NumberRecDecision", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "rdrp", "NumberRecDecision", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "rdrp", "NumberRecDecision", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "rdrp", "NumberRecDecision", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "rdrp", "NumberRecDecision", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "rdrp", "NumberRecDecision", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "rdrp", "NumberRecDecision", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String NumberRecDecision
		{ 
			 // Returns the stored number text, or null.
			 get { return m_NumberRecDecision; } 
			 // Any string is accepted, since no facets are declared and the setter checks nothing.
			 set { m_NumberRecDecision = value; } 
		}
		// Null on a new instance.
		private String m_NumberRecDecision;

		// Held as String, although the type-name argument is "DateTime" from 5.14.2 on. The date
		// is therefore kept as whatever text the caller assigns, and nothing in this class formats
		// or parses it. The facets allow 1 to 50 characters. In each version the position is one
		// after NumberRecDecision, for example 10 against 9 from 5.22.0.
		[System.ComponentModel.Description("Дата Квитанции")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.14.0", "rdrp", "DateRecDecision", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "rdrp", "DateRecDecision", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "rdrp", "DateRecDecision", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "rdrp", "DateRecDecision", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "rdrp", "DateRecDecision", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "rdrp", "DateRecDecision", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "rdrp", "DateRecDecision", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "rdrp", "DateRecDecision", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "rdrp", "DateRecDecision", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "rdrp", "DateRecDecision", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "rdrp", "DateRecDecision", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "rdrp", "DateRecDecision", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "rdrp", "DateRecDecision", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "rdrp", "DateRecDecision", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "rdrp", "DateRecDecision", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "rdrp", "DateRecDecision", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public String DateRecDecision
		{ 
			 // Returns the text as stored; a caller that needs a DateTime must parse it itself.
			 get { return m_DateRecDecision; } 
			 // Accepts any string, including one that is not a date at all.
			 set { m_DateRecDecision = value; } 
		}
		// Null until assigned.
		private String m_DateRecDecision;

		// Holds a nested BankInformationType_77 object, typed by class so its type-name argument
		// is null. Its position is always one after DateRecDecision: 7 (5.14.x), 8 (5.15.0), 9
		// (5.16.0–5.20.0), 10 (5.21.0) and 11 (5.22.0 on).
		[System.ComponentModel.Description("Информация о банке и счёте")]
		[WelvavioProperty("5.14.0", "rdrp", "BankAndAccountInfo", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "rdrp", "BankAndAccountInfo", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "rdrp", "BankAndAccountInfo", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "rdrp", "BankAndAccountInfo", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "rdrp", "BankAndAccountInfo", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "rdrp", "BankAndAccountInfo", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "rdrp", "BankAndAccountInfo", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "rdrp", "BankAndAccountInfo", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "rdrp", "BankAndAccountInfo", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "rdrp", "BankAndAccountInfo", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "rdrp", "BankAndAccountInfo", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "rdrp", "BankAndAccountInfo", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "rdrp", "BankAndAccountInfo", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "rdrp", "BankAndAccountInfo", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "rdrp", "BankAndAccountInfo", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "rdrp", "BankAndAccountInfo", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		public BankInformationType_77 BankAndAccountInfo
		{ 
			 // Returns the stored object itself, so edits through the result affect this receipt.
			 get { return m_BankAndAccountInfo; } 
			 // Keeps the caller's reference rather than copying the object.
			 set { m_BankAndAccountInfo = value; } 
		}
		// Null on a new instance.
		private BankInformationType_77 m_BankAndAccountInfo;

		// The property's type comes from the shared urn.alnonex.CommonAggregateTypes namespace.
		// Its mapping entries, however, give the rdrp prefix and the receipt's own namespace for
		// each version. Its position is one after BankAndAccountInfo, from 8 in 5.14.x up to 12
		// from 5.22.0.
		[System.ComponentModel.Description("Сведения о плательщике-держателе счета")]
		[WelvavioProperty("5.14.0", "rdrp", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "rdrp", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "rdrp", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "rdrp", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "rdrp", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "rdrp", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "rdrp", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "rdrp", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "rdrp", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "rdrp", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "rdrp", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "rdrp", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "rdrp", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "rdrp", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "rdrp", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "rdrp", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 PayerInfo
		{ 
			 // Returns the same object that was assigned, not a copy.
			 get { return m_PayerInfo; } 
			 // Stores the reference as given; null is accepted.
			 set { m_PayerInfo = value; } 
		}
		// Null until assigned.
		private urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 m_PayerInfo;

		// Holds a nested ExecutorType_92 object. Its position runs 9, 10, 11, 12 and 13 across the
		// version groups, always directly after PayerInfo.
		[System.ComponentModel.Description("Исполнитель")]
		[WelvavioProperty("5.14.0", "rdrp", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "rdrp", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "rdrp", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "rdrp", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "rdrp", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "rdrp", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "rdrp", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "rdrp", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "rdrp", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "rdrp", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "rdrp", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "rdrp", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "rdrp", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "rdrp", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "rdrp", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "rdrp", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ExecutorType_92 Executor
		{ 
			 // Returns the stored object itself, so changes to it are seen here.
			 get { return m_Executor; } 
			 // Stores the reference without copying or checking it.
			 set { m_Executor = value; } 
		}
		// Null on a new instance.
		private ExecutorType_92 m_Executor;

		// The description lists codes 01 to 07. Each is two characters, which matches the 1–2
		// length facets: "01" fits, while a three-character value would not. The position is one
		// after Executor: 10 (5.14.x), 11 (5.15.0), 12 (5.16.0–5.20.0), 13 (5.21.0) and 14 (5.22.0
		// on).
		[System.ComponentModel.Description("Код результата: 01 - исполнено; 02 - в банке отсутствует плательщик с указанным ИНН; 03 - в банке отсутствует номер счета; 04 - счет плательщика закрыт; 05 - наименование плательщика не соответствует номеру счета плательщика; 06 - блокировка по данному решению уже установлена; 07 - иное")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("5.14.0", "rdrp", "ResultCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "rdrp", "ResultCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "rdrp", "ResultCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "rdrp", "ResultCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "rdrp", "ResultCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "rdrp", "ResultCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "rdrp", "ResultCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "rdrp", "ResultCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "rdrp", "ResultCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "rdrp", "ResultCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "rdrp", "ResultCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "rdrp", "ResultCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "rdrp", "ResultCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "rdrp", "ResultCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "rdrp", "ResultCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "rdrp", "ResultCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String ResultCode
		{ 
			 // Returns the code as text, so a leading zero, as in "01", survives because nothing
			 // converts it to a number.
			 get { return m_ResultCode; } 
			 // Accepts any string; whether it is one of the listed codes is not checked here.
			 set { m_ResultCode = value; } 
		}
		// Null until assigned.
		private String m_ResultCode;

		// This is the only array-typed property, and its type-name argument is "String[]" in every
		// version. The 1–250 length facets are declared on the property as a whole. It always
		// takes the position right after ResultCode: 11 in 5.14.x, rising to 15 from 5.22.0.
		[System.ComponentModel.Description("Дополнительная информация о результате исполнения")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.14.0", "rdrp", "ResultText", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "rdrp", "ResultText", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.2", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "rdrp", "ResultText", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.2", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "rdrp", "ResultText", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.14.2", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "rdrp", "ResultText", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "rdrp", "ResultText", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "rdrp", "ResultText", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "rdrp", "ResultText", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "rdrp", "ResultText", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "rdrp", "ResultText", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "rdrp", "ResultText", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "rdrp", "ResultText", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "rdrp", "ResultText", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "rdrp", "ResultText", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "rdrp", "ResultText", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "rdrp", "ResultText", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public String[] ResultText
		{ 
			 // Returns the stored array itself, so writing to an element of the result changes
			 // this receipt. Returns null if nothing was assigned.
			 get { return m_ResultText; } 
			 // Keeps the caller's array reference, so later changes the caller makes to that array
			 // also show up here.
			 set { m_ResultText = value; } 
		}
		// Null and an empty array are distinct states. The field stays null unless an array is
		// assigned.
		private String[] m_ResultText;

		// Mapped from 5.15.0 on; the 5.14.x versions have no entry. The facets declare a minimum
		// of 0, one total digit and no fraction digits, which allows 0 to 9; the description lists
		// 0 to 4. For example, "3" fits, "12" needs two digits, and "1.5" has a fraction digit.
		// Its position is 4 through 5.20.0, 5 in 5.21.0 and 6 from 5.22.0, always one after
		// DocType.
		[System.ComponentModel.Description("Тип документа, об исполнении которого сформирована квитанция: 0 - поручение таможенного органа на бесспорное взыскание, 1 - поручение таможенного органа на продажу иностранной валюты, 2 - поручение таможенного органа на перевод электронных денежных средств, 3 - поручение таможенного органа на перечисление денежных средств с депозитного счета на расчетный,4 - решение таможенного органа о приостановлении операций по счетам плательщика.")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(1)]
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioProperty("5.15.0", "rdrp", "OrderType", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "rdrp", "OrderType", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "rdrp", "OrderType", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "rdrp", "OrderType", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "rdrp", "OrderType", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "rdrp", "OrderType", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "rdrp", "OrderType", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "rdrp", "OrderType", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "rdrp", "OrderType", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "rdrp", "OrderType", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "rdrp", "OrderType", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "rdrp", "OrderType", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public String OrderType
		{ 
			 // Returns the text as set; the Decimal type name does not cause any parsing here.
			 get { return m_OrderType; } 
			 // No numeric check: "-1" or "abc" is stored unchanged.
			 set { m_OrderType = value; } 
		}
		// Null until assigned.
		private String m_OrderType;

		// Mapped only for 5.15.0, at position 13, after ResultText at 12. No later version has an
		// entry for it, and from 5.16.0 position 14 belongs to PaymentInfo instead.
		[System.ComponentModel.Description("Реквизиты платежного поручения")]
		[WelvavioProperty("5.15.0", "rdrp", "PaymentOrder", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 PaymentOrder
		{ 
			 // Returns the stored object itself, not a copy.
			 get { return m_PaymentOrder; } 
			 // Stores the reference; nothing here restricts the assignment to 5.15.0 data.
			 set { m_PaymentOrder = value; } 
		}
		// Null on a new instance.
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_PaymentOrder;

		// Like PaymentOrder, mapped only for 5.15.0, at position 14, the highest in that version.
		// The facets allow up to 20 digits with at most 2 after the point. For example, "1234.56"
		// has six digits, two of them fractional, and fits; "1.234" has three fraction digits and
		// does not. With two fraction digits, at most 18 can stand before the point.
		[System.ComponentModel.Description("Сумма платежного поручения")]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioProperty("5.15.0", "rdrp", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public String PaymentAmount
		{ 
			 // The amount is kept as text, so no rounding or decimal conversion happens here.
			 get { return m_PaymentAmount; } 
			 // Stores any string; the digit facets are not checked.
			 set { m_PaymentAmount = value; } 
		}
		// Null until assigned.
		private String m_PaymentAmount;

		// Holds a class from the shared aggregate-types namespace and is mapped from 5.16.0 on.
		// Its position is 5 through 5.20.0, 6 in 5.21.0 and 7 from 5.22.0, always right after
		// OrderType and before DocumentReference.
		[System.ComponentModel.Description("Код и наименование таможенного органа")]
		[WelvavioProperty("5.16.0", "rdrp", "CustomsOffice", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "rdrp", "CustomsOffice", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "rdrp", "CustomsOffice", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "rdrp", "CustomsOffice", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "rdrp", "CustomsOffice", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "rdrp", "CustomsOffice", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "rdrp", "CustomsOffice", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "rdrp", "CustomsOffice", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "rdrp", "CustomsOffice", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "rdrp", "CustomsOffice", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "rdrp", "CustomsOffice", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 CustomsOffice
		{ 
			 // Returns the stored object itself, so edits through it affect this receipt.
			 get { return m_CustomsOffice; } 
			 // Keeps the caller's reference without copying.
			 set { m_CustomsOffice = value; } 
		}
		// Null on a new instance.
		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_CustomsOffice;

		// Mapped from 5.16.0 on, and it holds the highest position in each of those versions: 14
		// through 5.20.0, 15 in 5.21.0 and 16 from 5.22.0. An element added after it would take
		// the next number in each version, for example 17 from 5.22.0.
		[System.ComponentModel.Description("Сведения о платежном поручении")]
		[WelvavioProperty("5.16.0", "rdrp", "PaymentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "rdrp", "PaymentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "rdrp", "PaymentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "rdrp", "PaymentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "rdrp", "PaymentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "rdrp", "PaymentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "rdrp", "PaymentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "rdrp", "PaymentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "rdrp", "PaymentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "rdrp", "PaymentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "rdrp", "PaymentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PaymentInfoType_65 PaymentInfo
		{ 
			 // Returns the same PaymentInfoType_65 instance that was assigned.
			 get { return m_PaymentInfo; } 
			 // Stores the reference; null is accepted.
			 set { m_PaymentInfo = value; } 
		}
		// Null until assigned.
		private PaymentInfoType_65 m_PaymentInfo;
		#endregion
	}
	#endregion

}
