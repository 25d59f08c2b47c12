/*
 * Holds the data of an advance notification about goods leaving a special economic zone territory,
 * as the Description attributes put it, and describes how each value maps onto XML under many
 * format version tags from 5.8.0 to 5.26.0. Each value sits in a plain backing field behind a
 * get/set pair, and the class does no conversion or checking of its own. Version, namespace,
 * element name, prefix, sequence number and type name all sit in attributes keyed by a version
 * string. Several XML elements are carried by two C# members, such as Consignor and Consignor__1,
 * because their content type differs between version ranges. The version lists on such pairs never
 * overlap, so under any one tag at most one member claims a given element name. No call order is
 * needed: the only preset value, DocumentModeID, is in place before the constructor body runs.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.RUSCommonAggregateTypes;
namespace urn.alnonex.Information.CustomsDocuments.OEZ_ExportNotif
{
	// The class-level attributes tie each version tag to the namespace of the OEZ_ExportNotif
	// element, and several tags share one namespace. Tags 5.13.0 through 5.13.4 all point at the
	// 5.12.0 namespace, 5.11.0 points at 5.10.0, and no attribute is keyed by 5.10.0 itself. A tag
	// that is absent from this list has no mapping for this type. Supporting a new tag means
	// adding a line here and a matching WelvavioProperty line on every member that should appear
	// under it; a member without that line has no mapping under the new tag. The type derives from
	// LorvaVelBase, and one of its members hides a base member.
	[Serializable()]
	[Description(@"Предварительное уведомление о вывозе товаров с территории ОЭЗ/ПОЭЗ/ТОСЭР")]
	[LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.10.0", "OEZ_ExportNotif")]
	[LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", "OEZ_ExportNotif")]
	[LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", "OEZ_ExportNotif")]
	[LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", "OEZ_ExportNotif")]
	[LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", "OEZ_ExportNotif")]
	[LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", "OEZ_ExportNotif")]
	[LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", "OEZ_ExportNotif")]
	[LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", "OEZ_ExportNotif")]
	[LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", "OEZ_ExportNotif")]
	[LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", "OEZ_ExportNotif")]
	[LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", "OEZ_ExportNotif")]
	[LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", "OEZ_ExportNotif")]
	[LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", "OEZ_ExportNotif")]
	[LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.17.0", "OEZ_ExportNotif")]
	[LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", "OEZ_ExportNotif")]
	[LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", "OEZ_ExportNotif")]
	[LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", "OEZ_ExportNotif")]
	[LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.21.0", "OEZ_ExportNotif")]
	[LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", "OEZ_ExportNotif")]
	[LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", "OEZ_ExportNotif")]
	[LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", "OEZ_ExportNotif")]
	[LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", "OEZ_ExportNotif")]
	[LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", "OEZ_ExportNotif")]
	[LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.8.0", "OEZ_ExportNotif")]
	[LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.8.0", "OEZ_ExportNotif")]
	[LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.9.1", "OEZ_ExportNotif")]
	public class OEZ_ExportNotifType_245: LorvaVelBase
	{
		// DocumentModeID is the only member described as an XML attribute rather than an element.
		// It has an empty prefix and the number 0 under every tag, while element members start at
		// 1. Its tag list matches the class-level list one for one, 26 tags, and each tag uses the
		// same namespace the class uses. The new modifier hides a DocumentModeID inherited from
		// LorvaVelBase: code that holds this object through a LorvaVelBase reference reaches the
		// base member, not this property. Removing new would not change that behaviour; it only
		// brings back the hiding warning.
		[Description(@"Идентификатор вида документа")]
		[WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.9.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public new string DocumentModeID
		{
			// Unlike the other getters, this one returns a value that is already set on a fresh
			// instance, because its field has an initializer at the end of the class.
			get
			{
				// The value read here is the initializer value until some caller assigns another
				// one. If a caller assigns null, this returns null, and nothing restores the
				// preset value.
				return m_DocumentModeID;
			}
			set
			{
				// Accepts any string, including null, without checks. Once overwritten, the
				// initializer value is gone for this instance.
				m_DocumentModeID = value;
			}
		}
		// Backing store for DocumentID. Like every other reference-type field here except
		// m_DocumentModeID, it starts as null, so an identifier that was never set reads back as
		// null.
		string m_DocumentID;

		// The length facets allow 1 to 36 characters, but the setter below does not enforce them,
		// so a 40-character value is stored as given. The element uses the cat_ru prefix and the
		// CommonAggregateTypes namespace rather than the notification's own namespace, and that
		// namespace moves on its own schedule. Tag 5.9.1 uses the common 5.8.0 namespace while the
		// class uses 5.9.1, and tags 5.11.0 to 5.20.0 all use common 5.10.0. DocumentID is element
		// number 1 under every tag.
		[Description(@"Уникальный идентификатор документа")]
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
		public string DocumentID
		{
			get
			{
				return m_DocumentID;
			}
			// The setters in this class only assign. They raise no change notification and keep no
			// history, so anything that depends on a value must read it again after a change.
			set
			{
				m_DocumentID = value;
			}
		}
		// Backing store for RefDocumentID, null until assigned.
		string m_RefDocumentID;

		// Has the same 1 to 36 length facets, cat_ru prefix and common namespace mapping as
		// DocumentID, and is numbered 2 under every tag, right after it. Nothing in this class
		// links the value to the DocumentID of another instance or checks that the two differ. If
		// a new version inserted an element between the two identifiers, this number and every
		// later number for that tag would need to move.
		[Description(@"Уникальный идентификатор исходного документа")]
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
		public string RefDocumentID
		{
			get
			{
				return m_RefDocumentID;
			}
			set
			{
				m_RefDocumentID = value;
			}
		}
		// Backing store for ExportDate. It is held as text even though its attributes name
		// DateTime, so a value that is not a valid date is stored unchanged and read back
		// unchanged.
		string m_ExportDate;

		// ExportDate is listed under all 26 tags, but its number shifts as common elements are
		// inserted ahead of it. It is 3 from 5.8.0 through 5.20.0. It is 4 in 5.21.0, where
		// INNSign takes 3. From 5.22.0 on it is 5, where MCD_ID takes 4. The description limits
		// its use to one-off export permits. The class does not compare it with
		// ProvisionalDateBegin or ProvisionalDateEnd.
		[Description(@"Планируемая дата вывоза товаров для разовых разрешений")]
		[WelvavioProperty("5.11.0", "exnot", "ExportDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "exnot", "ExportDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "exnot", "ExportDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "exnot", "ExportDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "exnot", "ExportDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "exnot", "ExportDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "exnot", "ExportDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "exnot", "ExportDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "exnot", "ExportDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "exnot", "ExportDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "exnot", "ExportDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "exnot", "ExportDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "exnot", "ExportDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "exnot", "ExportDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "exnot", "ExportDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "exnot", "ExportDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "exnot", "ExportDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "exnot", "ExportDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "exnot", "ExportDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "exnot", "ExportDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "exnot", "ExportDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "exnot", "ExportDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "exnot", "ExportDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "exnot", "ExportDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "exnot", "ExportDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "exnot", "ExportDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string ExportDate
		{
			get
			{
				return m_ExportDate;
			}
			set
			{
				m_ExportDate = value;
			}
		}
		// Backing store for PassKind, held as text although its attributes name Boolean.
		string m_PassKind;

		// Not listed for 5.8.0 or 5.9.0, so it has no mapping under those tags. It first appears
		// in 5.9.1 as number 4, which moves AddInformation from 4 in 5.8.0 to 5 in 5.9.1. The
		// description gives 0 for a one-off export notice and 1 for a multi-use pass request. Its
		// number is 5 in 5.21.0 and 6 from 5.22.0 to 5.24.0. In 5.25.0 and 5.26.0 it is 7, because
		// RequestedValidityDate takes 6.
		[Description(@"Тип документа: 0 - уведомление о разовом вывозе, 1 - запрос на многоразовый пропуск")]
		[WelvavioProperty("5.11.0", "exnot", "PassKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.12.0", "exnot", "PassKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.0", "exnot", "PassKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.1", "exnot", "PassKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.2", "exnot", "PassKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.3", "exnot", "PassKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.4", "exnot", "PassKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.0", "exnot", "PassKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.2", "exnot", "PassKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.3", "exnot", "PassKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.5", "exnot", "PassKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.15.0", "exnot", "PassKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.16.0", "exnot", "PassKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.17.0", "exnot", "PassKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.18.0", "exnot", "PassKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.19.0", "exnot", "PassKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.20.0", "exnot", "PassKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.21.0", "exnot", "PassKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.22.0", "exnot", "PassKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.23.0", "exnot", "PassKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.24.0", "exnot", "PassKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.25.0", "exnot", "PassKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.26.0", "exnot", "PassKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.9.1", "exnot", "PassKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string PassKind
		{
			get
			{
				return m_PassKind;
			}
			set
			{
				m_PassKind = value;
			}
		}
		// Backing store for the single-string form of AddInformation, null until assigned.
		string m_AddInformation;

		// Listed only for tags 5.8.0 to 5.17.0, including the 5.9.x and 5.13.x tags. From 5.18.0
		// on, the AddInformation element name is claimed by AddInformation__5_10_0 as a string
		// array, so a value set here has no mapping under newer tags. The facets allow 1 to 250
		// characters. Example: under 5.8.0 it is number 4; under 5.9.1 it is number 5, because
		// PassKind was inserted at 4.
		[Description(@"Дополнительная информация")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.11.0", "exnot", "AddInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "exnot", "AddInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "exnot", "AddInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "exnot", "AddInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "exnot", "AddInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "exnot", "AddInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "exnot", "AddInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "exnot", "AddInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "exnot", "AddInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "exnot", "AddInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "exnot", "AddInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "exnot", "AddInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "exnot", "AddInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "exnot", "AddInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "exnot", "AddInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "exnot", "AddInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "exnot", "AddInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AddInformation
		{
			// Returns the single string as stored. It is not combined with the array form, so a
			// caller that targets 5.18.0 or later must read AddInformation__5_10_0 instead.
			get
			{
				return m_AddInformation;
			}
			set
			{
				m_AddInformation = value;
			}
		}
		// Backing store for ProvisionalDateBegin, held as text although its attributes name
		// DateTime.
		string m_ProvisionalDateBegin;

		// ProvisionalDateBegin is numbered right after AddInformation in each version. Its number
		// is 5 in 5.8.0 and 5.9.0, 6 from 5.9.1 to 5.20.0, and 7 in 5.21.0. It is 8 from 5.22.0 to
		// 5.24.0 and 9 in 5.25.0 and 5.26.0. The description pairs it with ProvisionalDateEnd as
		// the start of an export window or of a requested multi-use pass. Nothing here checks that
		// the begin date comes before the end date, or that either one parses.
		[Description(@"Предварительная дата вывоза с / Начало действия запрашиваемого многоразового пропуска")]
		[WelvavioProperty("5.11.0", "exnot", "ProvisionalDateBegin", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "exnot", "ProvisionalDateBegin", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "exnot", "ProvisionalDateBegin", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "exnot", "ProvisionalDateBegin", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "exnot", "ProvisionalDateBegin", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "exnot", "ProvisionalDateBegin", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "exnot", "ProvisionalDateBegin", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "exnot", "ProvisionalDateBegin", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "exnot", "ProvisionalDateBegin", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "exnot", "ProvisionalDateBegin", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "exnot", "ProvisionalDateBegin", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "exnot", "ProvisionalDateBegin", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "exnot", "ProvisionalDateBegin", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "exnot", "ProvisionalDateBegin", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "exnot", "ProvisionalDateBegin", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "exnot", "ProvisionalDateBegin", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "exnot", "ProvisionalDateBegin", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "exnot", "ProvisionalDateBegin", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "exnot", "ProvisionalDateBegin", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "exnot", "ProvisionalDateBegin", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "exnot", "ProvisionalDateBegin", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "exnot", "ProvisionalDateBegin", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "exnot", "ProvisionalDateBegin", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "exnot", "ProvisionalDateBegin", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "exnot", "ProvisionalDateBegin", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "exnot", "ProvisionalDateBegin", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string ProvisionalDateBegin
		{
			// Returns the text exactly as stored. The caller has to parse it into a date if it
			// needs one.
			get
			{
				return m_ProvisionalDateBegin;
			}
			set
			{
				m_ProvisionalDateBegin = value;
			}
		}
		// Backing store for ProvisionalDateEnd, held as text.
		string m_ProvisionalDateEnd;

		// ProvisionalDateEnd always sits one number above ProvisionalDateBegin under the same tag.
		// Traced: 5 and 6 in 5.8.0, 6 and 7 in 5.9.1, 7 and 8 in 5.21.0, 8 and 9 in 5.22.0, and 9
		// and 10 in 5.25.0. Renumbering one of the pair for a new version means renumbering the
		// other too, or the two will collide or leave a gap.
		[Description(@"Предварительная дата вывоза по / Конец действия запрашиваемого многоразового пропуска")]
		[WelvavioProperty("5.11.0", "exnot", "ProvisionalDateEnd", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "exnot", "ProvisionalDateEnd", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "exnot", "ProvisionalDateEnd", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "exnot", "ProvisionalDateEnd", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "exnot", "ProvisionalDateEnd", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "exnot", "ProvisionalDateEnd", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "exnot", "ProvisionalDateEnd", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "exnot", "ProvisionalDateEnd", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "exnot", "ProvisionalDateEnd", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "exnot", "ProvisionalDateEnd", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "exnot", "ProvisionalDateEnd", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "exnot", "ProvisionalDateEnd", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "exnot", "ProvisionalDateEnd", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "exnot", "ProvisionalDateEnd", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "exnot", "ProvisionalDateEnd", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "exnot", "ProvisionalDateEnd", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "exnot", "ProvisionalDateEnd", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "exnot", "ProvisionalDateEnd", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "exnot", "ProvisionalDateEnd", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "exnot", "ProvisionalDateEnd", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "exnot", "ProvisionalDateEnd", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "exnot", "ProvisionalDateEnd", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "exnot", "ProvisionalDateEnd", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "exnot", "ProvisionalDateEnd", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "exnot", "ProvisionalDateEnd", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "exnot", "ProvisionalDateEnd", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.9.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string ProvisionalDateEnd
		{
			get
			{
				return m_ProvisionalDateEnd;
			}
			set
			{
				m_ProvisionalDateEnd = value;
			}
		}
		// Backing store for DocSign, held as text although its attributes name Decimal.
		string m_DocSign;

		// DocSign is listed from 5.8.0 to 5.24.0 and is absent from 5.25.0 and 5.26.0, which list
		// ZoneKind and DocKind with the same facets. The facets set MinInclusive 0, TotalDigits 1
		// and FractionDigits 0, so the allowed values are whole numbers from 0 to 9. For example,
		// 2 fits, 10 has two digits, and 1.5 has a fraction digit. The description names only 0, 1
		// and 2, so values 3 to 9 satisfy the facets without having a listed meaning. The setter
		// checks none of this.
		[Description(@"Признак уведомления о вывозе товаров с территории: 0 - ОЭЗ; 1 - ПОЭЗ; 2 - ТОСЭР")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(1)]
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioProperty("5.11.0", "exnot", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "exnot", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "exnot", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "exnot", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "exnot", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "exnot", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "exnot", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "exnot", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "exnot", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "exnot", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "exnot", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "exnot", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "exnot", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "exnot", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "exnot", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "exnot", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "exnot", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "exnot", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "exnot", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "exnot", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "exnot", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "exnot", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "exnot", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "exnot", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.9.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DocSign
		{
			get
			{
				return m_DocSign;
			}
			set
			{
				m_DocSign = value;
			}
		}
		// Holds an IncidentNotifType_177 reference. It is null until assigned, and nothing creates
		// one on demand.
		IncidentNotifType_177 m_IncidentNotif;

		// IncidentNotif is listed from 5.8.0 to 5.24.0. Like every member whose type is a class of
		// its own, its attributes omit the trailing type-name argument that string members carry.
		// It has no entry for 5.25.0 or 5.26.0, so a value set here has no mapping under those
		// tags. Its number is 8 in 5.8.0 and 5.9.0, 9 from 5.9.1 to 5.20.0, 10 in 5.21.0 and 11
		// from 5.22.0 to 5.24.0.
		[Description(@"Лицо, подающее уведомление (Резидент/нерезидент)")]
		[WelvavioProperty("5.11.0", "exnot", "IncidentNotif", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.12.0", "exnot", "IncidentNotif", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.0", "exnot", "IncidentNotif", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.1", "exnot", "IncidentNotif", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.2", "exnot", "IncidentNotif", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.3", "exnot", "IncidentNotif", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "exnot", "IncidentNotif", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "exnot", "IncidentNotif", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "exnot", "IncidentNotif", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "exnot", "IncidentNotif", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "exnot", "IncidentNotif", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "exnot", "IncidentNotif", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "exnot", "IncidentNotif", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "exnot", "IncidentNotif", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "exnot", "IncidentNotif", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "exnot", "IncidentNotif", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "exnot", "IncidentNotif", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "exnot", "IncidentNotif", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "exnot", "IncidentNotif", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "exnot", "IncidentNotif", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "exnot", "IncidentNotif", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.8.0", "exnot", "IncidentNotif", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.0", "exnot", "IncidentNotif", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.1", "exnot", "IncidentNotif", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.9.1", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		public IncidentNotifType_177 IncidentNotif
		{
			// Returns the stored reference itself. A caller that wants to fill in nested values
			// must first assign an instance, or it will be working with null.
			get
			{
				return m_IncidentNotif;
			}
			set
			{
				m_IncidentNotif = value;
			}
		}
		// Holds the CustomsType_148 reference, null until assigned.
		CustomsType_148 m_Customs;

		// Customs is one of four complex members listed under all 26 tags; the others are
		// RegistrationNumber, TransportMeans and GoodsInfo. Its number is 12 in 5.24.0 and jumps
		// to 15 in 5.25.0. In 5.25.0, DocSign and IncidentNotif drop out, and numbers 11 to 14 go
		// to DocKind, ZoneKind, ApplicantSign and Applicant.
		[Description(@"Сведения о таможенном органе")]
		[WelvavioProperty("5.11.0", "exnot", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.12.0", "exnot", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.0", "exnot", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.1", "exnot", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.2", "exnot", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.3", "exnot", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "exnot", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "exnot", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "exnot", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "exnot", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "exnot", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "exnot", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "exnot", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "exnot", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "exnot", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "exnot", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "exnot", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "exnot", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "exnot", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "exnot", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "exnot", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "exnot", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "exnot", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.8.0", "exnot", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.0", "exnot", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.1", "exnot", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.9.1", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		public CustomsType_148 Customs
		{
			// Returns the same object that was assigned, not a copy, so changes made through it
			// change this notification.
			get
			{
				return m_Customs;
			}
			set
			{
				m_Customs = value;
			}
		}
		// Holds the ConsignorType_176 form of the consignor, null until assigned.
		ConsignorType_176 m_Consignor;

		// Listed from 5.8.0 to 5.24.0 only. In 5.25.0 and 5.26.0, the Consignor element is
		// described by Consignor__1, whose type is SubjectDetailsType_116. Code that fills a
		// notice for those two tags has to set Consignor__1, because this member has no mapping
		// there. Its number follows IncidentNotif and Customs: 10 in 5.8.0, 11 from 5.9.1 to
		// 5.20.0, 12 in 5.21.0 and 13 from 5.22.0 to 5.24.0.
		[Description(@"Отправитель")]
		[WelvavioProperty("5.11.0", "exnot", "Consignor", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.12.0", "exnot", "Consignor", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.0", "exnot", "Consignor", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.1", "exnot", "Consignor", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.2", "exnot", "Consignor", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.3", "exnot", "Consignor", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "exnot", "Consignor", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "exnot", "Consignor", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "exnot", "Consignor", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "exnot", "Consignor", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "exnot", "Consignor", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "exnot", "Consignor", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "exnot", "Consignor", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "exnot", "Consignor", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "exnot", "Consignor", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "exnot", "Consignor", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "exnot", "Consignor", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "exnot", "Consignor", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "exnot", "Consignor", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "exnot", "Consignor", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "exnot", "Consignor", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.8.0", "exnot", "Consignor", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.0", "exnot", "Consignor", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.1", "exnot", "Consignor", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.9.1", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		public ConsignorType_176 Consignor
		{
			get
			{
				return m_Consignor;
			}
			set
			{
				m_Consignor = value;
			}
		}
		// Holds the RegistrationNumberType_85 reference, null until assigned.
		RegistrationNumberType_85 m_RegistrationNumber;

		// RegistrationNumber is listed under every tag, and its number shows where other elements
		// were inserted ahead of it. It is 11 in 5.8.0 and 5.9.0, 12 from 5.9.1 to 5.20.0, and 13
		// in 5.21.0. It is 15 from 5.22.0 to 5.24.0, because Consignee takes 14. In 5.25.0 and
		// 5.26.0 it is 18, because Consignor__1 and Consignee__1 take 16 and 17.
		[Description(@"Регистрационный номер предварительного уведомления")]
		[WelvavioProperty("5.11.0", "exnot", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.12.0", "exnot", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.0", "exnot", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.1", "exnot", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.2", "exnot", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.3", "exnot", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "exnot", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "exnot", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "exnot", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "exnot", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "exnot", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "exnot", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "exnot", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "exnot", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "exnot", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "exnot", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "exnot", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "exnot", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "exnot", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "exnot", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "exnot", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "exnot", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "exnot", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.8.0", "exnot", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.0", "exnot", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.1", "exnot", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.9.1", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		public RegistrationNumberType_85 RegistrationNumber
		{
			get
			{
				return m_RegistrationNumber;
			}
			set
			{
				m_RegistrationNumber = value;
			}
		}
		// Holds the TransportMeansType_136 reference, null until assigned.
		TransportMeansType_136 m_TransportMeans;

		// TransportMeans is listed under every tag. Its number is 12 in 5.8.0, 13 from 5.9.1 to
		// 5.20.0 and 14 in 5.21.0. It is 20 from 5.22.0 to 5.24.0, because PurposeOfExport,
		// Resident, AddressZone and ServiceOrganization fill 16 to 19. In 5.25.0 and 5.26.0 it is
		// 25, right after ServiceOrganization at 24.
		[Description(@"Описания транспортного средства ")]
		[WelvavioProperty("5.11.0", "exnot", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.12.0", "exnot", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.0", "exnot", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.1", "exnot", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.2", "exnot", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.3", "exnot", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "exnot", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "exnot", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "exnot", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "exnot", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "exnot", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "exnot", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "exnot", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "exnot", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "exnot", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "exnot", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "exnot", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "exnot", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "exnot", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "exnot", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "exnot", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "exnot", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 25, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "exnot", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 25, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.8.0", "exnot", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.0", "exnot", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.1", "exnot", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.9.1", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		public TransportMeansType_136 TransportMeans
		{
			get
			{
				return m_TransportMeans;
			}
			set
			{
				m_TransportMeans = value;
			}
		}
		// Holds the goods entries as an array of GoodsInfoType_245. It is null until assigned,
		// which is different from an empty array.
		GoodsInfoType_245[] m_GoodsInfo;

		// GoodsInfo is listed under every tag. Its number is 13 in 5.8.0, 14 from 5.9.1 to 5.20.0
		// and 15 in 5.21.0. It is 22 in 5.22.0 and 5.23.0, and 23 in 5.24.0, because CombinedCargo
		// takes 22 there. In 5.25.0 and 5.26.0 it is 31.
		[Description(@"Сведения о товаре")]
		[WelvavioProperty("5.11.0", "exnot", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.12.0", "exnot", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.0", "exnot", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.1", "exnot", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.2", "exnot", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.3", "exnot", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "exnot", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "exnot", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "exnot", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "exnot", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "exnot", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "exnot", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "exnot", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "exnot", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "exnot", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "exnot", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "exnot", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "exnot", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "exnot", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 22, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "exnot", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 22, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "exnot", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "exnot", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 31, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "exnot", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 31, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.8.0", "exnot", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.0", "exnot", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.1", "exnot", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.9.1", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		public GoodsInfoType_245[] GoodsInfo
		{
			// Returns the stored array itself, not a copy. A caller that changes an element
			// changes this notification's goods directly. Resizing needs a new array assigned
			// through the setter, because arrays have a fixed length.
			get
			{
				return m_GoodsInfo;
			}
			set
			{
				m_GoodsInfo = value;
			}
		}
		// Backing store for the string-array form of the AddInformation element, null until
		// assigned.
		string[] m_AddInformation__5_10_0;

		// Listed from 5.18.0 to 5.26.0, which are exactly the tags the single-string
		// AddInformation lacks. In 5.18.0 to 5.20.0 it keeps number 5, the same number the
		// single-string form has from 5.9.1 to 5.17.0, so the element keeps its place while its
		// type becomes String[]. It then moves to 6 in 5.21.0, 7 from 5.22.0 to 5.24.0 and 8 in
		// 5.25.0 and 5.26.0. The 1 to 250 length facets are attached here as they are on the
		// single-string form.
		[Description(@"Дополнительная информация")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.18.0", "exnot", "AddInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "exnot", "AddInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "exnot", "AddInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "exnot", "AddInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "exnot", "AddInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "exnot", "AddInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "exnot", "AddInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "exnot", "AddInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "exnot", "AddInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] AddInformation__5_10_0
		{
			get
			{
				return m_AddInformation__5_10_0;
			}
			set
			{
				m_AddInformation__5_10_0 = value;
			}
		}
		string m_INNSign;

		// INNSign uses the cat_ru prefix and the CommonAggregateTypes namespace, like the document
		// identifiers. It is listed from 5.21.0 on, always as number 3, placed after RefDocumentID
		// and before the notification's own elements. The facets allow 10 to 12 characters, so a
		// nine-character value falls below the minimum and a thirteen-character one exceeds the
		// maximum. The setter stores either one unchanged.
		[Description(@"ИНН владельца МЧД")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INNSign
		{
			get
			{
				return m_INNSign;
			}
			set
			{
				m_INNSign = value;
			}
		}
		// Backing store for MCD_ID, null until assigned.
		string m_MCD_ID;

		// MCD_ID is listed from 5.22.0 on as number 4, under cat_ru and the common namespace,
		// right after INNSign. It allows 1 to 36 characters, the same range as DocumentID. Its
		// arrival is why ExportDate moves from 4 to 5 between 5.21.0 and 5.22.0.
		[Description(@"Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID
		{
			get
			{
				return m_MCD_ID;
			}
			set
			{
				m_MCD_ID = value;
			}
		}
		// Holds the SubjectDetailsType_227 form of the consignee, null until assigned.
		SubjectDetailsType_227 m_Consignee;

		// Listed only for 5.22.0 to 5.24.0, as number 14 between Consignor and RegistrationNumber.
		// From 5.25.0, the Consignee element is described by Consignee__1, whose type is
		// SubjectDetailsType_116. Values set here have no mapping under those later tags.
		[Description(@"Получатель")]
		[WelvavioProperty("5.22.0", "exnot", "Consignee", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "exnot", "Consignee", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "exnot", "Consignee", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		public SubjectDetailsType_227 Consignee
		{
			get
			{
				return m_Consignee;
			}
			set
			{
				m_Consignee = value;
			}
		}
		// Backing store for PurposeOfExport, null until assigned.
		string m_PurposeOfExport;

		// PurposeOfExport allows 1 to 500 characters, the widest length range in this class. It is
		// listed from 5.22.0 on: as number 16 from 5.22.0 to 5.24.0, right after
		// RegistrationNumber, and as number 20 in 5.25.0 and 5.26.0, after ExportCode at 19.
		[Description(@"Цель вывоза (подачи уведомления)")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(500)]
		[WelvavioProperty("5.22.0", "exnot", "PurposeOfExport", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "exnot", "PurposeOfExport", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "exnot", "PurposeOfExport", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "exnot", "PurposeOfExport", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "exnot", "PurposeOfExport", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PurposeOfExport
		{
			get
			{
				return m_PurposeOfExport;
			}
			set
			{
				m_PurposeOfExport = value;
			}
		}
		// Holds the ResidentType_216 form of the resident, null until assigned.
		ResidentType_216 m_Resident;

		// Listed only for 5.22.0 to 5.24.0, as number 17. From 5.25.0, the Resident element is
		// described by Resident__1, whose type is SubjectDetailsType_116, at number 21. Code that
		// builds notices for several versions has to decide which of the two members to fill.
		[Description(@"Резидент портового, логистического участка Арктической зоны, на участок которого будет осуществляться ввоз товаров")]
		[WelvavioProperty("5.22.0", "exnot", "Resident", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "exnot", "Resident", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "exnot", "Resident", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		public ResidentType_216 Resident
		{
			get
			{
				return m_Resident;
			}
			set
			{
				m_Resident = value;
			}
		}
		// Holds the RUAddressType_225 reference, null until assigned.
		RUAddressType_225 m_AddressZone;

		// AddressZone is listed from 5.22.0 on, with one type throughout. It is number 18 up to
		// 5.24.0 and 22 in 5.25.0 and 5.26.0. In 5.25.0 it sits between Resident__1 at 21 and
		// ServiceAgreement at 23.
		[Description(@"Местонахождение (адрес) участка резидента Арктической зоны")]
		[WelvavioProperty("5.22.0", "exnot", "AddressZone", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "exnot", "AddressZone", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "exnot", "AddressZone", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "exnot", "AddressZone", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 22, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "exnot", "AddressZone", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 22, WelvavioPropertyAttributeKind.XmlElement)]
		public RUAddressType_225 AddressZone
		{
			get
			{
				return m_AddressZone;
			}
			set
			{
				m_AddressZone = value;
			}
		}
		// Holds an RUOrganizationType_28 reference, the same type CarriageOrganization uses. It is
		// null until assigned.
		RUOrganizationType_28 m_ServiceOrganization;

		// ServiceOrganization is listed from 5.22.0 on: as number 19 up to 5.24.0 and as number 24
		// in 5.25.0 and 5.26.0. There it follows ServiceAgreement, the storage agreement the
		// description ties it to. The class does not require both to be set together.
		[Description(@"Лицо, заключившее договор на оказание услуг по хранению товаров ")]
		[WelvavioProperty("5.22.0", "exnot", "ServiceOrganization", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "exnot", "ServiceOrganization", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "exnot", "ServiceOrganization", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "exnot", "ServiceOrganization", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 24, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "exnot", "ServiceOrganization", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 24, WelvavioPropertyAttributeKind.XmlElement)]
		public RUOrganizationType_28 ServiceOrganization
		{
			get
			{
				return m_ServiceOrganization;
			}
			set
			{
				m_ServiceOrganization = value;
			}
		}
		// Backing store for TotalWeight, held as text although its attributes name Decimal.
		string m_TotalWeight;

		// The facets set a minimum of 0.000001, at most 6 fraction digits and at most 24 digits in
		// total, which leaves up to 18 digits before the decimal point. For example, 12.5 fits. 0
		// is below the minimum, 0.0000005 has seven fraction digits, and a 19-digit whole part
		// exceeds the total. TotalWeight is listed from 5.22.0 on: as number 21 up to 5.24.0 and
		// as 29 in 5.25.0 and 5.26.0. The setter checks none of these limits.
		[Description(@"Общий вес транспортных средств и вывозимых товаров")]
		[WelvavioMinInclusiveFacet("0.000001")]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioProperty("5.22.0", "exnot", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "exnot", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "exnot", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "exnot", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "exnot", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string TotalWeight
		{
			get
			{
				return m_TotalWeight;
			}
			set
			{
				m_TotalWeight = value;
			}
		}
		// Holds the document list as an array of DocListType_114, null until assigned.
		DocListType_114[] m_DocList;

		// Listed only for 5.22.0 to 5.24.0: as number 23 in 5.22.0 and 5.23.0, and as 24 in 5.24.0
		// after GoodsInfo moved to 23. From 5.25.0, the DocList element is described by
		// DocList__1, an array of PresentedDocType_55. The two arrays do not share elements, so
		// filling one leaves the other null.
		[Description(@"Список документов")]
		[WelvavioProperty("5.22.0", "exnot", "DocList", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 23, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "exnot", "DocList", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 23, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "exnot", "DocList", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement)]
		public DocListType_114[] DocList
		{
			get
			{
				return m_DocList;
			}
			set
			{
				m_DocList = value;
			}
		}
		// Backing store for DocPages, held as text although its attributes name Decimal.
		string m_DocPages;

		// DocPages has the same single-digit facets as DocSign: whole numbers from 0 to 9. A count
		// of 12 sheets therefore breaks TotalDigits 1, and 0 passes the facets. Its number is 24
		// in 5.22.0 and 5.23.0, 25 in 5.24.0, and 33 in 5.25.0 and 5.26.0.
		[Description(@"Количество листов уведомления")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(1)]
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioProperty("5.22.0", "exnot", "DocPages", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "exnot", "DocPages", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "exnot", "DocPages", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "exnot", "DocPages", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "exnot", "DocPages", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DocPages
		{
			get
			{
				return m_DocPages;
			}
			set
			{
				m_DocPages = value;
			}
		}
		// Holds the PersonBaseType_116 form of the applicant signature, null until assigned.
		PersonBaseType_116 m_PersonSignature;

		// Listed only for 5.22.0 to 5.24.0, and it carries the highest number in those versions:
		// 25 in 5.22.0 and 5.23.0, 26 in 5.24.0. From 5.25.0, the PersonSignature element is
		// described by PersonSignature__1, whose type is PersonSignatureType_105, at number 35.
		[Description(@"Подпись заявителя")]
		[WelvavioProperty("5.22.0", "exnot", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 25, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "exnot", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 25, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "exnot", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 26, WelvavioPropertyAttributeKind.XmlElement)]
		public PersonBaseType_116 PersonSignature
		{
			get
			{
				return m_PersonSignature;
			}
			set
			{
				m_PersonSignature = value;
			}
		}
		// Backing store for CombinedCargo, held as text although its attributes name Boolean.
		string m_CombinedCargo;

		// CombinedCargo first appears in 5.24.0 as number 22. Because it sits ahead of GoodsInfo,
		// GoodsInfo, DocList, DocPages and PersonSignature each move up by one in that version. In
		// 5.25.0 and 5.26.0 it is number 30. The description gives 0 for no and 1 for goods that
		// form part of a combined cargo.
		[Description(@"Признак сборного груза: 0 - нет; 1 - вывоз товаров в составе сборного груза")]
		[WelvavioProperty("5.24.0", "exnot", "CombinedCargo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.25.0", "exnot", "CombinedCargo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.26.0", "exnot", "CombinedCargo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string CombinedCargo
		{
			get
			{
				return m_CombinedCargo;
			}
			set
			{
				m_CombinedCargo = value;
			}
		}
		// Backing store for RequestedValidityDate, held as text although its attributes name
		// DateTime.
		string m_RequestedValidityDate;

		// Listed only for 5.25.0 and 5.26.0, as number 6, between ExportDate at 5 and PassKind at
		// 7. Nothing here compares it with ExportDate or with the provisional dates.
		[Description(@"Запрашиваемый срок действия разрешения на вывоз")]
		[WelvavioProperty("5.25.0", "exnot", "RequestedValidityDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "exnot", "RequestedValidityDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string RequestedValidityDate
		{
			get
			{
				return m_RequestedValidityDate;
			}
			set
			{
				m_RequestedValidityDate = value;
			}
		}
		// Backing store for DocKind, held as text although its attributes name Decimal.
		string m_DocKind;

		// Listed only for 5.25.0 and 5.26.0, as number 11. It has the single-digit facets, so any
		// whole number from 0 to 9 fits, while the description lists only the value 1.
		[Description(@"Признак документа: 1 - уведомления о вывозе товаров")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(1)]
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioProperty("5.25.0", "exnot", "DocKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "exnot", "DocKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DocKind
		{
			get
			{
				return m_DocKind;
			}
			set
			{
				m_DocKind = value;
			}
		}
		// Backing store for ZoneKind, held as text.
		string m_ZoneKind;

		// Listed only for 5.25.0 and 5.26.0, as number 12. Its facets allow whole numbers from 0
		// to 9, and the description gives codes 1 to 4. The ExportCode description makes codes 6
		// and above depend on this value, but no code in this class reads ZoneKind when ExportCode
		// is set.
		[Description(@"Код вида зоны: 1 - ОЭЗ; 2 - ПОЭЗ ; 3 - ТОР; 4 - СЭЗ")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(1)]
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioProperty("5.25.0", "exnot", "ZoneKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "exnot", "ZoneKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ZoneKind
		{
			get
			{
				return m_ZoneKind;
			}
			set
			{
				m_ZoneKind = value;
			}
		}
		// Backing store for ApplicantSign. Unlike the neighbouring code fields, it is typed String
		// rather than Decimal.
		string m_ApplicantSign;

		// StringLength(1) from System.ComponentModel.DataAnnotations sets a maximum length of 1
		// and no minimum, so any single character fits, and a two-character value such as 12 does
		// not. The description gives 1, 2 and 3 for the kinds of applicant. It is listed only for
		// 5.25.0 and 5.26.0, as number 13, directly before Applicant.
		[Description(@"Сведения о лице, подающем уведомление: 1 - резидент; 2 - участник; 3 - декларант")]
		[StringLength(1)]
		[WelvavioProperty("5.25.0", "exnot", "ApplicantSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "exnot", "ApplicantSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ApplicantSign
		{
			get
			{
				return m_ApplicantSign;
			}
			set
			{
				m_ApplicantSign = value;
			}
		}
		// Holds a SubjectDetailsType_116 reference, the type also used by Consignor__1,
		// Consignee__1 and Resident__1. It is null until assigned.
		SubjectDetailsType_116 m_Applicant;

		// Listed only for 5.25.0 and 5.26.0, as number 14, and it is preceded by ApplicantSign.
		// The class keeps no link between the two, so nothing ties the sign value to the kind of
		// subject stored here.
		[Description(@"Резидент (участник) или лицо, которое вправе выступать декларантом товаров при завершении СТЗ (декларант), подающий уведомление или от имени которого подается уведомление")]
		[WelvavioProperty("5.25.0", "exnot", "Applicant", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "exnot", "Applicant", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		public SubjectDetailsType_116 Applicant
		{
			get
			{
				return m_Applicant;
			}
			set
			{
				m_Applicant = value;
			}
		}
		// Backing store for the SubjectDetailsType_116 form of the consignor. The __1 suffix on
		// the member name lets it coexist with Consignor, because C# forbids two members with one
		// name.
		SubjectDetailsType_116 m_Consignor__1;

		// Listed only for 5.25.0 and 5.26.0, with the element name Consignor and number 16. This
		// is the only consignor member mapped under those tags; Consignor covers 5.8.0 to 5.24.0.
		[Description(@"Отправитель")]
		[WelvavioProperty("5.25.0", "exnot", "Consignor", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "exnot", "Consignor", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		public SubjectDetailsType_116 Consignor__1
		{
			get
			{
				return m_Consignor__1;
			}
			set
			{
				m_Consignor__1 = value;
			}
		}
		// Backing store for the SubjectDetailsType_116 form of the consignee, null until assigned.
		SubjectDetailsType_116 m_Consignee__1;

		// Listed only for 5.25.0 and 5.26.0, with the element name Consignee and number 17.
		// Consignee covers 5.22.0 to 5.24.0 with a different type, so a value cannot be moved
		// between the two members by plain assignment.
		[Description(@"Получатель/ Резидент, на участок которого будет осуществляться ввоз товаров при перемещении с одной части территории ОЭЗ на другую часть территории ОЭЗ (с одного участка ТОР, СПВ, АЗ на другой участок ТОР, СПВ, АЗ)")]
		[WelvavioProperty("5.25.0", "exnot", "Consignee", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "exnot", "Consignee", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		public SubjectDetailsType_116 Consignee__1
		{
			get
			{
				return m_Consignee__1;
			}
			set
			{
				m_Consignee__1 = value;
			}
		}
		// Backing store for ExportCode. It is held as a string, so codes are compared as text: 9
		// and 09 are different values here.
		string m_ExportCode;

		// The facets allow 1 or 2 characters, which fits the description's codes 1 to 12; a value
		// of 123 exceeds the maximum. The description limits codes 6 and above to cases where
		// ZoneKind is not 2, but no code in this class enforces that. ExportCode is listed only
		// for 5.25.0 and 5.26.0, as number 19, between RegistrationNumber and PurposeOfExport.
		[Description("Код вида объекта (цели)  вывоза: 1 - товаров; 2 - порожнего ТС; 3 - самоходной строительной техники; 4 - многоразовый пропуск на автотранспортное средство; 5 - без транспортного средства; далее значения только при ZoneKimd не равном \"2\": 6 - товары в составе сборного груза (только для ОЭЗ); 7 - товары для совершения операций в соответствии с пунктом 4 статьи 205 ТК ЕАЭС; 8 - товары для совершения операций по захоронению и утилизации; 9 - перемещение \r\nтоваров с одной части ОЭЗ на другую часть ОЭЗ; 10 - пробы и образцы товаров; 11 - порожнего транспортного средства (самоходной строительной техники), находящейся во владении резидента, в целях осуществления многократного въезда (выезда); 12 - вывоз товаров нерезидентом ОЭЗ")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("5.25.0", "exnot", "ExportCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "exnot", "ExportCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ExportCode
		{
			get
			{
				return m_ExportCode;
			}
			set
			{
				m_ExportCode = value;
			}
		}
		// Backing store for the SubjectDetailsType_116 form of the resident, null until assigned.
		SubjectDetailsType_116 m_Resident__1;

		// Listed only for 5.25.0 and 5.26.0, with the element name Resident and number 21.
		// Resident covers 5.22.0 to 5.24.0 with ResidentType_216, and the two version ranges do
		// not overlap.
		[Description(@"Резидент (участник), на участке которого находится вывозимый товар (который осуществляет размещение и (или) использование товаров)")]
		[WelvavioProperty("5.25.0", "exnot", "Resident", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 21, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "exnot", "Resident", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 21, WelvavioPropertyAttributeKind.XmlElement)]
		public SubjectDetailsType_116 Resident__1
		{
			get
			{
				return m_Resident__1;
			}
			set
			{
				m_Resident__1 = value;
			}
		}
		// Holds a DocumentBaseType_214 reference, the type CarriageAgreement also uses. It is null
		// until assigned.
		DocumentBaseType_214 m_ServiceAgreement;

		// Listed only for 5.25.0 and 5.26.0, as number 23, immediately before ServiceOrganization
		// at 24. In those versions the agreement and the organization sit next to each other, but
		// each one can be set without the other.
		[Description(@"Договор об оказании услуг по хранению товаров")]
		[WelvavioProperty("5.25.0", "exnot", "ServiceAgreement", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 23, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "exnot", "ServiceAgreement", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 23, WelvavioPropertyAttributeKind.XmlElement)]
		public DocumentBaseType_214 ServiceAgreement
		{
			get
			{
				return m_ServiceAgreement;
			}
			set
			{
				m_ServiceAgreement = value;
			}
		}
		// Holds the carriage agreement as a DocumentBaseType_214 reference, null until assigned.
		DocumentBaseType_214 m_CarriageAgreement;

		// Listed only for 5.25.0 and 5.26.0, as number 26, right after TransportMeans and before
		// CarriageOrganization at 27. This mirrors the pairing of ServiceAgreement with
		// ServiceOrganization.
		[Description(@"Договор на перевозку груза")]
		[WelvavioProperty("5.25.0", "exnot", "CarriageAgreement", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 26, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "exnot", "CarriageAgreement", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 26, WelvavioPropertyAttributeKind.XmlElement)]
		public DocumentBaseType_214 CarriageAgreement
		{
			get
			{
				return m_CarriageAgreement;
			}
			set
			{
				m_CarriageAgreement = value;
			}
		}
		// Holds an RUOrganizationType_28 reference, null until assigned.
		RUOrganizationType_28 m_CarriageOrganization;

		// Listed only for 5.25.0 and 5.26.0, as number 27. It shares its type with
		// ServiceOrganization, so one organization object could be assigned to both. Because the
		// getters return references, a later change to that object would then show through both
		// members.
		[Description(@"Лицо, заключившее договор на перевозку груза с резидентом (участником)")]
		[WelvavioProperty("5.25.0", "exnot", "CarriageOrganization", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 27, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "exnot", "CarriageOrganization", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 27, WelvavioPropertyAttributeKind.XmlElement)]
		public RUOrganizationType_28 CarriageOrganization
		{
			get
			{
				return m_CarriageOrganization;
			}
			set
			{
				m_CarriageOrganization = value;
			}
		}
		// Holds the DeparturePlaceType_132 reference, null until assigned.
		DeparturePlaceType_132 m_DeparturePlace;

		// Listed only for 5.25.0 and 5.26.0, as number 28, between CarriageOrganization and
		// TotalWeight.
		[Description(@"Предполагаемо место убытия товаров с территории ЕАЭС")]
		[WelvavioProperty("5.25.0", "exnot", "DeparturePlace", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 28, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "exnot", "DeparturePlace", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 28, WelvavioPropertyAttributeKind.XmlElement)]
		public DeparturePlaceType_132 DeparturePlace
		{
			get
			{
				return m_DeparturePlace;
			}
			set
			{
				m_DeparturePlace = value;
			}
		}
		// Holds the document list as an array of PresentedDocType_55, null until assigned. The
		// getter returns this array itself, as GoodsInfo does.
		PresentedDocType_55[] m_DocList__1;

		// Listed only for 5.25.0 and 5.26.0, with the element name DocList and number 32, after
		// GoodsInfo at 31 and before DocPages at 33. It replaces DocList for those tags only;
		// DocList keeps its own mapping for 5.22.0 to 5.24.0.
		[Description(@"Список документов")]
		[WelvavioProperty("5.25.0", "exnot", "DocList", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 32, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "exnot", "DocList", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 32, WelvavioPropertyAttributeKind.XmlElement)]
		public PresentedDocType_55[] DocList__1
		{
			get
			{
				return m_DocList__1;
			}
			set
			{
				m_DocList__1 = value;
			}
		}
		// Holds the OrganizationType_44 reference, null until assigned.
		OrganizationType_44 m_TrustedOrganization;

		// Listed only for 5.25.0 and 5.26.0, as number 34, after DocPages and before the
		// signature. The description ties it to filing on a resident's behalf, but no member here
		// records that relation.
		[Description(@"Сведения о лице, подающем уведомление по поручению резидента (участника)")]
		[WelvavioProperty("5.25.0", "exnot", "TrustedOrganization", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 34, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "exnot", "TrustedOrganization", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 34, WelvavioPropertyAttributeKind.XmlElement)]
		public OrganizationType_44 TrustedOrganization
		{
			get
			{
				return m_TrustedOrganization;
			}
			set
			{
				m_TrustedOrganization = value;
			}
		}
		// Backing store for the PersonSignatureType_105 form of the applicant signature, null
		// until assigned.
		PersonSignatureType_105 m_PersonSignature__1;

		// Listed only for 5.25.0 and 5.26.0, with the element name PersonSignature and number 35,
		// the highest number in the class. Numbers 1 to 35 are all used exactly once under 5.25.0,
		// from DocumentID at 1 to this member. A new element for that tag therefore needs either a
		// fresh number or a shift of later ones.
		[Description(@"Подпись заявителя")]
		[WelvavioProperty("5.25.0", "exnot", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 35, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "exnot", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 35, WelvavioPropertyAttributeKind.XmlElement)]
		public PersonSignatureType_105 PersonSignature__1
		{
			get
			{
				return m_PersonSignature__1;
			}
			set
			{
				m_PersonSignature__1 = value;
			}
		}
		// The one field with an initializer. C# runs field initializers before the constructor
		// body whatever their place in the file, so every new instance starts with this
		// DocumentModeID. The property returns it until a caller overwrites it.
		string m_DocumentModeID = "1006144E";

		// The parameterless constructor has an empty body and implicitly calls the parameterless
		// LorvaVelBase constructor. Apart from DocumentModeID, every field stays at its default:
		// null for strings, objects and arrays.
		public OEZ_ExportNotifType_245()
		{
		}
	}
}
