/*
 * Represents the service-mark record of a KDT as a data object whose XML shape is described
 * entirely by LorvaVel attributes. The class-level attributes bind it to the root element
 * KDTOutCustomsMark for schema versions 5.20.0 through 5.26.0, each with a namespace URI. Each
 * property repeats one WelvavioProperty entry per version, giving prefix, local name, namespace,
 * position and whether it is an element or an attribute. The accessors only read and write private
 * fields, so length, digit and minimum rules exist only as declared facets for whatever reads
 * these attributes. The only preset state is the DocumentModeID default.
 */
namespace urn.alnonex.Information.CustomsDocuments.KDTOutCustomsMark
{
	using System.Xml.Serialization;
	using System;
	using System.Xml.Schema;
	using System.ComponentModel;

	/// <summary>
	/// Служебные отметки КДТ
	/// </summary>
	[System.SerializableAttribute()]
	[DescriptionAttribute(@"Служебные отметки КДТ")]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.20.0", "KDTOutCustomsMark")]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.21.0", "KDTOutCustomsMark")]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.22.0", "KDTOutCustomsMark")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.22.0", "KDTOutCustomsMark")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", "KDTOutCustomsMark")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", "KDTOutCustomsMark")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", "KDTOutCustomsMark")]
	public class KDTOutCustomsMarkType_99 : LorvaVel.LorvaVelBase
	{	
		/// <summary>
		/// Each WelvavioProperty line maps this member for one schema version. Versions 5.23, 5.25
		/// and 5.26 reuse the namespace of 5.22 or 5.24, so a new version entry must repeat the
		/// namespace it actually shares. DocumentModeID is written as an XML attribute, so its
		/// order value of 0 only matters for that attribute form.
		/// </summary>
		[DescriptionAttribute(@"Идентификатор вида документа")]
		[LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.20.0",  false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.21.0",  false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.22.0",  false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.22.0",  false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0",  false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0",  false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0",  false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID {
			// Returns whatever the backing field holds; on an instance that was never assigned,
			// this is the preset code from the field initializer near the end of the class, not
			// null.
			get {
				return this.m_DocumentModeID;
			}
			// Accepts any string, null included; no length or value facet is declared on this
			// member, so nothing here restricts what is stored.
			set {
				this.m_DocumentModeID = value;
			}
		}
		
		/// <summary>
		/// Every backing field except m_DocumentModeID starts as null, so each optional member
		/// stays absent until a caller assigns it; each property below reads and writes exactly one
		/// of these fields.
		/// </summary>
		private string m_DocumentID;
		
		private string m_RefDocumentID;
		
		private string[] m_Comments;
		
		private string m_GTDDocumentID;
		
		/// <summary>
		/// Held as a string although the mapping names Decimal, so a value such as "07" keeps its
		/// leading zero exactly as entered.
		/// </summary>
		private string m_KTDNumber;
		
		/// <summary>
		/// Both arrays are stored by reference: the setter keeps the caller's own array, so later
		/// changes to its items show through the getter.
		/// </summary>
		private KDTOutCommonMarkType_223[] m_KDTOutCommonMark;
		
		private KDTOutGoodsResolutionType_253[] m_KDTOutGoodsResolution;
		
		private urn.alnonex.RUSCommonAggregateTypes.CustomsPersonDetails_248 m_FillPerson;
		
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDID;
		
		private string m_INNSign;
		
		private string m_MCD_ID;
		
		/// <summary>
		/// Mapped under the cat_ru prefix into the common aggregate namespace rather than this
		/// document's own. For 5.20.0 that namespace is 5.10.0, while later versions follow the
		/// same 5.21/5.22/5.24 pattern as the class. It holds position 1 in every version and
		/// declares a length of 1 to 36 characters, which fits, for example, a hyphenated GUID of
		/// exactly 36.
		/// </summary>
		[DescriptionAttribute(@"Уникальный идентификатор документа")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(36)]
		public string DocumentID {
			get {
				return this.m_DocumentID;
			}
			// No check against the declared 1 to 36 length happens on assignment; an empty string
			// or a 40-character string is stored unchanged.
			set {
				this.m_DocumentID = value;
			}
		}
		
		/// <summary>
		/// Uses the same namespace scheme and 1 to 36 length as DocumentID and is fixed at position
		/// 2 in every version. The two identifiers therefore always come first, ahead of INNSign at
		/// 3 and MCD_ID at 4 in the versions that map them.
		/// </summary>
		[DescriptionAttribute(@"Уникальный идентификатор исходного документа")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(36)]
		public string RefDocumentID {
			get {
				return this.m_RefDocumentID;
			}
			set {
				this.m_RefDocumentID = value;
			}
		}
		
		/// <summary>
		/// Its position moves with the schema: 3 in 5.20.0, 4 in 5.21.0 once INNSign takes 3, and 5
		/// from 5.22.0 once MCD_ID takes 4. Inserting another member before it in a new version
		/// means raising this and every later position for that version only, leaving older entries
		/// untouched. The String[] type name marks it as a repeated element.
		/// </summary>
		[DescriptionAttribute(@"Комментарий")]
		[LorvaVel.WelvavioProperty("5.20.0", "kocm", "Comments", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.20.0",  false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.21.0", "kocm", "Comments", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.21.0",  false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.22.0", "kocm", "Comments", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.22.0",  false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.23.0", "kocm", "Comments", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.22.0",  false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.24.0", "kocm", "Comments", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0",  false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.25.0", "kocm", "Comments", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0",  false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.26.0", "kocm", "Comments", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0",  false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(250)]
		public string[] Comments {
			get {
				return this.m_Comments;
			}
			set {
				this.m_Comments = value;
			}
		}
		
		/// <summary>
		/// Always sits one position after Comments. Traced through the versions, that is 4 in
		/// 5.20.0, 5 in 5.21.0 and 6 from 5.22.0 on. The declared length is 1 to 36 characters.
		/// </summary>
		[DescriptionAttribute(@"Уникальный идентификатор КДТ к которой относятся служебные отметки (GUID)")]
		[LorvaVel.WelvavioProperty("5.20.0", "kocm", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.20.0",  false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "kocm", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.21.0",  false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "kocm", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.22.0",  false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "kocm", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.22.0",  false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "kocm", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0",  false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "kocm", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0",  false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "kocm", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0",  false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(36)]
		public string GTDDocumentID {
			get {
				return this.m_GTDDocumentID;
			}
			set {
				this.m_GTDDocumentID = value;
			}
		}
		
		/// <summary>
		/// The mapping declares Decimal with at most two total digits and a minimum of 1. For whole
		/// numbers, that allows 1 to 99: "0" falls below the minimum and "100" has three digits.
		/// Its position goes 5, 6, then 7 from 5.22.0.
		/// </summary>
		[DescriptionAttribute(@"Порядковый номер КДТ")]
		[LorvaVel.WelvavioProperty("5.20.0", "kocm", "KTDNumber", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.20.0",  false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "kocm", "KTDNumber", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.21.0",  false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "kocm", "KTDNumber", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.22.0",  false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "kocm", "KTDNumber", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.22.0",  false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "kocm", "KTDNumber", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0",  false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "kocm", "KTDNumber", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0",  false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "kocm", "KTDNumber", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0",  false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioTotalDigitsFacetAttribute(2)]
		[LorvaVel.WelvavioMinInclusiveFacetAttribute("1")]
		public string KTDNumber {
			get {
				return this.m_KTDNumber;
			}
			set {
				// Stores the text without parsing, so "abc" or "150" is kept just as given; the
				// Decimal type and digit facets are only declared on the property.
				this.m_KTDNumber = value;
			}
		}
		
		/// <summary>
		/// A repeated nested element of KDTOutCommonMarkType_223. The type-name slot is null here
		/// and on the other class-typed members, while the string and decimal members name String,
		/// String[] or Decimal. Its position goes 6, 7, then 8 from 5.22.0.
		/// </summary>
		[DescriptionAttribute(@"Общие отметки КДТ")]
		[LorvaVel.WelvavioProperty("5.20.0", "kocm", "KDTOutCommonMark", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.20.0",  false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "kocm", "KDTOutCommonMark", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.21.0",  false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "kocm", "KDTOutCommonMark", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.22.0",  false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "kocm", "KDTOutCommonMark", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.22.0",  false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "kocm", "KDTOutCommonMark", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0",  false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "kocm", "KDTOutCommonMark", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0",  false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "kocm", "KDTOutCommonMark", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0",  false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public KDTOutCommonMarkType_223[] KDTOutCommonMark {
			get {
				// Null until an array is assigned; no empty array is created by default.
				return this.m_KDTOutCommonMark;
			}
			set {
				this.m_KDTOutCommonMark = value;
			}
		}
		
		/// <summary>
		/// Comes directly after KDTOutCommonMark in every version (7, 8, then 9), so the two arrays
		/// keep their relative order whenever positions are renumbered.
		/// </summary>
		[DescriptionAttribute(@"Служебные отметки КДТ по товарам")]
		[LorvaVel.WelvavioProperty("5.20.0", "kocm", "KDTOutGoodsResolution", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.20.0",  false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "kocm", "KDTOutGoodsResolution", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.21.0",  false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "kocm", "KDTOutGoodsResolution", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.22.0",  false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "kocm", "KDTOutGoodsResolution", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.22.0",  false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "kocm", "KDTOutGoodsResolution", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0",  false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "kocm", "KDTOutGoodsResolution", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0",  false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "kocm", "KDTOutGoodsResolution", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0",  false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public KDTOutGoodsResolutionType_253[] KDTOutGoodsResolution {
			get {
				return this.m_KDTOutGoodsResolution;
			}
			set {
				this.m_KDTOutGoodsResolution = value;
			}
		}
		
		/// <summary>
		/// A single nested object taken from the RUSCommonAggregateTypes C# namespace, yet its
		/// element is written in this document's own namespace under the kocm prefix. Its inner
		/// members are mapped by CustomsPersonDetails_248 itself. Its position goes 8, 9, then 10.
		/// </summary>
		[DescriptionAttribute(@"Должностное лицо, заполнившее КДТ")]
		[LorvaVel.WelvavioProperty("5.20.0", "kocm", "FillPerson", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.20.0",  false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "kocm", "FillPerson", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.21.0",  false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "kocm", "FillPerson", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.22.0",  false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "kocm", "FillPerson", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.22.0",  false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "kocm", "FillPerson", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0",  false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "kocm", "FillPerson", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0",  false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "kocm", "FillPerson", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0",  false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.CustomsPersonDetails_248 FillPerson {
			get {
				return this.m_FillPerson;
			}
			set {
				this.m_FillPerson = value;
			}
		}
		
		/// <summary>
		/// The last member in every version (9, 10, then 11). Like FillPerson, it is a class from
		/// another C# namespace written as an element of this document's namespace.
		/// </summary>
		[DescriptionAttribute(@"Регистрационный номер ДТ.")]
		[LorvaVel.WelvavioProperty("5.20.0", "kocm", "GTDID", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.20.0",  false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "kocm", "GTDID", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.21.0",  false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "kocm", "GTDID", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.22.0",  false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "kocm", "GTDID", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.22.0",  false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "kocm", "GTDID", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0",  false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "kocm", "GTDID", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0",  false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "kocm", "GTDID", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0",  false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDID {
			get {
				return this.m_GTDID;
			}
			set {
				this.m_GTDID = value;
			}
		}
		
		/// <summary>
		/// Has no 5.20.0 entry, so that version carries no mapping for it. From 5.21.0 on, it sits
		/// at position 3 in the common namespace, with a declared length of 10 to 12 characters.
		/// </summary>
		[DescriptionAttribute(@"ИНН владельца МЧД")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0",  false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0",  false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0",  false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0",  false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0",  false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0",  false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLengthAttribute(10)]
		[LorvaVel.WelvavioMaxLengthAttribute(12)]
		public string INNSign {
			get {
				return this.m_INNSign;
			}
			set {
				// Assignment does not enforce the 10 to 12 length; a 9-character value is stored
				// as given.
				this.m_INNSign = value;
			}
		}
		
		/// <summary>
		/// Mapped only from 5.22.0. Its arrival at position 4 is what moves Comments and every
		/// later kocm member up by one compared with 5.21.0. The declared length is 1 to 36
		/// characters.
		/// </summary>
		[DescriptionAttribute(@"Единый регистрационный номер доверенности в формате МЧД")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0",  false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0",  false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0",  false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0",  false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0",  false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(36)]
		public string MCD_ID {
			get {
				return this.m_MCD_ID;
			}
			set {
				this.m_MCD_ID = value;
			}
		}
		
		/// <summary>
		/// Initialized at declaration, so each new instance starts with this document mode code and
		/// is the only member not null on a fresh object; assigning DocumentModeID replaces it, and
		/// assigning null clears it.
		/// </summary>
		private string m_DocumentModeID = "1006066E";
		
		/// <summary>
		/// Left empty because the field initializer above runs before the constructor body, so
		/// nothing more is needed here to set the default mode code.
		/// </summary>
		public KDTOutCustomsMarkType_99() {
		}
	}
}
