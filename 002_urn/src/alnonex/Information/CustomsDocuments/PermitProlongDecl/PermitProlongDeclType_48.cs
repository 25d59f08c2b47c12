/*
 * Holds one permit to extend the deadline for filing a declaration as plain mutable fields, each
 * exposed through a get/set property that stores and returns its value unchanged. Attributes on
 * the class and on every property pair each of 26 message version strings with a schema namespace,
 * an element or attribute name, a prefix, an integer order number and a value kind. These let one
 * type describe the same document across all those versions. No member validates, converts or
 * reorders anything. Length limits and version sets exist only as attribute metadata for whatever
 * code reads them. The mode identifier starts as a fixed literal, and every other string member
 * starts as null.
 */
using LorvaVel;
using System;
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsDocuments.PermitProlongDecl
{
	/// <summary>
	/// Разрешение на продление срока подачи декларации<br/>
	/// Версии сообщения: 5.11.0, 5.12.0, 5.13.0, 5.13.1, 5.13.2, 5.13.3, 5.13.4, 5.14.0, 5.14.2, 5.14.3, 5.14.5, 5.15.0, 5.16.0, 5.17.0, 5.18.0, 5.19.0, 5.20.0, 5.21.0, 5.22.0, 5.23.0, 5.24.0, 5.25.0, 5.26.0, 5.8.0, 5.9.0, 5.9.1
	/// </summary>
	[Serializable]
	[Description("Разрешение на продление срока подачи декларации")]
	[AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", "PermitProlongDecl")]
	[AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", "PermitProlongDecl")]
	[AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", "PermitProlongDecl")]
	[AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", "PermitProlongDecl")]
	[AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", "PermitProlongDecl")]
	[AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", "PermitProlongDecl")]
	[AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", "PermitProlongDecl")]
	[AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", "PermitProlongDecl")]
	[AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", "PermitProlongDecl")]
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", "PermitProlongDecl")]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", "PermitProlongDecl")]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", "PermitProlongDecl")]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", "PermitProlongDecl")]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", "PermitProlongDecl")]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", "PermitProlongDecl")]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", "PermitProlongDecl")]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", "PermitProlongDecl")]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.21.0", "PermitProlongDecl")]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.22.0", "PermitProlongDecl")]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.22.0", "PermitProlongDecl")]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.24.0", "PermitProlongDecl")]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.24.0", "PermitProlongDecl")]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.24.0", "PermitProlongDecl")]
	[AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.8.0", "PermitProlongDecl")]
	[AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.8.0", "PermitProlongDecl")]
	[AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.8.0", "PermitProlongDecl")]
	public class PermitProlongDeclType_48 : LorvaVelBase
	{
		// Backing store for DocumentID, null on a new instance because it has no initializer. The
		// property's attributes declare 1 to 36 characters, but that range is metadata only.
		// Nothing in this class reads it, so whatever string the setter receives, including an
		// empty one, is what sits here.
		private string m_DocumentID;
		// Backing store for RefDocumentID, null until assigned. It shares DocumentID's declared
		// 1-to-36 range, cat_ru prefix and CommonAggregateTypes namespace. The class never
		// compares the two identifiers, so an identical pair is held just as readily as two
		// different ones.
		private string m_RefDocumentID;
		// Backing store for PermitNumber, null until assigned. Its declared range of 1 to 50
		// characters is wider than the 36 declared for the two identifiers above. For example, a
		// 45-character permit number meets this property's limit but would not meet DocumentID's.
		private string m_PermitNumber;
		// Backing store for SendDate, held as a string even though every attribute entry for the
		// property gives DateTime as its value kind. The object keeps whatever text it was given
		// and never parses it. Converting to or from a DateTime and choosing a text format happen,
		// if at all, outside this class, and a malformed value is not detected here.
		private string m_SendDate;
		// Backing store for ProlongDeclDate, handled like SendDate: it is declared as DateTime in
		// the attributes and held as raw text here. Because neither date is parsed, no ordering or
		// other relation between the two is checked in this class.
		private string m_ProlongDeclDate;
		// Backing store for Comments, the member with the longest declared range, 1 to 250
		// characters. The setter accepts both an empty string and a null, and this class draws no
		// distinction between them.
		private string m_Comments;
		// Holds the nested customs-authority object. The class never creates one, so the field
		// stays at its default until assigned. Its attribute entries give null as the value kind
		// where the scalar members give String or DateTime, which marks it as one of the two
		// nested members.
		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
		// Holds the nested customs-officer object, treated like m_Customs: it is never created or
		// checked here, and its attributes give a null value kind. In every version its order
		// number comes directly after Customs. For example, the pair is 7 and 8 for 5.8.0 to
		// 5.20.0, and 9 and 10 from 5.22.0 on.
		private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
		// Backing store for INNSign, declared as 10 to 12 characters. Attribute entries for it
		// exist only for 5.21.0 to 5.26.0. The field is still present on every instance, so an
		// object meant for 5.8.0 to 5.20.0 can hold a value here that no attribute entry for those
		// versions describes.
		private string m_INNSign;
		// Backing store for MCD_ID, declared as 1 to 36 characters and described only for 5.22.0
		// to 5.26.0, one version later than INNSign. For 5.21.0 the object therefore has INNSign
		// metadata but none for this member.
		private string m_MCD_ID;

		/// <summary>
		/// Идентификатор вида документа<br/>
		/// Версии сообщения: 5.11.0, 5.12.0, 5.13.0, 5.13.1, 5.13.2, 5.13.3, 5.13.4, 5.14.0, 5.14.2, 5.14.3, 5.14.5, 5.15.0, 5.16.0, 5.17.0, 5.18.0, 5.19.0, 5.20.0, 5.21.0, 5.22.0, 5.23.0, 5.24.0, 5.25.0, 5.26.0, 5.8.0, 5.9.0, 5.9.1
		/// </summary>
		[Description("Идентификатор вида документа")]
		[AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			// Returns the stored mode identifier. On a fresh instance that is the fixed literal
			// from the field initializer at the end of the class, so reading before any assignment
			// never yields null. It becomes null or empty only if such a value is assigned.
			get { return this.m_DocumentModeID; }
			// Replaces the initial literal outright, with no check and no fallback: assigning null
			// leaves the property null rather than restoring the literal. In all 26 attribute
			// entries this member is an XML attribute with an empty prefix and order number 0. It
			// is the only member mapped as an attribute rather than an element.
			set { this.m_DocumentModeID = value; }
		}

		/// <summary>
		/// Уникальный идентификатор документа<br/>
		/// Версии сообщения: 5.11.0, 5.12.0, 5.13.0, 5.13.1, 5.13.2, 5.13.3, 5.13.4, 5.14.0, 5.14.2, 5.14.3, 5.14.5, 5.15.0, 5.16.0, 5.17.0, 5.18.0, 5.19.0, 5.20.0, 5.21.0, 5.22.0, 5.23.0, 5.24.0, 5.25.0, 5.26.0, 5.8.0, 5.9.0, 5.9.1
		/// </summary>
		[Description("Уникальный идентификатор документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID
		{
			// Returns the stored identifier as assigned. Its order number is 1 in all 26 entries,
			// and the namespace version varies with the message version. Message versions 5.8.0,
			// 5.9.0 and 5.9.1 map to CommonAggregateTypes 5.8.0, and 5.11.0 through 5.20.0 map to
			// 5.10.0. 5.21.0 maps to 5.21.0, 5.22.0 and 5.23.0 map to 5.22.0, and 5.24.0 through
			// 5.26.0 map to 5.24.0.
			get { return this.m_DocumentID; }
			// Stores the value with no trimming, length check or format check. A 37-character
			// string or an empty one is kept as is, although both fall outside the declared
			// 1-to-36 range. Only code that reads the AlbMinLength and AlbMaxLength metadata can
			// flag them.
			set { this.m_DocumentID = value; }
		}

		/// <summary>
		/// Уникальный идентификатор исходного документа<br/>
		/// Версии сообщения: 5.11.0, 5.12.0, 5.13.0, 5.13.1, 5.13.2, 5.13.3, 5.13.4, 5.14.0, 5.14.2, 5.14.3, 5.14.5, 5.15.0, 5.16.0, 5.17.0, 5.18.0, 5.19.0, 5.20.0, 5.21.0, 5.22.0, 5.23.0, 5.24.0, 5.25.0, 5.26.0, 5.8.0, 5.9.0, 5.9.1
		/// </summary>
		[Description("Уникальный идентификатор исходного документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID
		{
			// Returns the stored reference identifier. Its order number is 2 in all 26 entries,
			// directly after DocumentID. In every version the INNSign and MCD_ID entries take 3
			// and 4, so together with DocumentModeID at 0 the first numbers do not move between
			// versions.
			get { return this.m_RefDocumentID; }
			// Stores any string, including null, empty or over 36 characters, exactly as given.
			// Its namespace mapping per message version is the same as DocumentID's, since both
			// use the cat_ru prefix and the CommonAggregateTypes namespace.
			set { this.m_RefDocumentID = value; }
		}

		/// <summary>
		/// Номер разрешения на продление срока подачи декларации<br/>
		/// Версии сообщения: 5.11.0, 5.12.0, 5.13.0, 5.13.1, 5.13.2, 5.13.3, 5.13.4, 5.14.0, 5.14.2, 5.14.3, 5.14.5, 5.15.0, 5.16.0, 5.17.0, 5.18.0, 5.19.0, 5.20.0, 5.21.0, 5.22.0, 5.23.0, 5.24.0, 5.25.0, 5.26.0, 5.8.0, 5.9.0, 5.9.1
		/// </summary>
		[Description("Номер разрешения на продление срока подачи декларации")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.11.0", "ppd", "PermitNumber", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "ppd", "PermitNumber", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "ppd", "PermitNumber", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "ppd", "PermitNumber", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "ppd", "PermitNumber", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "ppd", "PermitNumber", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "ppd", "PermitNumber", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "ppd", "PermitNumber", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "ppd", "PermitNumber", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "ppd", "PermitNumber", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "ppd", "PermitNumber", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "ppd", "PermitNumber", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "ppd", "PermitNumber", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "ppd", "PermitNumber", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "ppd", "PermitNumber", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "ppd", "PermitNumber", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "ppd", "PermitNumber", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "ppd", "PermitNumber", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "ppd", "PermitNumber", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "ppd", "PermitNumber", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "ppd", "PermitNumber", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "ppd", "PermitNumber", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "ppd", "PermitNumber", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "ppd", "PermitNumber", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "ppd", "PermitNumber", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "ppd", "PermitNumber", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PermitNumber
		{
			// Returns the stored permit number. Its order number depends on the version: 3 for
			// 5.8.0 to 5.20.0, 4 for 5.21.0 and 5 from 5.22.0 on. Tracing 5.22.0, the entries run
			// DocumentModeID 0, DocumentID 1, RefDocumentID 2, INNSign 3 and MCD_ID 4, so this
			// member takes 5. In 5.21.0 MCD_ID has no entry, so it takes 4.
			get { return this.m_PermitNumber; }
			// Stores the value unchecked against the declared 1-to-50 range. Like the other ppd
			// members, its entries point to the PermitProlongDecl namespace. The mapping is
			// version 5.8.0 for 5.8.0 to 5.9.1, 5.10.0 for 5.11.0 to 5.20.0, 5.21.0 for 5.21.0,
			// 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0.
			set { this.m_PermitNumber = value; }
		}

		/// <summary>
		/// Дата направления<br/>
		/// Версии сообщения: 5.11.0, 5.12.0, 5.13.0, 5.13.1, 5.13.2, 5.13.3, 5.13.4, 5.14.0, 5.14.2, 5.14.3, 5.14.5, 5.15.0, 5.16.0, 5.17.0, 5.18.0, 5.19.0, 5.20.0, 5.21.0, 5.22.0, 5.23.0, 5.24.0, 5.25.0, 5.26.0, 5.8.0, 5.9.0, 5.9.1
		/// </summary>
		[Description("Дата направления")]
		[AlbProperty("5.11.0", "ppd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.12.0", "ppd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "ppd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "ppd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "ppd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "ppd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "ppd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "ppd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "ppd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "ppd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "ppd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "ppd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "ppd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "ppd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "ppd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "ppd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "ppd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "ppd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "ppd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "ppd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "ppd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "ppd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "ppd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.8.0", "ppd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.0", "ppd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.1", "ppd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string SendDate
		{
			// Returns the stored sending date as text. Its order number is 4 for 5.8.0 to 5.20.0,
			// 5 for 5.21.0 and 6 from 5.22.0 on. It always sits one after PermitNumber, so it
			// moves by the same one or two places that INNSign and MCD_ID add.
			get { return this.m_SendDate; }
			// Stores the text without parsing, although the attributes give DateTime as the value
			// kind. For example, a value that is not a date at all is accepted here just like a
			// well-formed one.
			set { this.m_SendDate = value; }
		}

		/// <summary>
		/// Установленная дата подачи декларации<br/>
		/// Версии сообщения: 5.11.0, 5.12.0, 5.13.0, 5.13.1, 5.13.2, 5.13.3, 5.13.4, 5.14.0, 5.14.2, 5.14.3, 5.14.5, 5.15.0, 5.16.0, 5.17.0, 5.18.0, 5.19.0, 5.20.0, 5.21.0, 5.22.0, 5.23.0, 5.24.0, 5.25.0, 5.26.0, 5.8.0, 5.9.0, 5.9.1
		/// </summary>
		[Description("Установленная дата подачи декларации")]
		[AlbProperty("5.11.0", "ppd", "ProlongDeclDate", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.12.0", "ppd", "ProlongDeclDate", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "ppd", "ProlongDeclDate", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "ppd", "ProlongDeclDate", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "ppd", "ProlongDeclDate", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "ppd", "ProlongDeclDate", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "ppd", "ProlongDeclDate", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "ppd", "ProlongDeclDate", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "ppd", "ProlongDeclDate", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "ppd", "ProlongDeclDate", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "ppd", "ProlongDeclDate", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "ppd", "ProlongDeclDate", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "ppd", "ProlongDeclDate", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "ppd", "ProlongDeclDate", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "ppd", "ProlongDeclDate", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "ppd", "ProlongDeclDate", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "ppd", "ProlongDeclDate", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "ppd", "ProlongDeclDate", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "ppd", "ProlongDeclDate", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "ppd", "ProlongDeclDate", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "ppd", "ProlongDeclDate", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "ppd", "ProlongDeclDate", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "ppd", "ProlongDeclDate", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.8.0", "ppd", "ProlongDeclDate", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.0", "ppd", "ProlongDeclDate", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.1", "ppd", "ProlongDeclDate", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string ProlongDeclDate
		{
			// Returns the stored filing date as text. Its order number is 5 for 5.8.0 to 5.20.0, 6
			// for 5.21.0 and 7 from 5.22.0 on, one after SendDate in every version.
			get { return this.m_ProlongDeclDate; }
			// Stores the text as given, under the same DateTime value kind as SendDate. No
			// comparison with SendDate is made, so an earlier filing date than sending date is
			// held just the same.
			set { this.m_ProlongDeclDate = value; }
		}

		/// <summary>
		/// Комментарии<br/>
		/// Версии сообщения: 5.11.0, 5.12.0, 5.13.0, 5.13.1, 5.13.2, 5.13.3, 5.13.4, 5.14.0, 5.14.2, 5.14.3, 5.14.5, 5.15.0, 5.16.0, 5.17.0, 5.18.0, 5.19.0, 5.20.0, 5.21.0, 5.22.0, 5.23.0, 5.24.0, 5.25.0, 5.26.0, 5.8.0, 5.9.0, 5.9.1
		/// </summary>
		[Description("Комментарии")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.11.0", "ppd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "ppd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "ppd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "ppd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "ppd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "ppd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "ppd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "ppd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "ppd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "ppd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "ppd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "ppd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "ppd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "ppd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "ppd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "ppd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "ppd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "ppd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "ppd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "ppd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "ppd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "ppd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "ppd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "ppd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "ppd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "ppd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Comments
		{
			// Returns the stored comment text. Its order number is 6 for 5.8.0 to 5.20.0, 7 for
			// 5.21.0 and 8 from 5.22.0 on. It is the last scalar member before the two nested
			// objects.
			get { return this.m_Comments; }
			// Stores the text without applying the declared 1-to-250 range. For example, a
			// 300-character comment is accepted and returned intact by the getter.
			set { this.m_Comments = value; }
		}

		/// <summary>
		/// Таможенный орган<br/>
		/// Версии сообщения: 5.11.0, 5.12.0, 5.13.0, 5.13.1, 5.13.2, 5.13.3, 5.13.4, 5.14.0, 5.14.2, 5.14.3, 5.14.5, 5.15.0, 5.16.0, 5.17.0, 5.18.0, 5.19.0, 5.20.0, 5.21.0, 5.22.0, 5.23.0, 5.24.0, 5.25.0, 5.26.0, 5.8.0, 5.9.0, 5.9.1
		/// </summary>
		[Description("Таможенный орган")]
		[AlbProperty("5.11.0", "ppd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "ppd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "ppd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "ppd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "ppd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "ppd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "ppd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "ppd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "ppd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "ppd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "ppd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "ppd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "ppd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "ppd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "ppd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "ppd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "ppd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "ppd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "ppd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "ppd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "ppd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "ppd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "ppd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "ppd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "ppd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "ppd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
		{
			// Returns whatever customs-authority object was last assigned, or the field's default
			// if none was. Its order number is 7 for 5.8.0 to 5.20.0, 8 for 5.21.0 and 9 from
			// 5.22.0 on.
			get { return this.m_Customs; }
			// Stores the given object without inspecting it. Assigning null removes the nested
			// authority from this instance, since no other member keeps a copy.
			set { this.m_Customs = value; }
		}

		/// <summary>
		/// Должностное лицо таможенного органа<br/>
		/// Версии сообщения: 5.11.0, 5.12.0, 5.13.0, 5.13.1, 5.13.2, 5.13.3, 5.13.4, 5.14.0, 5.14.2, 5.14.3, 5.14.5, 5.15.0, 5.16.0, 5.17.0, 5.18.0, 5.19.0, 5.20.0, 5.21.0, 5.22.0, 5.23.0, 5.24.0, 5.25.0, 5.26.0, 5.8.0, 5.9.0, 5.9.1
		/// </summary>
		[Description("Должностное лицо таможенного органа")]
		[AlbProperty("5.11.0", "ppd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "ppd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "ppd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "ppd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "ppd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "ppd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "ppd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "ppd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "ppd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "ppd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "ppd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "ppd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "ppd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "ppd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "ppd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "ppd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "ppd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "ppd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "ppd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "ppd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "ppd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "ppd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "ppd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "ppd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "ppd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "ppd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitProlongDecl:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson
		{
			// Returns whatever customs-officer object was last assigned, or the field's default if
			// none was. Its order number is 8 for 5.8.0 to 5.20.0, 9 for 5.21.0 and 10 from 5.22.0
			// on. That makes 10 the highest number any entry in this class uses.
			get { return this.m_CustomsPerson; }
			// Stores the given object without inspecting it. Neither this setter nor the Customs
			// setter refers to the other member, so either can be set or cleared independently.
			set { this.m_CustomsPerson = value; }
		}

		/// <summary>
		/// ИНН владельца МЧД<br/>
		/// Версии сообщения: 5.21.0, 5.22.0, 5.23.0, 5.24.0, 5.25.0, 5.26.0
		/// </summary>
		[Description("ИНН владельца МЧД")]
		[AlbMinLength(10)]
		[AlbMaxLength(12)]
		[AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string INNSign
		{
			// Returns the stored value, which is null unless assigned. Its entries use the cat_ru
			// prefix and the CommonAggregateTypes namespace with order number 3 from 5.21.0 on. In
			// 5.21.0 that number falls between RefDocumentID at 2 and PermitNumber at 4.
			get { return this.m_INNSign; }
			// Stores the value without applying the declared 10-to-12 range. An 11-character value
			// falls inside it, while a 9- or 13-character value is accepted just the same.
			set { this.m_INNSign = value; }
		}

		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД<br/>
		/// Версии сообщения: 5.22.0, 5.23.0, 5.24.0, 5.25.0, 5.26.0
		/// </summary>
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID
		{
			// Returns the stored value, which is null unless assigned. Its entries use the cat_ru
			// prefix and order number 4 from 5.22.0 on. In 5.21.0, 4 is PermitNumber's number,
			// which is why PermitNumber moves to 5 in later versions.
			get { return this.m_MCD_ID; }
			// Stores the value without applying the declared 1-to-36 range. Assigning it on an
			// object meant for a version before 5.22.0 is allowed, though no attribute entry
			// describes this member there.
			set { this.m_MCD_ID = value; }
		}

		// Gives every new instance the fixed literal as its mode identifier. A C# field
		// initializer runs when the object is constructed, before the base class constructor body,
		// so the value is already set when any constructor code runs. Declaring the field after
		// the properties that use it is allowed in C#.
		private string m_DocumentModeID = "1006027E";
	}
}
