/*
 * Plain data holder: each property keeps its value in a private field behind pass-through
 * accessors, so there is no logic, no state shared between members, and no required order of
 * calls. What gives the type its meaning is its attributes. The class and each property carry one
 * entry per schema version string, 26 in all, and each entry names an XML namespace, a prefix, a
 * node name, an index and a value type name. The 26 versions fold onto four namespace versions:
 * 5.8.0 serves 5.8.0–5.9.1, 5.10.0 serves 5.11.0–5.14.2, 5.14.3 serves 5.14.3–5.20.0, and 5.21.0
 * serves 5.21.0–5.26.0. Whatever reads these attributes lives outside this class, and no setter
 * here checks the length, pattern or facet attributes.
 */
using System;
using System.Linq.Expressions;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace urn.alnonex.CustomsCardDoc.TransInfoReq
{
	/// <summary>
	/// Запрос о движении денежных средств на лицевом счете владельца таможенной карты
	/// </summary>
	[LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", "TransInfoReq")]
	[LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", "TransInfoReq")]
	[LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", "TransInfoReq")]
	[LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", "TransInfoReq")]
	[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", "TransInfoReq")]
	[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", "TransInfoReq")]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", "TransInfoReq")]
	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", "TransInfoReq")]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", "TransInfoReq")]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", "TransInfoReq")]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", "TransInfoReq")]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", "TransInfoReq")]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", "TransInfoReq")]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", "TransInfoReq")]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", "TransInfoReq")]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", "TransInfoReq")]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", "TransInfoReq")]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.21.0", "TransInfoReq")]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.21.0", "TransInfoReq")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.21.0", "TransInfoReq")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.21.0", "TransInfoReq")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.21.0", "TransInfoReq")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.21.0", "TransInfoReq")]
	[LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.8.0", "TransInfoReq")]
	[LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.8.0", "TransInfoReq")]
	[LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.8.0", "TransInfoReq")]
	[Serializable()]
	[System.ComponentModel.Description(@"Запрос о движении денежных средств на лицевом счете владельца таможенной карты")]
	public class TransInfoReqType_111 : LorvaVel.LorvaVelBase
	{
		// Starts with a fixed string, so every new instance carries this value before any caller
		// touches it; treat the string as an opaque value and do not change it casually. This is
		// the only property whose entries use the XmlAttribute kind, an empty prefix and index 0.
		// Every later property is tagged XmlElement, with indexes 1 to 9 in declaration order.
		// When a new schema version is added, the pattern here is one more entry on the class and
		// a matching entry on this property and each property below.
		private System.String m_DocumentModeID="1040005E";
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[System.ComponentModel.Description(@"Идентификатор вида документа")]
		[LorvaVel.WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public System.String DocumentModeID
		{
			// Returns the stored reference unchanged. Until the setter runs, that is the initial
			// fixed string, so reading a fresh instance never yields null for this property.
			get { return this.m_DocumentModeID; }
			// Stores any value without a check, including null or an empty string. Once it is
			// overwritten, the initial fixed string is gone for this instance, and nothing in the
			// class restores it.
			set { this.m_DocumentModeID = value; }
		}
		
		// Holds the document's own identifier as text. It starts as null because the field has no
		// initializer. Its entries use the "cat_crd" prefix and the CardCommonAggregateTypes
		// namespace rather than the request's own namespace, with index 1 in every version. The
		// length attributes state a lower bound of 1 and an upper bound of 36 characters. A
		// 36-character value sits exactly on the upper bound and a 37-character value exceeds it,
		// but nothing in this class acts on either bound.
		private System.String m_DocumentID;
		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[System.ComponentModel.Description(@"Уникальный идентификатор документа")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.11.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String DocumentID
		{
			// Returns whatever was last assigned, or null on a fresh instance. No default is
			// generated, so a caller that needs an identifier must set one.
			get { return this.m_DocumentID; }
			// Accepts any string as given. An empty value, or one longer than the 36 characters
			// declared above, is stored unchanged, and only a separate step that reads the length
			// attributes could reject it.
			set { this.m_DocumentID = value; }
		}
		
		// Same shape and metadata as DocumentID: the "cat_crd" prefix, the
		// CardCommonAggregateTypes namespace, and lengths 1 to 36. Its index is 2, placing it
		// right after DocumentID in every version. It also starts as null. The two identifiers are
		// independent fields, so nothing here stops both from holding the same value, or this one
		// from staying null while DocumentID is set.
		private System.String m_RefDocumentID;
		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[System.ComponentModel.Description(@"Уникальный идентификатор исходного документа")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.11.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String RefDocumentID
		{
			// Returns the stored text unchanged, or null if it was never assigned.
			get { return this.m_RefDocumentID; }
			// Stores the value unchecked. The 1 to 36 length bounds declared above are not applied
			// here, so an empty string is kept as is.
			set { this.m_RefDocumentID = value; }
		}
		
		// Holds the office code as text, null by default. From this property on, the entries use
		// the "trreq" prefix and the request's own namespace, and this one has index 3. The
		// DataAnnotations pattern accepts exactly 2, 5 or 8 ASCII digits. For example, "10",
		// "10000" and "10000000" match, while "1000" has four digits and fails, and "10-00" fails
		// on the dash. RegularExpressionAttribute treats null and empty strings as valid, so an
		// unset code passes a DataAnnotations check.
		private System.String m_CustomsOffice;
		/// <summary>
		/// Код таможенного органа
		/// </summary>
		[System.ComponentModel.Description(@"Код таможенного органа")]
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[LorvaVel.WelvavioProperty("5.11.0", "trreq", "CustomsOffice", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "trreq", "CustomsOffice", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "trreq", "CustomsOffice", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "trreq", "CustomsOffice", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "trreq", "CustomsOffice", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "trreq", "CustomsOffice", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "trreq", "CustomsOffice", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "trreq", "CustomsOffice", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "trreq", "CustomsOffice", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "trreq", "CustomsOffice", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "trreq", "CustomsOffice", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "trreq", "CustomsOffice", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "trreq", "CustomsOffice", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "trreq", "CustomsOffice", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "trreq", "CustomsOffice", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "trreq", "CustomsOffice", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "trreq", "CustomsOffice", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "trreq", "CustomsOffice", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "trreq", "CustomsOffice", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "trreq", "CustomsOffice", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "trreq", "CustomsOffice", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "trreq", "CustomsOffice", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "trreq", "CustomsOffice", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "trreq", "CustomsOffice", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "trreq", "CustomsOffice", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "trreq", "CustomsOffice", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String CustomsOffice
		{
			// Returns the code exactly as stored. No padding or trimming is applied, so a value
			// set as " 10" comes back with its space.
			get { return this.m_CustomsOffice; }
			// Stores the value without running the pattern. The 2, 5 or 8 digit rule applies only
			// if a caller invokes DataAnnotations validation, for example through Validator.
			set { this.m_CustomsOffice = value; }
		}
		
		// Holds a nested organization object instead of text, null until assigned, at index 4. Its
		// entries pass null as the value type name, where every other property passes "String",
		// "DateTime" or "Decimal". This makes it the only member here tagged without a simple type
		// name. The payer's own fields and their rules are defined by OrganizationBaseType_243,
		// not by this class.
		private urn.alnonex.CardCommonAggregateTypes.OrganizationBaseType_243 m_Payer;
		/// <summary>
		/// Информация о плательщике
		/// </summary>
		[System.ComponentModel.Description(@"Информация о плательщике")]
		[LorvaVel.WelvavioProperty("5.11.0", "trreq", "Payer", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.12.0", "trreq", "Payer", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "trreq", "Payer", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "trreq", "Payer", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "trreq", "Payer", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "trreq", "Payer", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "trreq", "Payer", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "trreq", "Payer", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "trreq", "Payer", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "trreq", "Payer", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "trreq", "Payer", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "trreq", "Payer", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "trreq", "Payer", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "trreq", "Payer", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "trreq", "Payer", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "trreq", "Payer", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "trreq", "Payer", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "trreq", "Payer", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "trreq", "Payer", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "trreq", "Payer", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "trreq", "Payer", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "trreq", "Payer", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "trreq", "Payer", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.8.0", "trreq", "Payer", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.0", "trreq", "Payer", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.1", "trreq", "Payer", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CardCommonAggregateTypes.OrganizationBaseType_243 Payer
		{
			// Returns the stored object, or null if no payer was ever assigned. Callers reading
			// nested members should check for null first.
			get { return this.m_Payer; }
			// Stores whatever it is given, null included, with no check on the payer's contents.
			// Setting it again replaces the previous payer for this instance.
			set { this.m_Payer = value; }
		}
		
		// Holds the start of the requested period as a string, even though its entries name
		// "DateTime" as the value type. No parsing or formatting happens in this class, so the
		// text is kept exactly as set. A value that is not a valid date is not rejected here. It
		// is null by default and has index 5.
		private System.String m_PeroidBegin;
		/// <summary>
		/// Начало запрашиваемого периода
		/// </summary>
		[System.ComponentModel.Description(@"Начало запрашиваемого периода")]
		[LorvaVel.WelvavioProperty("5.11.0", "trreq", "PeroidBegin", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.12.0", "trreq", "PeroidBegin", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.0", "trreq", "PeroidBegin", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.1", "trreq", "PeroidBegin", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.2", "trreq", "PeroidBegin", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.3", "trreq", "PeroidBegin", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.4", "trreq", "PeroidBegin", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.0", "trreq", "PeroidBegin", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.2", "trreq", "PeroidBegin", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.3", "trreq", "PeroidBegin", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.5", "trreq", "PeroidBegin", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.15.0", "trreq", "PeroidBegin", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.16.0", "trreq", "PeroidBegin", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0", "trreq", "PeroidBegin", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0", "trreq", "PeroidBegin", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0", "trreq", "PeroidBegin", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0", "trreq", "PeroidBegin", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0", "trreq", "PeroidBegin", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0", "trreq", "PeroidBegin", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "trreq", "PeroidBegin", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "trreq", "PeroidBegin", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "trreq", "PeroidBegin", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "trreq", "PeroidBegin", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.8.0", "trreq", "PeroidBegin", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.9.0", "trreq", "PeroidBegin", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.9.1", "trreq", "PeroidBegin", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public System.String PeroidBegin
		{
			// Returns the stored text as set. Any conversion to a date is up to the caller.
			get { return this.m_PeroidBegin; }
			// Stores any string, including one that would not parse as a date. Null clears the
			// bound.
			set { this.m_PeroidBegin = value; }
		}
		
		// Counterpart of PeroidBegin, with index 6 and the same string storage and "DateTime" type
		// name. The two bounds are separate fields, and this class never compares them. An end
		// earlier than the start, or one bound set while the other is null, is kept as given, so
		// whoever fills or reads the object has to handle those cases.
		private System.String m_PeroidEnd;
		/// <summary>
		/// Конец запрашиваемого периода
		/// </summary>
		[System.ComponentModel.Description(@"Конец запрашиваемого периода")]
		[LorvaVel.WelvavioProperty("5.11.0", "trreq", "PeroidEnd", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.12.0", "trreq", "PeroidEnd", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.0", "trreq", "PeroidEnd", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.1", "trreq", "PeroidEnd", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.2", "trreq", "PeroidEnd", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.3", "trreq", "PeroidEnd", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.4", "trreq", "PeroidEnd", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.0", "trreq", "PeroidEnd", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.2", "trreq", "PeroidEnd", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.3", "trreq", "PeroidEnd", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.5", "trreq", "PeroidEnd", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.15.0", "trreq", "PeroidEnd", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.16.0", "trreq", "PeroidEnd", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0", "trreq", "PeroidEnd", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0", "trreq", "PeroidEnd", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0", "trreq", "PeroidEnd", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0", "trreq", "PeroidEnd", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0", "trreq", "PeroidEnd", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0", "trreq", "PeroidEnd", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "trreq", "PeroidEnd", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "trreq", "PeroidEnd", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "trreq", "PeroidEnd", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "trreq", "PeroidEnd", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.8.0", "trreq", "PeroidEnd", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.9.0", "trreq", "PeroidEnd", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.9.1", "trreq", "PeroidEnd", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public System.String PeroidEnd
		{
			// Returns the stored text unchanged, or null when no end was set.
			get { return this.m_PeroidEnd; }
			// Stores the value with no date or ordering check. The value is not checked against
			// PeroidBegin.
			set { this.m_PeroidEnd = value; }
		}
		
		// Short code field, null by default, at index 7. StringLength(2) sets only a maximum of
		// two characters, with a minimum of 0. Under a DataAnnotations check, "AB" and "A" pass,
		// "ABC" fails, and null passes. The check does not limit the value to the two codes listed
		// in the summary, so any other one- or two-character text passes too. Code that branches
		// on this field should compare exact strings.
		private System.String m_TYPEDOC;
		/// <summary>
		/// Тип получаемой информации: «ПУ» –  подтверждение уплаты таможенных пошлин, налогов; «АО» –   отчет о расходовании денежных средств, внесенных в качестве авансовых платежей
		/// </summary>
		[System.ComponentModel.Description(@"Тип получаемой информации: «ПУ» –  подтверждение уплаты таможенных пошлин, налогов; «АО» –   отчет о расходовании денежных средств, внесенных в качестве авансовых платежей")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		[LorvaVel.WelvavioProperty("5.11.0", "trreq", "TYPEDOC", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "trreq", "TYPEDOC", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "trreq", "TYPEDOC", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "trreq", "TYPEDOC", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "trreq", "TYPEDOC", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "trreq", "TYPEDOC", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "trreq", "TYPEDOC", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "trreq", "TYPEDOC", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "trreq", "TYPEDOC", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "trreq", "TYPEDOC", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "trreq", "TYPEDOC", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "trreq", "TYPEDOC", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "trreq", "TYPEDOC", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "trreq", "TYPEDOC", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "trreq", "TYPEDOC", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "trreq", "TYPEDOC", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "trreq", "TYPEDOC", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "trreq", "TYPEDOC", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "trreq", "TYPEDOC", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "trreq", "TYPEDOC", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "trreq", "TYPEDOC", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "trreq", "TYPEDOC", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "trreq", "TYPEDOC", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "trreq", "TYPEDOC", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "trreq", "TYPEDOC", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "trreq", "TYPEDOC", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String TYPEDOC
		{
			// Returns the code exactly as stored, with no case or whitespace normalization.
			get { return this.m_TYPEDOC; }
			// Stores any string unchecked. The two-character limit is not applied at assignment.
			set { this.m_TYPEDOC = value; }
		}
		
		// One-character flag kept as text, null by default, at index 8. StringLength(1) caps it at
		// one character. Under a DataAnnotations check, "0" and "1" pass, but so does any other
		// single character, an empty string or null, while "10" fails. Because the stored type is
		// a string, callers should compare it with "0" and "1", not with numbers.
		private System.String m_ResendingFlag;
		/// <summary>
		/// Флаг повторной отправки. 0 - документ отправляется впервые. 1 - документ уже отправлялся
		/// </summary>
		[System.ComponentModel.Description(@"Флаг повторной отправки. 0 - документ отправляется впервые. 1 - документ уже отправлялся")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[LorvaVel.WelvavioProperty("5.11.0", "trreq", "ResendingFlag", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "trreq", "ResendingFlag", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "trreq", "ResendingFlag", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "trreq", "ResendingFlag", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "trreq", "ResendingFlag", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "trreq", "ResendingFlag", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "trreq", "ResendingFlag", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "trreq", "ResendingFlag", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "trreq", "ResendingFlag", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "trreq", "ResendingFlag", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "trreq", "ResendingFlag", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "trreq", "ResendingFlag", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "trreq", "ResendingFlag", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "trreq", "ResendingFlag", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "trreq", "ResendingFlag", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "trreq", "ResendingFlag", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "trreq", "ResendingFlag", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "trreq", "ResendingFlag", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "trreq", "ResendingFlag", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "trreq", "ResendingFlag", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "trreq", "ResendingFlag", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "trreq", "ResendingFlag", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "trreq", "ResendingFlag", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "trreq", "ResendingFlag", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "trreq", "ResendingFlag", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "trreq", "ResendingFlag", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String ResendingFlag
		{
			// Returns the flag text as stored. An unset flag reads as null, not as "0".
			get { return this.m_ResendingFlag; }
			// Stores the value without applying the one-character limit. Setting "1" does not
			// change any other field of the instance.
			set { this.m_ResendingFlag = value; }
		}
		
		// Status code stored as a string, although its entries name "Decimal" as the value type.
		// It has index 9, the last in every version. The facet attributes give a lower bound of
		// "0", one total digit and zero fraction digits. Read as the XML Schema facets of those
		// names, they admit a single whole digit from 0 to 9, a wider range than the three codes
		// in the summary. None of these facets is checked by the accessors, so "12", "1.5" or null
		// are stored as given.
		private System.String m_DocumentStatusFlag;
		/// <summary>
		/// Флаг состояния документа. 1 - новый документ (отправляется впервые), 2 - исправление документа (исправленная версия документа), 3 - удаление ошибочно посланного документа
		/// </summary>
		[System.ComponentModel.Description(@"Флаг состояния документа. 1 - новый документ (отправляется впервые), 2 - исправление документа (исправленная версия документа), 3 - удаление ошибочно посланного документа")]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioTotalDigitsFacet(1)]
		[LorvaVel.WelvavioFractionDigitsFacet(0)]
		[LorvaVel.WelvavioProperty("5.11.0", "trreq", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.12.0", "trreq", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.0", "trreq", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.1", "trreq", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.2", "trreq", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.3", "trreq", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.4", "trreq", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.0", "trreq", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.2", "trreq", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.3", "trreq", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.5", "trreq", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.15.0", "trreq", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0", "trreq", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0", "trreq", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "trreq", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "trreq", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "trreq", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "trreq", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "trreq", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "trreq", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "trreq", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "trreq", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "trreq", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.8.0", "trreq", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.0", "trreq", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.1", "trreq", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:TransInfoReq:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public System.String DocumentStatusFlag
		{
			// Returns the stored text. Turning it into a number is left to the caller, and that
			// conversion fails on null or non-numeric text.
			get { return this.m_DocumentStatusFlag; }
			// Stores any string unchecked. The numeric facets declared above are not applied here,
			// so a value outside them stays in the object until something else validates it.
			set { this.m_DocumentStatusFlag = value; }
		}
		
	}
}
