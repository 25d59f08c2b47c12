/*
 * Holds one request-for-documents record as a plain serializable object: thirty-six private
 * fields, each exposed through a property whose getter returns the field and whose setter
 * overwrites it without any check. Everything else is attribute data. The class carries one
 * AlbClass entry per supported version string. Each property carries one AlbProperty entry per
 * version it takes part in, giving an element name, a namespace URN, a sequence number and a kind.
 * The class never reads these attributes itself; only code that inspects the type by reflection
 * can use them. Five element names sit on two properties of different types, split by version
 * range with no overlap, and properties may be set in any order.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.ReqDoc4Audit
{
	using AlbModel;
	using System;
	
	
	// The 25 AlbClass entries pair each supported version string with a namespace URN and the
	// fixed name ReqDoc4Audit. Several versions point to an earlier namespace: 5.9.1 to 5.9.0,
	// 5.11.0 through 5.13.1 to 5.10.0, 5.14.2 to 5.14.0, 5.14.5 to 5.14.3, 5.18.0 and 5.19.0 to
	// 5.17.0, and 5.25.0 and 5.26.0 to 5.24.0. No entry uses the version string 5.10.0 itself,
	// although that namespace is named. Every property below lists only version strings drawn from
	// these 25, and the Serializable flag marks the type for field-based .NET serialization.
	[System.ComponentModel.DescriptionAttribute("Требование о представлении документов и сведений при камеральной таможенной проверк" +
		"е (тип)")]
	[System.Serializable()]
	[AlbClass("5.9.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.9.0", "ReqDoc4Audit")]
	[AlbClass("5.9.1", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.9.0", "ReqDoc4Audit")]
	[AlbClass("5.11.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0", "ReqDoc4Audit")]
	[AlbClass("5.12.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0", "ReqDoc4Audit")]
	[AlbClass("5.13.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0", "ReqDoc4Audit")]
	[AlbClass("5.13.1", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0", "ReqDoc4Audit")]
	[AlbClass("5.13.2", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.2", "ReqDoc4Audit")]
	[AlbClass("5.13.3", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.3", "ReqDoc4Audit")]
	[AlbClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.4", "ReqDoc4Audit")]
	[AlbClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", "ReqDoc4Audit")]
	[AlbClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", "ReqDoc4Audit")]
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", "ReqDoc4Audit")]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", "ReqDoc4Audit")]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.15.0", "ReqDoc4Audit")]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.16.0", "ReqDoc4Audit")]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", "ReqDoc4Audit")]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", "ReqDoc4Audit")]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", "ReqDoc4Audit")]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.20.0", "ReqDoc4Audit")]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.21.0", "ReqDoc4Audit")]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.22.0", "ReqDoc4Audit")]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.23.0", "ReqDoc4Audit")]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", "ReqDoc4Audit")]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", "ReqDoc4Audit")]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", "ReqDoc4Audit")]
	public class ReqDoc4AuditType_5 : AlbModelBase
	{
		
		// This is the only field given a starting value, so every new instance already carries
		// this document-kind code while the other thirty-five fields start as null. Assigning
		// through DocumentModeID replaces the code, and nothing restores it afterwards.
		private string m_DocumentModeID = "1006900E";

		// Backing store for DocumentID. It stays null until assigned and keeps the value as given,
		// with no trimming or length check, even though the property declares 1 to 36 characters.
		private string m_DocumentID;

		// Backing store for RefDocumentID. It is independent of m_DocumentID, so nothing ties the
		// two identifiers together or stops them from being equal.
		private string m_RefDocumentID;

		// Backing store for RequestNumber. The same NumberType_169 type also backs
		// m_DecisionPerformAudit and m_Notif4Audit, and the three fields are read and written
		// independently.
		private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.NumberType_169 m_RequestNumber;

		// Holds the audited-organization value for versions up to 5.13.3. m_AuditOrganization__1
		// holds the value for 5.13.4 onward in a different type, and the two fields never read
		// from each other.
		private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.AuditOrganizationType_240 m_AuditOrganization;

		// Start of the audit period, kept as raw text. The property's attributes name DateTime as
		// the value type, but no conversion happens anywhere in this class.
		private string m_BeginAuditPeriodDate;

		// End of the audit period, kept as raw text and stored apart from the start date with no
		// comparison between them.
		private string m_EndAuditPeriodDate;

		// Submission deadline as raw text, listed only in the versions up to 5.13.1. From 5.13.2
		// onward, m_DaysLimitSubmission carries the deadline as a day count instead.
		private string m_DateLimitSubmission;

		// Requested documents. Null means nothing was set and an empty array means a list that was
		// set but is empty; the class keeps these as two different states.
		private RequestedDocType_83[] m_RequestedDoc;

		// Declaration numbers the request refers to. Only the versions up to 5.13.1 list this
		// member.
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178[] m_DTNumber;

		// Submission address in its earlier type, listed for versions 5.9.0 through 5.13.4.
		// m_AddressSubmission__1 covers 5.14.0 and 5.14.2 with another type.
		private urn.alnonex.CommonAggregateTypes.AddressType_51 m_AddressSubmission;

		// Issuing customs office in the earlier type, listed for versions up to 5.13.3. Its later
		// counterpart is m_CustomsIssuedRequest__1.
		private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsIssuedType_4 m_CustomsIssuedRequest;

		// Customs office carrying out the audit. One type serves all 25 versions, unlike the
		// issuing office, which changes type at 5.13.4.
		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_CustomsPerformingAudit;

		// Place where the request was drawn up, as text. The property declares 1 to 150
		// characters, but the field accepts any string.
		private string m_RequestPlace;

		// Field-audit kind kept as text, although its property declares a Decimal value of one
		// digit. This class never parses it.
		private string m_AuditFieldKind;

		// Request-kind code as text, declared to be at most one character long.
		private string m_IdentKindRequest;

		// Reference to the audit decision, of the same type as the request number.
		private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.NumberType_169 m_DecisionPerformAudit;

		// Day count for submission, held as text. The property declares a Decimal of at most four
		// digits and not below 1.
		private string m_DaysLimitSubmission;

		// Audited declarations or goods, as an array that may be null, empty or filled.
		private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.AuditGoodsType_56[] m_AuditGoods;

		// Basis code, declared as a string of at most one character.
		private string m_BasedArticle;

		// Audit period as one structured value, listed from 5.13.2 onward, where the earlier
		// versions list two separate date strings.
		private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.AuditPeriodType_175 m_AuditPeriod;

		// Commission head in the earlier type, listed for 5.13.2 and 5.13.3 only.
		// m_ChiefCommission__1 holds the later type.
		private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.PersonType_193 m_ChiefCommission;

		// Receipt of the second copy in the earlier type, listed for 5.13.2 and 5.13.3 only.
		private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.SecondExempReceivedType_143 m_SecondExempReceived;

		// Issuing customs office in the later type, listed under the element name
		// CustomsIssuedRequest for 5.13.4 and later.
		private CustomsIssuedType_80 m_CustomsIssuedRequest__1;

		// Audited organization in the later type, listed from 5.13.4 under the same element name
		// as m_AuditOrganization.
		private AuditOrganizationType_88 m_AuditOrganization__1;

		// Link to a customs-control case, as text declared to be 1 to 250 characters.
		private string m_ConnectCaseCustomsControl;

		// Audit notification reference. It is the third NumberType_169 field, next to the request
		// number and the decision.
		private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.NumberType_169 m_Notif4Audit;

		// Commission head in the later type, listed for 5.13.4, 5.14.0 and 5.14.2 only.
		private CustomPersonType_46 m_ChiefCommission__1;

		// Receipt of the second copy in the later type, listed from 5.13.4 through 5.26.0.
		private SecondExempReceivedType_201 m_SecondExempReceived__1;

		// Attached files as an array. Null and an empty array stay distinct.
		private AttachedFileType_141[] m_AttachedFile;

		// Free-text note, declared to be 1 to 250 characters.
		private string m_Comment;

		// Submission address in the later type, listed only for 5.14.0 and 5.14.2.
		private AddressType_0 m_AddressSubmission__1;

		// Way and place of submission, listed from 5.14.3 onward at the sequence number the
		// address members held before.
		private SubmitWayAuditType_231 m_SubmitWayAudit;

		// Document descriptions as a string array, listed only in 5.20.0 and 5.21.0.
		private string[] m_DocumentDescription;

		// Identifier of the MCD holder according to its description, declared to be 10 to 12
		// characters and listed from 5.21.0.
		private string m_INNSign;

		// Registration number text, declared to be 1 to 36 characters and listed from 5.22.0.
		private string m_MCD_ID;

		// Listed in all 25 versions, always with kind XmlAttribute, an empty prefix, type String
		// and sequence number 0. No other property uses 0, and every other property has kind
		// XmlElement. Its namespace URN follows the class-level mapping exactly; 5.14.5, for
		// instance, points to the 5.14.3 namespace just as the AlbClass entry does. Because its
		// field is preset, this is the one property that reads non-null on a fresh object.
		[System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
		[AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.4", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.15.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.20.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.23.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.9.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.9.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			// Returns the preset code until a setter call replaces it.
			get
			{
				return this.m_DocumentModeID;
			}
			set
			{
				// Overwrites the preset with whatever is passed, null included. Once replaced, the
				// preset is gone for this instance.
				this.m_DocumentModeID = value;
			}
		}

		// Uses prefix cat_ru and a common-types namespace rather than the request namespace. That
		// namespace moves in its own steps: 5.8.0 for 5.9.x, 5.10.0 for 5.11.0 through 5.20.0,
		// then 5.21.0, then 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0. The
		// sequence number is 1 in every version. The 1 to 36 length facets are only data on the
		// attributes; a 40-character value assigned here stays 40 characters.
		[AlbMaxLength(36)]
		[System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
		[AlbMinLength(1)]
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
		[AlbProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID
		{
			get
			{
				// Returns the identifier exactly as last assigned, or null if it was never set.
				return this.m_DocumentID;
			}
			set
			{
				// Runs no validation on assignment, so a caller that needs the 36-character limit
				// has to check it before calling.
				this.m_DocumentID = value;
			}
		}

		// Mirrors DocumentID in prefix, namespaces and length facets, with sequence number 2 in
		// all 25 versions. Numbers 0, 1 and 2 therefore stay fixed across every version. Later
		// additions in the common namespace start at 3: INNSign takes 3 from 5.21.0, and MCD_ID
		// takes 4 from 5.22.0.
		[AlbMaxLength(36)]
		[System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
		[AlbMinLength(1)]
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
		[AlbProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID
		{
			get
			{
				return this.m_RefDocumentID;
			}
			set
			{
				this.m_RefDocumentID = value;
			}
		}

		// Listed in all 25 versions, but its sequence number moves as other members are placed
		// ahead of it. It is 3 up to 5.13.1. It becomes 6 at 5.13.2 and 5.13.3, when
		// CustomsIssuedRequest (3), AuditOrganization (4) and CustomsPerformingAudit (5) move in
		// front. It is 7 from 5.13.4, when ConnectCaseCustomsControl takes 6. It is 8 at 5.21.0,
		// after INNSign takes 3, and 9 from 5.22.0, after MCD_ID takes 4. The type name is given
		// as null, as for every structured property here.
		[System.ComponentModel.DescriptionAttribute("Номер Требования о представлении документов и сведений")]
		[AlbProperty("5.11.0", "rda", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "rda", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "rda", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "rda", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "rda", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.2", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "rda", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "rda", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "rda", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "rda", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "rda", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "rda", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "rda", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "rda", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "rda", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "rda", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "rda", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "rda", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "rda", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "rda", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "rda", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "rda", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "rda", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "rda", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "rda", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "rda", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.NumberType_169 RequestNumber
		{
			get
			{
				return this.m_RequestNumber;
			}
			set
			{
				this.m_RequestNumber = value;
			}
		}

		// Listed for 5.9.0, 5.9.1 and 5.11.0 through 5.13.3, always with sequence number 4 and
		// element name AuditOrganization. From 5.13.4 the same name and the same number 4 move to
		// AuditOrganization__1, whose type differs. Code that fills an object for a given version
		// therefore has to choose the member whose attribute list contains that version, because a
		// value left here is not listed for 5.13.4 or later.
		[System.ComponentModel.DescriptionAttribute("Проверяемая организация/лицо")]
		[AlbProperty("5.11.0", "rda", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "rda", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "rda", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "rda", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "rda", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.2", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "rda", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "rda", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "rda", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.AuditOrganizationType_240 AuditOrganization
		{
			get
			{
				return this.m_AuditOrganization;
			}
			set
			{
				// Assigning here has no effect on AuditOrganization__1; the two members are
				// unrelated at run time.
				this.m_AuditOrganization = value;
			}
		}

		// Text property whose attributes name DateTime as the value type, listed only in the six
		// versions from 5.9.0 to 5.13.1, with sequence number 5. Because it is a string, any text
		// is held unchanged, including an empty string or a malformed date. No conversion to a
		// date happens in this class.
		[System.ComponentModel.DescriptionAttribute("Дата начала периода проверки")]
		[AlbProperty("5.11.0", "rda", "BeginAuditPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.12.0", "rda", "BeginAuditPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "rda", "BeginAuditPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "rda", "BeginAuditPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.0", "rda", "BeginAuditPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.1", "rda", "BeginAuditPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string BeginAuditPeriodDate
		{
			get
			{
				// Returns the raw text, so a caller that needs a date value must parse it.
				return this.m_BeginAuditPeriodDate;
			}
			set
			{
				// Stores the text as given. No date parsing, trimming or range check runs on
				// assignment.
				this.m_BeginAuditPeriodDate = value;
			}
		}

		// Pairs with BeginAuditPeriodDate in the same six versions, with sequence number 6,
		// directly after the start date. The two strings are stored and returned separately, so
		// nothing here keeps the end after the start. From 5.13.2 neither date is listed, and
		// AuditPeriod, a single structured member, is listed instead with its own number.
		[System.ComponentModel.DescriptionAttribute("Дата окончания периода проверки")]
		[AlbProperty("5.11.0", "rda", "EndAuditPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.12.0", "rda", "EndAuditPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "rda", "EndAuditPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "rda", "EndAuditPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.0", "rda", "EndAuditPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.9.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.1", "rda", "EndAuditPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.9.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EndAuditPeriodDate
		{
			get
			{
				return this.m_EndAuditPeriodDate;
			}
			set
			{
				this.m_EndAuditPeriodDate = value;
			}
		}

		// Deadline as a date string, with type DateTime and sequence number 7, listed in the same
		// six versions as the audit dates. From 5.13.2 the deadline is listed as a day count in
		// DaysLimitSubmission instead. No version lists both, so a value here has no listed place
		// in 5.13.2 or later.
		[System.ComponentModel.DescriptionAttribute("Срок предоставления документов")]
		[AlbProperty("5.11.0", "rda", "DateLimitSubmission", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.12.0", "rda", "DateLimitSubmission", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "rda", "DateLimitSubmission", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "rda", "DateLimitSubmission", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.0", "rda", "DateLimitSubmission", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.9.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.1", "rda", "DateLimitSubmission", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.9.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DateLimitSubmission
		{
			get
			{
				return this.m_DateLimitSubmission;
			}
			set
			{
				// Accepts any text, including text that is not a date at all.
				this.m_DateLimitSubmission = value;
			}
		}

		// Array property listed in all 25 versions. Its sequence number is 8 up to 5.13.1, 12 at
		// 5.13.2 and 5.13.3, 14 from 5.13.4 to 5.20.0, 15 at 5.21.0 and 16 from 5.22.0. The jump
		// from 8 to 12 comes from members placed before it at 5.13.2, among them RequestPlace (7),
		// AuditFieldKind (8), IdentKindRequest (9), DecisionPerformAudit (10) and
		// DaysLimitSubmission (11). The later steps of one follow the INNSign and MCD_ID
		// insertions.
		[System.ComponentModel.DescriptionAttribute("Запрашиваемые документы")]
		[AlbProperty("5.11.0", "rda", "RequestedDoc", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "rda", "RequestedDoc", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "rda", "RequestedDoc", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "rda", "RequestedDoc", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "rda", "RequestedDoc", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.2", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "rda", "RequestedDoc", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "rda", "RequestedDoc", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.4", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "rda", "RequestedDoc", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "rda", "RequestedDoc", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "rda", "RequestedDoc", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "rda", "RequestedDoc", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "rda", "RequestedDoc", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.15.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "rda", "RequestedDoc", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "rda", "RequestedDoc", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "rda", "RequestedDoc", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "rda", "RequestedDoc", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "rda", "RequestedDoc", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.20.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "rda", "RequestedDoc", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.21.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "rda", "RequestedDoc", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "rda", "RequestedDoc", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.23.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "rda", "RequestedDoc", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "rda", "RequestedDoc", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "rda", "RequestedDoc", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "rda", "RequestedDoc", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.9.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "rda", "RequestedDoc", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.9.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		public RequestedDocType_83[] RequestedDoc
		{
			get
			{
				// Returns the stored array itself, not a copy, so writing into an element of the
				// result changes this object's list.
				return this.m_RequestedDoc;
			}
			set
			{
				// Keeps the caller's array reference, so later edits the caller makes to that
				// array show here too. Assigning null clears the list.
				this.m_RequestedDoc = value;
			}
		}

		// Array of declaration numbers, listed with sequence number 9 in the six versions up to
		// 5.13.1 and in none after. Its type comes from the CommonAggregateTypes C# namespace, yet
		// its AlbProperty entries use the request namespace and the rda prefix. The C# namespace
		// of a member type therefore says nothing about the namespace URN the member is listed
		// under.
		[System.ComponentModel.DescriptionAttribute("Справочные номера ДТ, относительно которых проводится проверка")]
		[AlbProperty("5.11.0", "rda", "DTNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "rda", "DTNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "rda", "DTNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "rda", "DTNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "rda", "DTNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.9.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "rda", "DTNumber", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.9.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178[] DTNumber
		{
			get
			{
				// Returns the array reference as stored, which the caller then shares with this
				// object.
				return this.m_DTNumber;
			}
			set
			{
				// Holds the caller's array without copying it; assigning a new array replaces the
				// whole list at once.
				this.m_DTNumber = value;
			}
		}

		// Listed from 5.9.0 through 5.13.4 only, with sequence number 10 up to 5.13.1, 16 at
		// 5.13.2 and 5.13.3, and 18 at 5.13.4. At 5.14.0 and 5.14.2 the name AddressSubmission and
		// number 18 pass to AddressSubmission__1 of another type. From 5.14.3, number 18 belongs
		// to SubmitWayAudit, and neither address member is listed. This member stays listed one
		// version longer than the other early-type members, which switch at 5.13.4.
		[System.ComponentModel.DescriptionAttribute("Адрес, куда должны быть представлены документы и сведения ")]
		[AlbProperty("5.11.0", "rda", "AddressSubmission", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "rda", "AddressSubmission", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "rda", "AddressSubmission", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "rda", "AddressSubmission", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "rda", "AddressSubmission", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.2", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "rda", "AddressSubmission", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.3", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "rda", "AddressSubmission", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.4", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "rda", "AddressSubmission", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.9.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "rda", "AddressSubmission", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.9.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.AddressType_51 AddressSubmission
		{
			get
			{
				return this.m_AddressSubmission;
			}
			set
			{
				// Setting this leaves AddressSubmission__1 untouched, so an object can hold both
				// values at once even though no version lists both.
				this.m_AddressSubmission = value;
			}
		}

		// Issuing office in its earlier type, listed for 5.9.0 through 5.13.3. Its sequence number
		// is 11 up to 5.13.1, then 3 at 5.13.2 and 5.13.3, moving from near the end to just after
		// the common identifiers. From 5.13.4 the element name passes to CustomsIssuedRequest__1,
		// which keeps number 3 until INNSign pushes it to 4 at 5.21.0.
		[System.ComponentModel.DescriptionAttribute("Таможенный орган, составивший Требование")]
		[AlbProperty("5.11.0", "rda", "CustomsIssuedRequest", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "rda", "CustomsIssuedRequest", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "rda", "CustomsIssuedRequest", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "rda", "CustomsIssuedRequest", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "rda", "CustomsIssuedRequest", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "rda", "CustomsIssuedRequest", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "rda", "CustomsIssuedRequest", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.9.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "rda", "CustomsIssuedRequest", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.9.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsIssuedType_4 CustomsIssuedRequest
		{
			get
			{
				return this.m_CustomsIssuedRequest;
			}
			set
			{
				// Assigning here does not fill CustomsIssuedRequest__1, and only that member is
				// listed for 5.13.4 and later.
				this.m_CustomsIssuedRequest = value;
			}
		}

		// One type serves all 25 versions. The sequence number is 12 up to 5.13.1, the last slot
		// of the early layout. It is 5 from 5.13.2 to 5.20.0, 6 at 5.21.0 and 7 from 5.22.0; the
		// last two steps follow the INNSign and MCD_ID insertions at 3 and 4.
		[System.ComponentModel.DescriptionAttribute("Таможенный орган, производящий проверку")]
		[AlbProperty("5.11.0", "rda", "CustomsPerformingAudit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "rda", "CustomsPerformingAudit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "rda", "CustomsPerformingAudit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "rda", "CustomsPerformingAudit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "rda", "CustomsPerformingAudit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.2", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "rda", "CustomsPerformingAudit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "rda", "CustomsPerformingAudit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "rda", "CustomsPerformingAudit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "rda", "CustomsPerformingAudit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "rda", "CustomsPerformingAudit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "rda", "CustomsPerformingAudit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "rda", "CustomsPerformingAudit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "rda", "CustomsPerformingAudit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "rda", "CustomsPerformingAudit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "rda", "CustomsPerformingAudit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "rda", "CustomsPerformingAudit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "rda", "CustomsPerformingAudit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "rda", "CustomsPerformingAudit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "rda", "CustomsPerformingAudit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "rda", "CustomsPerformingAudit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "rda", "CustomsPerformingAudit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "rda", "CustomsPerformingAudit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "rda", "CustomsPerformingAudit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "rda", "CustomsPerformingAudit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.9.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "rda", "CustomsPerformingAudit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.9.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 CustomsPerformingAudit
		{
			get
			{
				return this.m_CustomsPerformingAudit;
			}
			set
			{
				this.m_CustomsPerformingAudit = value;
			}
		}

		// Text declared to be 1 to 150 characters, listed from 5.13.2 onward. Its sequence number
		// is 7 at 5.13.2 and 5.13.3, 8 from 5.13.4 to 5.20.0, 9 at 5.21.0 and 10 from 5.22.0.
		// Versions before 5.13.2 do not list it, so a value set here on an object meant for 5.12.0
		// has no listed place.
		[AlbMaxLength(150)]
		[System.ComponentModel.DescriptionAttribute("Место составления требования")]
		[AlbMinLength(1)]
		[AlbProperty("5.13.2", "rda", "RequestPlace", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.2", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "rda", "RequestPlace", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "rda", "RequestPlace", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.4", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "rda", "RequestPlace", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "rda", "RequestPlace", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "rda", "RequestPlace", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "rda", "RequestPlace", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "rda", "RequestPlace", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "rda", "RequestPlace", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "rda", "RequestPlace", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "rda", "RequestPlace", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "rda", "RequestPlace", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "rda", "RequestPlace", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "rda", "RequestPlace", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "rda", "RequestPlace", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "rda", "RequestPlace", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.23.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "rda", "RequestPlace", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "rda", "RequestPlace", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "rda", "RequestPlace", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		public string RequestPlace
		{
			get
			{
				return this.m_RequestPlace;
			}
			set
			{
				// Accepts strings longer than 150 characters; the limit exists only as attribute
				// data.
				this.m_RequestPlace = value;
			}
		}

		// Held as text but declared as a Decimal with total digits 1, fraction digits 0 and a
		// minimum of 0, which admits one whole digit from 0 to 9. The description text names codes
		// 1, 2 and 3. For example, "2" fits the facets, while "12" has two digits and "1.5" has a
		// fraction digit, so neither fits. The setter applies none of this. The sequence number is
		// 8 at 5.13.2 and 5.13.3, 9 up to 5.20.0, 10 at 5.21.0 and 11 from 5.22.0.
		[AlbTotalDigitsFacet(1)]
		[System.ComponentModel.DescriptionAttribute("Вид выездной проверки: 1 - выездная плановая; 2 - выездная внеплановая; 3 - выездная " +
			"встречная внеплановая")]
		[AlbFractionDigitsFacet(0)]
		[AlbMinInclusiveFacet("0")]
		[AlbProperty("5.13.2", "rda", "AuditFieldKind", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.2", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "rda", "AuditFieldKind", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "rda", "AuditFieldKind", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.4", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "rda", "AuditFieldKind", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "rda", "AuditFieldKind", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "rda", "AuditFieldKind", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "rda", "AuditFieldKind", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "rda", "AuditFieldKind", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "rda", "AuditFieldKind", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "rda", "AuditFieldKind", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "rda", "AuditFieldKind", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "rda", "AuditFieldKind", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "rda", "AuditFieldKind", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "rda", "AuditFieldKind", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "rda", "AuditFieldKind", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "rda", "AuditFieldKind", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.23.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "rda", "AuditFieldKind", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "rda", "AuditFieldKind", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "rda", "AuditFieldKind", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string AuditFieldKind
		{
			get
			{
				// Returns the code as text, so comparisons against 1, 2 or 3 must compare strings
				// such as "1", not numbers.
				return this.m_AuditFieldKind;
			}
			set
			{
				// Leading zeros and spaces are kept, so " 2" and "2" are different stored values.
				this.m_AuditFieldKind = value;
			}
		}

		// Code of at most one character. The DataAnnotations StringLength attribute with a single
		// argument sets only a maximum, so an empty string or null also passes when that attribute
		// is checked. The description names codes 1, 2 and 3. The sequence number is 9 at 5.13.2
		// and 5.13.3, 10 from 5.13.4 to 5.20.0, 11 at 5.21.0 and 12 from 5.22.0.
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[System.ComponentModel.DescriptionAttribute("Вид требования: 1-требование о предъявлении товаров и (или) представлении документов" +
			" и сведений при  выездной таможенной проверке; 2-требование о представлении докум" +
			"ентов и сведений при  выездной таможенной проверке; 3 - требование о представлен" +
			"ии документов и сведений при камеральной таможенной проверке  ")]
		[AlbProperty("5.13.2", "rda", "IdentKindRequest", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.2", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "rda", "IdentKindRequest", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "rda", "IdentKindRequest", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.4", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "rda", "IdentKindRequest", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "rda", "IdentKindRequest", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "rda", "IdentKindRequest", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "rda", "IdentKindRequest", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "rda", "IdentKindRequest", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "rda", "IdentKindRequest", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "rda", "IdentKindRequest", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "rda", "IdentKindRequest", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "rda", "IdentKindRequest", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "rda", "IdentKindRequest", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "rda", "IdentKindRequest", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "rda", "IdentKindRequest", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "rda", "IdentKindRequest", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.23.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "rda", "IdentKindRequest", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "rda", "IdentKindRequest", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "rda", "IdentKindRequest", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		public string IdentKindRequest
		{
			get
			{
				return this.m_IdentKindRequest;
			}
			set
			{
				// Longer strings are stored as given; StringLength only takes effect where a
				// DataAnnotations validator is run against the object.
				this.m_IdentKindRequest = value;
			}
		}

		// Listed from 5.13.2 onward. The sequence number is 10 at 5.13.2 and 5.13.3, and 12 from
		// 5.13.4 to 5.20.0, where Notif4Audit takes 11 just before it. It is 13 at 5.21.0 and 14
		// from 5.22.0. It shares the NumberType_169 type with RequestNumber and Notif4Audit but is
		// listed under its own element name.
		[System.ComponentModel.DescriptionAttribute("Решение о проведении таможенной проверки")]
		[AlbProperty("5.13.2", "rda", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.2", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "rda", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "rda", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.4", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "rda", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "rda", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "rda", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "rda", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "rda", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "rda", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "rda", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "rda", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "rda", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "rda", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "rda", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "rda", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "rda", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.23.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "rda", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "rda", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "rda", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.NumberType_169 DecisionPerformAudit
		{
			get
			{
				return this.m_DecisionPerformAudit;
			}
			set
			{
				this.m_DecisionPerformAudit = value;
			}
		}

		// Day count held as text, declared as a Decimal with at most four total digits and a
		// minimum of 1. Whole numbers from 1 to 9999 meet these facets: "30" does, while "0" is
		// below the minimum and "10000" has five digits. The sequence number is 11 at 5.13.2 and
		// 5.13.3, 13 up to 5.20.0, 14 at 5.21.0 and 15 from 5.22.0.
		[AlbTotalDigitsFacet(4)]
		[System.ComponentModel.DescriptionAttribute("Количество дней от получения требования до предоставления документов")]
		[AlbMinInclusiveFacet("1")]
		[AlbProperty("5.13.2", "rda", "DaysLimitSubmission", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.2", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "rda", "DaysLimitSubmission", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.3", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "rda", "DaysLimitSubmission", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.4", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "rda", "DaysLimitSubmission", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "rda", "DaysLimitSubmission", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "rda", "DaysLimitSubmission", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "rda", "DaysLimitSubmission", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "rda", "DaysLimitSubmission", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "rda", "DaysLimitSubmission", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "rda", "DaysLimitSubmission", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "rda", "DaysLimitSubmission", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "rda", "DaysLimitSubmission", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "rda", "DaysLimitSubmission", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.20.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "rda", "DaysLimitSubmission", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "rda", "DaysLimitSubmission", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "rda", "DaysLimitSubmission", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.23.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "rda", "DaysLimitSubmission", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "rda", "DaysLimitSubmission", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "rda", "DaysLimitSubmission", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string DaysLimitSubmission
		{
			get
			{
				// Returns text, so any arithmetic on the day count needs an explicit parse by the
				// caller.
				return this.m_DaysLimitSubmission;
			}
			set
			{
				this.m_DaysLimitSubmission = value;
			}
		}

		// Array listed from 5.13.2 onward, with sequence number 13 at 5.13.2 and 5.13.3, 15 up to
		// 5.20.0, 16 at 5.21.0 and 17 from 5.22.0. DTNumber is listed only before 5.13.2, so no
		// version lists the two arrays together.
		[System.ComponentModel.DescriptionAttribute("Сведения о проверяемых декларациях/товарах, если таможенная проверка проводится после" +
			" выпуска")]
		[AlbProperty("5.13.2", "rda", "AuditGoods", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.2", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "rda", "AuditGoods", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.3", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "rda", "AuditGoods", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.4", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "rda", "AuditGoods", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "rda", "AuditGoods", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "rda", "AuditGoods", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "rda", "AuditGoods", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "rda", "AuditGoods", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.15.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "rda", "AuditGoods", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "rda", "AuditGoods", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "rda", "AuditGoods", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "rda", "AuditGoods", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "rda", "AuditGoods", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.20.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "rda", "AuditGoods", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.21.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "rda", "AuditGoods", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "rda", "AuditGoods", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.23.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "rda", "AuditGoods", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "rda", "AuditGoods", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "rda", "AuditGoods", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.AuditGoodsType_56[] AuditGoods
		{
			get
			{
				// Returns the stored array reference; element changes made through it reach this
				// object.
				return this.m_AuditGoods;
			}
			set
			{
				this.m_AuditGoods = value;
			}
		}

		// One-character code under the same single-argument StringLength rule as IdentKindRequest;
		// the description names codes 1 and 2. The sequence number is 14 at 5.13.2 and 5.13.3, 16
		// up to 5.20.0, 17 at 5.21.0 and 18 from 5.22.0.
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[System.ComponentModel.DescriptionAttribute("Основание проведения камеральной проверки: 1 - 336, 340 статьи ТК; 2 - 337, 340 статьи" +
			" ТК")]
		[AlbProperty("5.13.2", "rda", "BasedArticle", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.2", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "rda", "BasedArticle", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.3", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "rda", "BasedArticle", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.4", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "rda", "BasedArticle", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "rda", "BasedArticle", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "rda", "BasedArticle", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "rda", "BasedArticle", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "rda", "BasedArticle", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.15.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "rda", "BasedArticle", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "rda", "BasedArticle", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "rda", "BasedArticle", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "rda", "BasedArticle", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "rda", "BasedArticle", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.20.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "rda", "BasedArticle", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.21.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "rda", "BasedArticle", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.22.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "rda", "BasedArticle", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.23.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "rda", "BasedArticle", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "rda", "BasedArticle", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "rda", "BasedArticle", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
		public string BasedArticle
		{
			get
			{
				return this.m_BasedArticle;
			}
			set
			{
				// Stores the code unchecked, so "12" would be kept even though the declared
				// maximum length is one.
				this.m_BasedArticle = value;
			}
		}

		// Structured audit period, listed from 5.13.2 onward, while the six earlier versions list
		// the separate begin and end date strings instead. The sequence number is 15 at 5.13.2 and
		// 5.13.3, 17 up to 5.20.0, 18 at 5.21.0 and 19 from 5.22.0. Nothing copies values between
		// this member and the two date strings.
		[System.ComponentModel.DescriptionAttribute("Период, за который назначена таможенная проверка, если таможенная проверка проводится" +
			" в отношении лиц, осуществляющих деятельность в сфере таможенного дела")]
		[AlbProperty("5.13.2", "rda", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.2", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "rda", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.3", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "rda", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.4", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "rda", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "rda", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "rda", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "rda", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "rda", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.15.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "rda", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "rda", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "rda", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "rda", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "rda", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.20.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "rda", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.21.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "rda", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.22.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "rda", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.23.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "rda", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "rda", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "rda", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.AuditPeriodType_175 AuditPeriod
		{
			get
			{
				return this.m_AuditPeriod;
			}
			set
			{
				this.m_AuditPeriod = value;
			}
		}

		// Listed only in 5.13.2 and 5.13.3, with sequence number 17, directly after
		// AddressSubmission at 16. In 5.13.4 through 5.14.2 the element name moves to
		// ChiefCommission__1 at 19, and from 5.14.3 no member carries it at all.
		[System.ComponentModel.DescriptionAttribute("Руководитель комиссии по проведению проверки")]
		[AlbProperty("5.13.2", "rda", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.2", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "rda", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.3", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.PersonType_193 ChiefCommission
		{
			get
			{
				return this.m_ChiefCommission;
			}
			set
			{
				this.m_ChiefCommission = value;
			}
		}

		// Listed only in 5.13.2 and 5.13.3, with sequence number 18, the highest number in those
		// two layouts. Its later-typed counterpart, SecondExempReceived__1, covers 5.13.4 through
		// 5.26.0.
		[System.ComponentModel.DescriptionAttribute("Второй экземпляр акта на руки получил")]
		[AlbProperty("5.13.2", "rda", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.2", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "rda", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.3", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.SecondExempReceivedType_143 SecondExempReceived
		{
			get
			{
				return this.m_SecondExempReceived;
			}
			set
			{
				this.m_SecondExempReceived = value;
			}
		}

		// Later-typed issuing office, listed under the element name CustomsIssuedRequest for
		// 5.13.4 through 5.26.0. The sequence number is 3 up to 5.20.0, 4 at 5.21.0 and 5 from
		// 5.22.0. Tracing 5.22.0: the common identifiers take 0 to 2, INNSign takes 3 and MCD_ID
		// takes 4, so this member follows at 5 and AuditOrganization__1 at 6.
		[System.ComponentModel.DescriptionAttribute("Таможенный орган, составивший Требование, подпись")]
		[AlbProperty("5.13.4", "rda", "CustomsIssuedRequest", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "rda", "CustomsIssuedRequest", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "rda", "CustomsIssuedRequest", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "rda", "CustomsIssuedRequest", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "rda", "CustomsIssuedRequest", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "rda", "CustomsIssuedRequest", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "rda", "CustomsIssuedRequest", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "rda", "CustomsIssuedRequest", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "rda", "CustomsIssuedRequest", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "rda", "CustomsIssuedRequest", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "rda", "CustomsIssuedRequest", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "rda", "CustomsIssuedRequest", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "rda", "CustomsIssuedRequest", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "rda", "CustomsIssuedRequest", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "rda", "CustomsIssuedRequest", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "rda", "CustomsIssuedRequest", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "rda", "CustomsIssuedRequest", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsIssuedType_80 CustomsIssuedRequest__1
		{
			get
			{
				return this.m_CustomsIssuedRequest__1;
			}
			set
			{
				this.m_CustomsIssuedRequest__1 = value;
			}
		}

		// Later-typed audited organization under the element name AuditOrganization, listed for
		// 5.13.4 through 5.26.0. The sequence number is 4 up to 5.20.0, 5 at 5.21.0 and 6 from
		// 5.22.0. It has the same description text as AuditOrganization, so only the type and the
		// version list tell the two apart.
		[System.ComponentModel.DescriptionAttribute("Проверяемая организация/лицо")]
		[AlbProperty("5.13.4", "rda", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "rda", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "rda", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "rda", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "rda", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "rda", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "rda", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "rda", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "rda", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "rda", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "rda", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "rda", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "rda", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "rda", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "rda", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "rda", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "rda", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public AuditOrganizationType_88 AuditOrganization__1
		{
			get
			{
				return this.m_AuditOrganization__1;
			}
			set
			{
				// Writing here does not clear AuditOrganization, so an object filled for one
				// version range and then for another keeps both values.
				this.m_AuditOrganization__1 = value;
			}
		}

		// Text declared to be 1 to 250 characters, first listed at 5.13.4 with sequence number 6,
		// directly ahead of RequestNumber at 7. It moves to 7 at 5.21.0 and 8 from 5.22.0. Its
		// placement at 6 is why RequestNumber, RequestPlace, AuditFieldKind and IdentKindRequest
		// each move up by one at 5.13.4.
		[AlbMaxLength(250)]
		[System.ComponentModel.DescriptionAttribute("Связь с делом таможенного контроля")]
		[AlbMinLength(1)]
		[AlbProperty("5.13.4", "rda", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "rda", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "rda", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "rda", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "rda", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "rda", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "rda", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "rda", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "rda", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "rda", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "rda", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "rda", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "rda", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "rda", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "rda", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "rda", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "rda", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ConnectCaseCustomsControl
		{
			get
			{
				return this.m_ConnectCaseCustomsControl;
			}
			set
			{
				// No trimming happens, so a 300-character string is kept whole.
				this.m_ConnectCaseCustomsControl = value;
			}
		}

		// The third NumberType_169 member, listed from 5.13.4 onward with sequence number 11,
		// between IdentKindRequest (10) and DecisionPerformAudit (12). Together with
		// ConnectCaseCustomsControl it is the second member added at 5.13.4, so members from
		// DecisionPerformAudit on move up by two in that version; DaysLimitSubmission, for
		// example, goes from 11 to 13. Later numbers are 12 at 5.21.0 and 13 from 5.22.0.
		[System.ComponentModel.DescriptionAttribute("Уведомление о проведении таможенной проверки")]
		[AlbProperty("5.13.4", "rda", "Notif4Audit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.4", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "rda", "Notif4Audit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "rda", "Notif4Audit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "rda", "Notif4Audit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "rda", "Notif4Audit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "rda", "Notif4Audit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "rda", "Notif4Audit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "rda", "Notif4Audit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "rda", "Notif4Audit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "rda", "Notif4Audit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "rda", "Notif4Audit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "rda", "Notif4Audit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "rda", "Notif4Audit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "rda", "Notif4Audit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.23.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "rda", "Notif4Audit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "rda", "Notif4Audit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "rda", "Notif4Audit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.NumberType_169 Notif4Audit
		{
			get
			{
				return this.m_Notif4Audit;
			}
			set
			{
				this.m_Notif4Audit = value;
			}
		}

		// Later-typed commission head, listed under ChiefCommission for 5.13.4, 5.14.0 and 5.14.2
		// only, always with sequence number 19. From 5.14.3 it is not listed, which is why
		// SecondExempReceived__1, AttachedFile and Comment each move down by one in that version.
		[System.ComponentModel.DescriptionAttribute("Руководитель комиссии по проведению проверки")]
		[AlbProperty("5.13.4", "rda", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.4", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "rda", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "rda", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		public CustomPersonType_46 ChiefCommission__1
		{
			get
			{
				return this.m_ChiefCommission__1;
			}
			set
			{
				// A value set here is listed only for three versions; from 5.14.3 no member
				// carries the commission head.
				this.m_ChiefCommission__1 = value;
			}
		}

		// Listed from 5.13.4 through 5.26.0 under the element name SecondExempReceived. The
		// sequence number is 20 up to 5.14.2, and 19 from 5.14.3 to 5.20.0, once
		// ChiefCommission__1 is no longer listed. It is 20 at 5.21.0 and 21 from 5.22.0, so 5.21.0
		// arrives back at the 5.14.2 number by a different route.
		[System.ComponentModel.DescriptionAttribute("Второй экземпляр акта на руки получил")]
		[AlbProperty("5.13.4", "rda", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.4", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "rda", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "rda", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "rda", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "rda", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "rda", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.15.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "rda", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.16.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "rda", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "rda", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "rda", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "rda", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.20.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "rda", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.21.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "rda", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.22.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "rda", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.23.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "rda", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "rda", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "rda", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
		public SecondExempReceivedType_201 SecondExempReceived__1
		{
			get
			{
				return this.m_SecondExempReceived__1;
			}
			set
			{
				this.m_SecondExempReceived__1 = value;
			}
		}

		// Array listed from 5.13.4 onward, one place after SecondExempReceived__1 in every version
		// that lists it. The sequence number is 21 up to 5.14.2, 20 from 5.14.3, 21 at 5.21.0 and
		// 22 from 5.22.0.
		[System.ComponentModel.DescriptionAttribute("Прикрепленные файлы")]
		[AlbProperty("5.13.4", "rda", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.4", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "rda", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "rda", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "rda", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "rda", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "rda", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.15.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "rda", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.16.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "rda", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "rda", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "rda", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "rda", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.20.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "rda", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.21.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "rda", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.22.0", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "rda", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.23.0", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "rda", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "rda", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "rda", "AttachedFile", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
		public AttachedFileType_141[] AttachedFile
		{
			get
			{
				// Returns the live array, so a caller can replace its elements without going
				// through the setter.
				return this.m_AttachedFile;
			}
			set
			{
				// Stores the reference only. No check runs on the items, and null entries inside
				// the array are kept.
				this.m_AttachedFile = value;
			}
		}

		// Text declared to be 1 to 250 characters, listed from 5.13.4. The sequence number is 22
		// up to 5.14.2, 21 from 5.14.3 to 5.20.0, 22 at 5.21.0 and 23 from 5.22.0. Among the
		// versions that list it, it holds the highest number except in 5.20.0 and 5.21.0, where
		// DocumentDescription follows it at 22 and 23.
		[AlbMaxLength(250)]
		[System.ComponentModel.DescriptionAttribute("Примечание")]
		[AlbMinLength(1)]
		[AlbProperty("5.13.4", "rda", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.4", false, 22, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "rda", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 22, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "rda", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 22, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "rda", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 21, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "rda", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 21, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "rda", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.15.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "rda", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.16.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "rda", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "rda", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "rda", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "rda", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.20.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "rda", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.21.0", false, 22, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "rda", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.22.0", false, 23, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "rda", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.23.0", false, 23, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "rda", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 23, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "rda", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 23, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "rda", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 23, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Comment
		{
			get
			{
				return this.m_Comment;
			}
			set
			{
				// An empty string is accepted here, although the declared minimum is one
				// character.
				this.m_Comment = value;
			}
		}

		// Later-typed submission address, listed only for 5.14.0 and 5.14.2 with sequence number
		// 18, under the element name AddressSubmission. The earlier AddressSubmission covers up to
		// 5.13.4, and SubmitWayAudit takes number 18 from 5.14.3, so in each version at most one
		// of the three holds that slot.
		[System.ComponentModel.DescriptionAttribute("Адрес, куда должны быть представлены документы и сведения ")]
		[AlbProperty("5.14.0", "rda", "AddressSubmission", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "rda", "AddressSubmission", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		public AddressType_0 AddressSubmission__1
		{
			get
			{
				return this.m_AddressSubmission__1;
			}
			set
			{
				this.m_AddressSubmission__1 = value;
			}
		}

		// Listed from 5.14.3 onward, with sequence number 18 through 5.20.0, 19 at 5.21.0 and 20
		// from 5.22.0. From 5.14.3 to 5.20.0 it sits between AuditPeriod (17) and
		// SecondExempReceived__1 (19), the slot the address members held before.
		[System.ComponentModel.DescriptionAttribute("Способ и место представления документов или предъявления товаров")]
		[AlbProperty("5.14.3", "rda", "SubmitWayAudit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "rda", "SubmitWayAudit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "rda", "SubmitWayAudit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.15.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "rda", "SubmitWayAudit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.16.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "rda", "SubmitWayAudit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "rda", "SubmitWayAudit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "rda", "SubmitWayAudit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "rda", "SubmitWayAudit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.20.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "rda", "SubmitWayAudit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.21.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "rda", "SubmitWayAudit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.22.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "rda", "SubmitWayAudit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.23.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "rda", "SubmitWayAudit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "rda", "SubmitWayAudit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "rda", "SubmitWayAudit", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		public SubmitWayAuditType_231 SubmitWayAudit
		{
			get
			{
				return this.m_SubmitWayAudit;
			}
			set
			{
				this.m_SubmitWayAudit = value;
			}
		}

		// String array listed only in 5.20.0, with sequence number 22, and 5.21.0, with 23. Its
		// type name is String[] rather than null, which sets it apart from the other array
		// members, whose element types are structured. It carries the same 1 to 250 length facets
		// as Comment, but nothing in this class applies them to the array or to its entries.
		[AlbMaxLength(250)]
		[System.ComponentModel.DescriptionAttribute("Описание документа")]
		[AlbMinLength(1)]
		[AlbProperty("5.20.0", "rda", "DocumentDescription", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.20.0", false, 22, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.21.0", "rda", "DocumentDescription", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.21.0", false, 23, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] DocumentDescription
		{
			get
			{
				// Returns the stored array, or null if it was never set.
				return this.m_DocumentDescription;
			}
			set
			{
				// Keeps the reference as given, without checking its entries against the declared
				// lengths.
				this.m_DocumentDescription = value;
			}
		}

		// Text declared to be 10 to 12 characters, in the common-types namespace with prefix
		// cat_ru like DocumentID. It is listed from 5.21.0 with sequence number 3 in every version
		// that lists it. Its placement at 3 causes the shift by one of every rda member at 5.21.0;
		// CustomsIssuedRequest__1, for example, moves from 3 to 4.
		[AlbMaxLength(12)]
		[System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
		[AlbMinLength(10)]
		[AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string INNSign
		{
			get
			{
				return this.m_INNSign;
			}
			set
			{
				// Nine- or thirteen-character values are stored unchanged; the 10 to 12 range
				// exists only as attribute data.
				this.m_INNSign = value;
			}
		}

		// Text declared to be 1 to 36 characters, with prefix cat_ru and the common namespace,
		// listed from 5.22.0 with sequence number 4. Its placement moves every rda member up by
		// one more at 5.22.0. Comment, for instance, goes from 22 at 5.21.0 to 23, while
		// DocumentDescription, which followed Comment in 5.21.0, is not listed at all from 5.22.0.
		[AlbMaxLength(36)]
		[System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
		[AlbMinLength(1)]
		[AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID
		{
			get
			{
				return this.m_MCD_ID;
			}
			set
			{
				// Stored as given; values longer than 36 characters are not cut.
				this.m_MCD_ID = value;
			}
		}
	}
}
