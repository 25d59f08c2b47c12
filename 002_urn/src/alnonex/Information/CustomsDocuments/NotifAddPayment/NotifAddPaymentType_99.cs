/*
 * A serializable data holder for one customs notice about the security required for customs
 * payments. Every member is a plain get/set pair over a private backing field, with no logic of
 * its own. All mapping to XML comes from attributes: for each listed version, a WelvavioProperty
 * attribute gives a prefix, a node name, a namespace, a false flag, an integer, a node kind and a
 * type label. The integers form a gap-free run within each version, and that run falls into three
 * layouts: 5.8.0 to 5.20.0, then 5.21.0 alone, then 5.22.0 to 5.26.0. No accessor shown checks the
 * length bounds or type labels.
 */
using System;
using System.ComponentModel;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.NotifAddPayment {
	// Notice of the security required for customs payments, mapped onto every listed
	// exchange-format version. Each version has one WelvavioClass attribute giving its schema
	// namespace. Several versions share a namespace: 5.11.0 through 5.20.0 all point at the 5.10.0
	// namespace, and 5.8.0 through 5.9.1 share 5.8.0. A new version therefore needs its own
	// attribute here and on every property that appears in it, even if the namespace does not
	// change.
	[Description("Уведомление о размере требуемого обеспечения уплаты таможенных платежей")]
	[WelvavioClass("5.11.0","urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", "NotifAddPayment")]
	[WelvavioClass("5.12.0","urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", "NotifAddPayment")]
	[WelvavioClass("5.13.0","urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", "NotifAddPayment")]
	[WelvavioClass("5.13.1","urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", "NotifAddPayment")]
	[WelvavioClass("5.13.2","urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", "NotifAddPayment")]
	[WelvavioClass("5.13.3","urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", "NotifAddPayment")]
	[WelvavioClass("5.13.4","urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", "NotifAddPayment")]
	[WelvavioClass("5.14.0","urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", "NotifAddPayment")]
	[WelvavioClass("5.14.2","urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", "NotifAddPayment")]
	[WelvavioClass("5.14.3","urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", "NotifAddPayment")]
	[WelvavioClass("5.14.5","urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", "NotifAddPayment")]
	[WelvavioClass("5.15.0","urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", "NotifAddPayment")]
	[WelvavioClass("5.16.0","urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", "NotifAddPayment")]
	[WelvavioClass("5.17.0","urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", "NotifAddPayment")]
	[WelvavioClass("5.18.0","urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", "NotifAddPayment")]
	[WelvavioClass("5.19.0","urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", "NotifAddPayment")]
	[WelvavioClass("5.20.0","urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", "NotifAddPayment")]
	[WelvavioClass("5.21.0","urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.21.0", "NotifAddPayment")]
	[WelvavioClass("5.22.0","urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.22.0", "NotifAddPayment")]
	[WelvavioClass("5.23.0","urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.22.0", "NotifAddPayment")]
	[WelvavioClass("5.24.0","urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.24.0", "NotifAddPayment")]
	[WelvavioClass("5.25.0","urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.24.0", "NotifAddPayment")]
	[WelvavioClass("5.26.0","urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.24.0", "NotifAddPayment")]
	[WelvavioClass("5.8.0","urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.8.0", "NotifAddPayment")]
	[WelvavioClass("5.9.0","urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.8.0", "NotifAddPayment")]
	[WelvavioClass("5.9.1","urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.8.0", "NotifAddPayment")]
	/*
	Версия: 5.8.0 
	Версия: 5.9.0 
	Версия: 5.9.1 
	Версия: 5.11.0 
	Версия: 5.12.0 
	Версия: 5.13.0 
	Версия: 5.13.1 
	Версия: 5.13.2 
	Версия: 5.13.3 
	Версия: 5.13.4 
	Версия: 5.14.0 
	Версия: 5.14.2 
	Версия: 5.14.3 
	Версия: 5.14.5 
	Версия: 5.15.0 
	Версия: 5.16.0 
	Версия: 5.17.0 
	Версия: 5.18.0 
	Версия: 5.19.0 
	Версия: 5.20.0 
	Версия: 5.21.0 
	Версия: 5.22.0 
	Версия: 5.23.0 
	Версия: 5.24.0 
	Версия: 5.25.0 
	Версия: 5.26.0 
	*/
	[Serializable]
	public class NotifAddPaymentType_99:LorvaVelBase {
		// Backing store preset to a fixed code, so a newly constructed notice already carries a
		// DocumentModeID and callers need not assign it. It is still ordinary mutable instance
		// state. Any later assignment, including null or an empty string, replaces the preset for
		// this instance only and leaves other instances untouched.
		private string m_DocumentModeID = "1006019E";
		// Unlike every other member, DocumentModeID is mapped with
		// WelvavioPropertyAttributeKind.XmlAttribute and an empty prefix, and its integer is 0 in
		// every version, so it heads the sequence in all three layouts. Its namespace argument
		// follows the class-level banding. For example, 5.23.0 points at the 5.22.0 namespace and
		// 5.26.0 at 5.24.0. A line added for a new version keeps 0 and copies that version's
		// namespace.
		[WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[Description("Идентификатор вида документа")]
		public string DocumentModeID {
			// Returns the stored code unchanged. Because the field has an initializer, the result
			// is only null if a caller has explicitly assigned null.
			get { return this.m_DocumentModeID; }
			// Stores the value without any check. A null or blank assignment overwrites the
			// preset, and the only way back to it is to assign the same literal again.
			set { this.m_DocumentModeID = value; }
		}
		// Starts as null, because nothing in this class fills it in. Unlike DocumentModeID, a
		// notice only carries a document identifier once a caller assigns one.
		private string m_DocumentID;
		// The bounds 1 to 36 are attribute metadata only; the setter below does not apply them, so
		// a 40-character string or a null is stored intact. This property uses the cat_ru prefix
		// and the CommonAggregateTypes namespace rather than the notice's own namespace. That
		// namespace still follows the same version banding, for example 5.10.0 for 5.11.0 through
		// 5.20.0 and 5.8.0 for 5.8.0 through 5.9.1. Its integer is 1 in every version.
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
		[WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Уникальный идентификатор документа")]
		public string DocumentID {
			// Returns whatever was last assigned, or null if nothing was; no default identifier is
			// generated.
			get { return this.m_DocumentID; }
			// Plain assignment. A value outside the declared 1 to 36 length range is kept as
			// given, and the same string can be set on several notices without any duplicate check
			// here.
			set { this.m_DocumentID = value; }
		}
		// Null until assigned. It shares DocumentID's prefix, namespace, length bounds and string
		// type label, so changes to how one is mapped usually need the same change on the other.
		private string m_RefDocumentID;
		// RefDocumentID takes integer 2 in every version. Together with 0 for DocumentModeID and 1
		// for DocumentID, positions 0 to 2 are the same in all three layouts. New members in
		// 5.21.0 and 5.22.0 were numbered from 3 onward, so these first three lines never needed
		// renumbering. A new version copies 2 here, with the namespace its band uses.
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
		[WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Уникальный идентификатор исходного документа")]
		public string RefDocumentID {
			// Returns the stored reference as is; null means no source document identifier has
			// been given.
			get { return this.m_RefDocumentID; }
			// Stores the value unchecked. The declared 1 to 36 length bounds are not applied here,
			// and nothing compares it against DocumentID.
			set { this.m_RefDocumentID = value; }
		}
		// Held as a string even though every attribute on the property labels it "DateTime". The
		// accessors pass the text through unchanged, so no parsing, format check or time-zone
		// handling happens in this class. The field stays null until assigned.
		private string m_SendDate;
		// SendDate's integer changes between layouts, which shows how insertions shift later
		// members. It is 3 for 5.8.0 through 5.20.0, then 4 in 5.21.0, where INNSign takes 3, then
		// 5 from 5.22.0 on, where MCD_ID also takes 4. Every member after it moves by the same
		// amounts. A new version's line copies the number of the band whose namespace it shares.
		[WelvavioProperty("5.11.0", "nap", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "nap", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "nap", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "nap", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "nap", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "nap", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "nap", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "nap", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "nap", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "nap", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "nap", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "nap", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "nap", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "nap", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "nap", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "nap", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "nap", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "nap", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "nap", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "nap", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "nap", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "nap", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "nap", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "nap", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "nap", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "nap", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата направления")]
		public string SendDate {
			// Returns the raw text exactly as stored, or null; callers that need a date value must
			// convert it themselves.
			get { return this.m_SendDate; }
			// Accepts any string, including one that is not a date at all, because the "DateTime"
			// label in the attributes is not consulted here.
			set { this.m_SendDate = value; }
		}
		// Null until set. Its declared length range is 1 to 250, wider than the 36-character limit
		// on the identifier members.
		private string m_Comments;
		// Comments follows SendDate in every version: integer 4 for 5.8.0 through 5.20.0, 5 in
		// 5.21.0 and 6 from 5.22.0 on. Both min and max length are metadata only. The setter
		// stores an empty string or a 300-character string without complaint.
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.11.0", "nap", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "nap", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "nap", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "nap", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "nap", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "nap", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "nap", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "nap", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "nap", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "nap", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "nap", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "nap", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "nap", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "nap", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "nap", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "nap", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "nap", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "nap", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "nap", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "nap", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "nap", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "nap", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "nap", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "nap", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "nap", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "nap", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Комментарии")]
		public string Comments {
			// Returns the stored text or null; no trimming or truncation is applied on the way
			// out.
			get { return this.m_Comments; }
			// Straight assignment with no length enforcement, so the 1 to 250 range declared above
			// is not applied at this point.
			set { this.m_Comments = value; }
		}
		// Array of nested payment entries, null until assigned. Because an array is a reference
		// type, this field holds the caller's array itself, not a copy.
		private AddPaymentType_92[] m_AddPayment;
		// For complex members like this one, the last attribute argument is null instead of
		// "String" or "DateTime". The same holds for Customs, CustomsPerson and GTDNumber, so the
		// type label is given only for simple-text members. The integer moves with the layouts: 5
		// for 5.8.0 through 5.20.0, 6 in 5.21.0 and 7 from 5.22.0 on.
		[WelvavioProperty("5.11.0", "nap", "AddPayment", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "nap", "AddPayment", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "nap", "AddPayment", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "nap", "AddPayment", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "nap", "AddPayment", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "nap", "AddPayment", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "nap", "AddPayment", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "nap", "AddPayment", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "nap", "AddPayment", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "nap", "AddPayment", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "nap", "AddPayment", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "nap", "AddPayment", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "nap", "AddPayment", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "nap", "AddPayment", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "nap", "AddPayment", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "nap", "AddPayment", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "nap", "AddPayment", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "nap", "AddPayment", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "nap", "AddPayment", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "nap", "AddPayment", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "nap", "AddPayment", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "nap", "AddPayment", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "nap", "AddPayment", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "nap", "AddPayment", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "nap", "AddPayment", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "nap", "AddPayment", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Дополнительный платеж")]
		public AddPaymentType_92[] AddPayment {
			// Hands out the same array reference that is stored. Changing an element through the
			// returned array also changes this notice's content; only assigning a new array
			// through the setter replaces the reference held here.
			get { return this.m_AddPayment; }
			// Keeps the given array reference with no copy, so later changes the caller makes to
			// that array show up here. Null and an empty array are stored as distinct values, and
			// no count limit is applied.
			set { this.m_AddPayment = value; }
		}
		// Single nested object of a type from the CommonAggregateTypes C# namespace, described in
		// its attribute as the customs body. It is null until assigned.
		private CommonAggregateTypes.CustomsType_148 m_Customs;
		// Although the member's type comes from CommonAggregateTypes, its element uses the nap
		// prefix and the notice's own namespace, unlike DocumentID or INNSign. The element name
		// belongs to this notice, whatever the type's origin. Its integer is 6 for 5.8.0 through
		// 5.20.0, 7 in 5.21.0 and 8 from 5.22.0 on.
		[WelvavioProperty("5.11.0", "nap", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "nap", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "nap", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "nap", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "nap", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "nap", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "nap", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "nap", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "nap", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "nap", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "nap", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "nap", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "nap", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "nap", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "nap", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "nap", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "nap", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "nap", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "nap", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "nap", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "nap", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "nap", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "nap", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "nap", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "nap", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "nap", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Таможенный орган")]
		public CommonAggregateTypes.CustomsType_148 Customs {
			// Returns the stored object reference, or null; no default customs object is created
			// on read.
			get { return this.m_Customs; }
			// Stores the reference as given, without copying the object, so later changes to it
			// through any other reference also show up on this notice.
			set { this.m_Customs = value; }
		}
		// Nested object described as the customs official, of a type from CommonAggregateTypes. It
		// stays null until a caller sets it.
		private CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
		// Mapped under the nap prefix in the notice namespace like Customs, and always numbered
		// one higher than Customs. Its integer is 7 for 5.8.0 through 5.20.0, 8 in 5.21.0 and 9
		// from 5.22.0 onward.
		[WelvavioProperty("5.11.0", "nap", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "nap", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "nap", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "nap", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "nap", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "nap", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "nap", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "nap", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "nap", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "nap", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "nap", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "nap", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "nap", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "nap", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "nap", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "nap", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "nap", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "nap", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "nap", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "nap", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "nap", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "nap", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "nap", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "nap", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "nap", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "nap", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Должностное лицо таможенного органа")]
		public CommonAggregateTypes.CustomsPersonType_70 CustomsPerson {
			// Returns the reference exactly as stored; callers must handle null, since nothing
			// here supplies a default.
			get { return this.m_CustomsPerson; }
			// Plain reference assignment with no validation and no copy.
			set { this.m_CustomsPerson = value; }
		}
		// Nested object described as the reference number of the declaration, of a type from
		// CommonAggregateTypes. Null until assigned.
		private CommonAggregateTypes.GTDIDType_178 m_GTDNumber;
		// GTDNumber holds the highest integer in every version: 8 for 5.8.0 through 5.20.0, 9 in
		// 5.21.0 and 10 from 5.22.0 onward. That makes it the last entry in each layout. If a
		// member were added after it for some version, it would take the next number, for example
		// 11 under 5.22.0 through 5.26.0, and no existing line would change.
		[WelvavioProperty("5.11.0", "nap", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "nap", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "nap", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "nap", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "nap", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "nap", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "nap", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "nap", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "nap", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "nap", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "nap", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "nap", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "nap", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "nap", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "nap", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "nap", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "nap", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "nap", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "nap", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "nap", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "nap", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "nap", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "nap", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "nap", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "nap", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "nap", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Справочный номер ДТ")]
		public CommonAggregateTypes.GTDIDType_178 GTDNumber {
			// Returns the stored object or null, unchanged.
			get { return this.m_GTDNumber; }
			// Stores the caller's reference directly; no copy or check is made.
			set { this.m_GTDNumber = value; }
		}
		// Null until set. Its declared length range, 10 to 12, is the only minimum here above 1.
		// The setter does not enforce it.
		private string m_INNSign;
		// Mapped only for 5.21.0 through 5.26.0. Versions 5.8.0 through 5.20.0 have no attribute
		// for this property, though the property exists on the class for every version. It sits at
		// integer 3 wherever it appears, between RefDocumentID and the notice's own elements. This
		// insertion is why SendDate through GTDNumber each moved up by one starting in 5.21.0.
		// Like the identifiers, it uses cat_ru with the CommonAggregateTypes namespace.
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("ИНН владельца МЧД")]
		public string INNSign {
			// Returns the stored text, or null when not set. It is readable and writable
			// regardless of which version is in use.
			get { return this.m_INNSign; }
			// Stores any string. A 5-character or 15-character value is kept despite the 10 to 12
			// bounds declared above.
			set { this.m_INNSign = value; }
		}
		// Null until assigned, with the same 1 to 36 length bounds as the identifier members.
		private string m_MCD_ID;
		// Mapped only for 5.22.0 through 5.26.0, one version later than INNSign. It has no
		// attribute for 5.21.0 or anything earlier. It takes integer 4 right after INNSign, which
		// pushed SendDate from 4 to 5 and every later member up by one more from 5.22.0 on. It
		// uses the cat_ru prefix and CommonAggregateTypes namespace, whose version tracks the
		// band: 5.22.0 for 5.22.0 and 5.23.0, then 5.24.0 for 5.24.0 through 5.26.0.
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		public string MCD_ID {
			// Returns the stored value or null. Reading it does not depend on which version is
			// active.
			get { return this.m_MCD_ID; }
			// Plain assignment; neither the declared length bounds nor the version range of its
			// attributes limits what can be stored here.
			set { this.m_MCD_ID = value; }
		}
	}
}
