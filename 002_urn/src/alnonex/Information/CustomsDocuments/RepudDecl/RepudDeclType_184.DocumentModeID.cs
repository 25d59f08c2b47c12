/*
 * Holds one record of a refusal to accept a goods declaration as a plain property bag. This part
 * of the partial class declares eleven public properties, each backed by a private field, and
 * every getter and setter only returns or stores its field, with no checks, parsing or conversion.
 * The large WelvavioClass and WelvavioProperty attribute lists are where each member is tied to a
 * version string, a namespace URN, a name, a prefix, a number and a kind; the class's own code
 * never reads them. Members that appear only in later version strings, INNSign and MCD_ID, carry
 * entries just for those versions, and their arrival shifts the numbers given to the members that
 * follow them.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.RepudDecl 
{
	// Each entry pairs a version string with a namespace URN, and several version strings share
	// one URN: 5.8.0, 5.9.0 and 5.9.1 point at the 5.8.0 URN, 5.11.0 through 5.20.0 at the 5.10.0
	// URN, 5.21.0 at its own, 5.22.0 and 5.23.0 at 5.22.0, and 5.24.0 through 5.26.0 at 5.24.0.
	// The list is ordered as text, not as numbers, which is why the 5.8.0 and 5.9.x lines come
	// after 5.26.0. Each property list below repeats this same version-to-URN grouping member by
	// member, so a version string added here has no counterpart on a member until a matching entry
	// is added there too. The Description text names a refusal to accept a goods declaration.
	[WelvavioClass ("5.11.0", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", "RepudDecl")]
	[WelvavioClass ("5.12.0", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", "RepudDecl")]
	[WelvavioClass ("5.13.0", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", "RepudDecl")]
	[WelvavioClass ("5.13.1", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", "RepudDecl")]
	[WelvavioClass ("5.13.2", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", "RepudDecl")]
	[WelvavioClass ("5.13.3", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", "RepudDecl")]
	[WelvavioClass ("5.13.4", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", "RepudDecl")]
	[WelvavioClass ("5.14.0", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", "RepudDecl")]
	[WelvavioClass ("5.14.2", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", "RepudDecl")]
	[WelvavioClass ("5.14.3", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", "RepudDecl")]
	[WelvavioClass ("5.14.5", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", "RepudDecl")]
	[WelvavioClass ("5.15.0", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", "RepudDecl")]
	[WelvavioClass ("5.16.0", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", "RepudDecl")]
	[WelvavioClass ("5.17.0", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", "RepudDecl")]
	[WelvavioClass ("5.18.0", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", "RepudDecl")]
	[WelvavioClass ("5.19.0", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", "RepudDecl")]
	[WelvavioClass ("5.20.0", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", "RepudDecl")]
	[WelvavioClass ("5.21.0", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.21.0", "RepudDecl")]
	[WelvavioClass ("5.22.0", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.22.0", "RepudDecl")]
	[WelvavioClass ("5.23.0", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.22.0", "RepudDecl")]
	[WelvavioClass ("5.24.0", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.24.0", "RepudDecl")]
	[WelvavioClass ("5.25.0", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.24.0", "RepudDecl")]
	[WelvavioClass ("5.26.0", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.24.0", "RepudDecl")]
	[WelvavioClass ("5.8.0", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.8.0", "RepudDecl")]
	[WelvavioClass ("5.9.0", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.8.0", "RepudDecl")]
	[WelvavioClass ("5.9.1", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.8.0", "RepudDecl")]
	[Serializable]
	[Description("Отказ в принятии декларации на товары. ")]
	public partial class RepudDeclType_184 : LorvaVelBase
	{
		// DocumentModeID is the only member in this part whose entries use an empty prefix and the
		// XmlAttribute kind; every other member uses XmlElement. Its number is 0 in all twenty-six
		// version entries and never shifts, unlike the numbers of the later members. The fifth
		// argument is false here, as it is in every WelvavioProperty entry shown. The namespace
		// URN follows the RepudDecl grouping set out on the class, and the last argument names
		// String. The Russian Description reads as an identifier of the document kind.
		[WelvavioProperty ("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty ("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty ("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty ("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty ("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty ("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty ("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty ("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty ("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty ("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty ("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty ("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty ("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty ("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty ("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty ("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty ("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty ("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty ("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty ("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty ("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty ("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty ("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty ("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty ("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty ("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[Description("Идентификатор вида документа")]
		public string DocumentModeID
		{
			// Returns the stored field as it is. On an instance where the setter has never been
			// called, this yields the preset value assigned inline below, not null.
			get { return m_DocumentModeID; }
			// Stores whatever string arrives, including null or an empty string, with no check.
			// Once null is assigned, the preset is gone and nothing in this class puts it back;
			// the getter then returns null.
			set { m_DocumentModeID = value; }
		}
		// The inline initializer gives every new instance this preset value, whichever constructor
		// path creates it. Every other field in this part has no initializer and so starts as
		// null. Changing this literal changes the starting value of all instances created
		// afterwards, but not of any already created.
		private string m_DocumentModeID = "1006034E";

		// DocumentID uses the cat_ru prefix together with the CommonAggregateTypes URN rather than
		// the RepudDecl one, yet the version-to-suffix grouping is the same as on the class: 5.8.0
		// to 5.9.1 map to 5.8.0, 5.11.0 to 5.20.0 map to 5.10.0, and so on. Its number is 1 in
		// every version and never moves. The kind is XmlElement and the last argument names
		// String. The Description reads as a unique identifier of the document.
		[WelvavioProperty ("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Уникальный идентификатор документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		public string DocumentID
		{
			// Returns the field unchanged. It is null until something assigns it, because the
			// field has no initializer.
			get { return m_DocumentID; }
			// The WelvavioMinLength(1) and WelvavioMaxLength(36) bounds sit only on the
			// attributes; this setter does not consult them. An empty string or a 40-character
			// string is stored exactly as given, and the getter returns it as is.
			set { m_DocumentID = value; }
		}
		// Backing store for DocumentID, null by default. Nothing in this class generates or fills
		// an identifier automatically.
		private string m_DocumentID;

		// RefDocumentID has the same shape as DocumentID: cat_ru prefix, CommonAggregateTypes URN,
		// XmlElement kind, String as the last argument, and a number that stays fixed, here 2,
		// across every version. The Description reads as a unique identifier of the source
		// document, meaning the one this record refers back to.
		[WelvavioProperty ("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Уникальный идентификатор исходного документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		public string RefDocumentID
		{
			// Returns the stored reference identifier unchanged, or null if none was ever
			// assigned.
			get { return m_RefDocumentID; }
			// The same 1 to 36 length bounds appear in the attributes and are not enforced here.
			// Nothing links this value to DocumentID, so the two may be set to equal strings or
			// one may be left null while the other is filled.
			set { m_RefDocumentID = value; }
		}
		// Backing store for RefDocumentID, null by default.
		private string m_RefDocumentID;

		// SendDate is where the numbering starts to vary by version. It is 3 for 5.8.0 through
		// 5.20.0; at 5.21.0 INNSign takes 3 and SendDate moves to 4; from 5.22.0 on, MCD_ID takes
		// 4 and SendDate moves to 5. Every member after it shifts the same way, by one at 5.21.0
		// and by two from 5.22.0. The last argument names DateTime while the property itself is a
		// string. The Description reads as the sending date.
		[WelvavioProperty ("5.11.0", "red", "SendDate", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty ("5.12.0", "red", "SendDate", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty ("5.13.0", "red", "SendDate", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty ("5.13.1", "red", "SendDate", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty ("5.13.2", "red", "SendDate", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty ("5.13.3", "red", "SendDate", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty ("5.13.4", "red", "SendDate", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty ("5.14.0", "red", "SendDate", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty ("5.14.2", "red", "SendDate", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty ("5.14.3", "red", "SendDate", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty ("5.14.5", "red", "SendDate", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty ("5.15.0", "red", "SendDate", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty ("5.16.0", "red", "SendDate", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty ("5.17.0", "red", "SendDate", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty ("5.18.0", "red", "SendDate", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty ("5.19.0", "red", "SendDate", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty ("5.20.0", "red", "SendDate", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty ("5.21.0", "red", "SendDate", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty ("5.22.0", "red", "SendDate", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty ("5.23.0", "red", "SendDate", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty ("5.24.0", "red", "SendDate", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty ("5.25.0", "red", "SendDate", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty ("5.26.0", "red", "SendDate", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty ("5.8.0", "red", "SendDate", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty ("5.9.0", "red", "SendDate", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty ("5.9.1", "red", "SendDate", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата направления")]
		public string SendDate
		{
			// Returns the raw text that was stored. No DateTime value is built, so a caller that
			// needs a date must parse the string itself.
			get { return m_SendDate; }
			// Accepts any text, whether or not it forms a valid date, as well as null or empty.
			// The DateTime named in the attributes plays no part in this setter.
			set { m_SendDate = value; }
		}
		// Backing store for SendDate, null by default, and held as text rather than as a DateTime.
		private string m_SendDate;

		// SendTime follows SendDate by one step in every version: 4 for 5.8.0 through 5.20.0, 5 at
		// 5.21.0 and 6 from 5.22.0 on. Like SendDate, its last argument names DateTime while the
		// property is a string. Date and time are kept as two separate members, and nothing in
		// this class combines them or keeps them consistent. The Description reads as the sending
		// time.
		[WelvavioProperty ("5.11.0", "red", "SendTime", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty ("5.12.0", "red", "SendTime", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty ("5.13.0", "red", "SendTime", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty ("5.13.1", "red", "SendTime", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty ("5.13.2", "red", "SendTime", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty ("5.13.3", "red", "SendTime", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty ("5.13.4", "red", "SendTime", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty ("5.14.0", "red", "SendTime", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty ("5.14.2", "red", "SendTime", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty ("5.14.3", "red", "SendTime", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty ("5.14.5", "red", "SendTime", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty ("5.15.0", "red", "SendTime", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty ("5.16.0", "red", "SendTime", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty ("5.17.0", "red", "SendTime", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty ("5.18.0", "red", "SendTime", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty ("5.19.0", "red", "SendTime", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty ("5.20.0", "red", "SendTime", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty ("5.21.0", "red", "SendTime", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty ("5.22.0", "red", "SendTime", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty ("5.23.0", "red", "SendTime", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty ("5.24.0", "red", "SendTime", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty ("5.25.0", "red", "SendTime", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty ("5.26.0", "red", "SendTime", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty ("5.8.0", "red", "SendTime", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty ("5.9.0", "red", "SendTime", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty ("5.9.1", "red", "SendTime", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Время направления")]
		public string SendTime
		{
			// Returns the stored time text exactly as it was assigned, or null if it was never
			// assigned.
			get { return m_SendTime; }
			// No format or range check: an out-of-range or non-time string is stored unchanged.
			// Setting the time without the date, or the date without the time, is allowed.
			set { m_SendTime = value; }
		}
		// Backing store for SendTime, null by default.
		private string m_SendTime;

		// Comments is numbered 5 for 5.8.0 through 5.20.0, 6 at 5.21.0 and 7 from 5.22.0 on, the
		// same one-then-two shift as the members before it. Its length bounds are 1 and 250, wider
		// than the 36 used by the identifier members. It uses the red prefix, the RepudDecl URN
		// and String as the last argument. The Description reads simply as comments.
		[WelvavioProperty ("5.11.0", "red", "Comments", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.12.0", "red", "Comments", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.13.0", "red", "Comments", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.13.1", "red", "Comments", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.13.2", "red", "Comments", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.13.3", "red", "Comments", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.13.4", "red", "Comments", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.14.0", "red", "Comments", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.14.2", "red", "Comments", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.14.3", "red", "Comments", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.14.5", "red", "Comments", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.15.0", "red", "Comments", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.16.0", "red", "Comments", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.17.0", "red", "Comments", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.18.0", "red", "Comments", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.19.0", "red", "Comments", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.20.0", "red", "Comments", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.21.0", "red", "Comments", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.22.0", "red", "Comments", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.23.0", "red", "Comments", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.24.0", "red", "Comments", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.25.0", "red", "Comments", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.26.0", "red", "Comments", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.8.0", "red", "Comments", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.9.0", "red", "Comments", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.9.1", "red", "Comments", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Комментарии")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public string Comments
		{
			// Returns the stored comment text unchanged; it is null until assigned.
			get { return m_Comments; }
			// The 250-character upper bound is recorded only in WelvavioMaxLength. A 251-character
			// or longer string is stored and returned intact, and an empty string is kept as well
			// despite the minimum of 1.
			set { m_Comments = value; }
		}
		// Backing store for Comments, null by default.
		private string m_Comments;

		// Customs is the first member whose last argument is null instead of a type-name string;
		// CustomsPerson and RepudReason, the other members with class or array types, do the same.
		// Its numbers run 6 for 5.8.0 through 5.20.0, 7 at 5.21.0 and 8 from 5.22.0 on. The
		// property type comes from the CommonAggregateTypes namespace even though its entries use
		// the red prefix and the RepudDecl URN. The Description reads as the customs authority.
		[WelvavioProperty ("5.11.0", "red", "Customs", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.12.0", "red", "Customs", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.13.0", "red", "Customs", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.13.1", "red", "Customs", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.13.2", "red", "Customs", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.13.3", "red", "Customs", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.13.4", "red", "Customs", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.14.0", "red", "Customs", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.14.2", "red", "Customs", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.14.3", "red", "Customs", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.14.5", "red", "Customs", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.15.0", "red", "Customs", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.16.0", "red", "Customs", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.17.0", "red", "Customs", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.18.0", "red", "Customs", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.19.0", "red", "Customs", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.20.0", "red", "Customs", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.21.0", "red", "Customs", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.22.0", "red", "Customs", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.23.0", "red", "Customs", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.24.0", "red", "Customs", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.25.0", "red", "Customs", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.26.0", "red", "Customs", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.8.0", "red", "Customs", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.9.0", "red", "Customs", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.9.1", "red", "Customs", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Таможенный орган")]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
		{
			// Returns the same object reference that was stored. Any change made to that object
			// through another reference is visible here as well.
			get { return m_Customs; }
			// Stores the reference as given, without copying it, so the caller and this record
			// share one object. Null is accepted, and no check links this value to CustomsPerson.
			set { m_Customs = value; }
		}
		// Backing store for Customs, a reference that is null until assigned; no nested object is
		// created automatically.
		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;

		// CustomsPerson is numbered 7 for 5.8.0 through 5.20.0, 8 at 5.21.0 and 9 from 5.22.0 on.
		// Like Customs, its last argument is null and its type comes from CommonAggregateTypes
		// while the entries use the red prefix. The Description reads as an official of the
		// customs authority.
		[WelvavioProperty ("5.11.0", "red", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.12.0", "red", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.13.0", "red", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.13.1", "red", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.13.2", "red", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.13.3", "red", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.13.4", "red", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.14.0", "red", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.14.2", "red", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.14.3", "red", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.14.5", "red", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.15.0", "red", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.16.0", "red", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.17.0", "red", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.18.0", "red", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.19.0", "red", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.20.0", "red", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.21.0", "red", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.22.0", "red", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.23.0", "red", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.24.0", "red", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.25.0", "red", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.26.0", "red", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.8.0", "red", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.9.0", "red", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.9.1", "red", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Должностное лицо таможенного органа")]
		public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson
		{
			// Returns the stored reference itself, so edits made by a caller to the returned
			// object change what this record holds.
			get { return m_CustomsPerson; }
			// Plain reference assignment: the object is shared, not copied, and null is allowed.
			// Nothing requires Customs to be set before this member or at the same time as it.
			set { m_CustomsPerson = value; }
		}
		// Backing store for CustomsPerson, null by default.
		private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;

		// RepudReason is the last member in the slot sequence: 8 for 5.8.0 through 5.20.0, 9 at
		// 5.21.0 and 10 from 5.22.0 on. A single attribute list covers the whole array; no
		// separate entry exists per element. Its last argument is null, as on the other members
		// with non-string types. The Description reads as the reasons for refusal.
		[WelvavioProperty ("5.11.0", "red", "RepudReason", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.12.0", "red", "RepudReason", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.13.0", "red", "RepudReason", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.13.1", "red", "RepudReason", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.13.2", "red", "RepudReason", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.13.3", "red", "RepudReason", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.13.4", "red", "RepudReason", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.14.0", "red", "RepudReason", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.14.2", "red", "RepudReason", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.14.3", "red", "RepudReason", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.14.5", "red", "RepudReason", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.15.0", "red", "RepudReason", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.16.0", "red", "RepudReason", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.17.0", "red", "RepudReason", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.18.0", "red", "RepudReason", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.19.0", "red", "RepudReason", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.20.0", "red", "RepudReason", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.21.0", "red", "RepudReason", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.22.0", "red", "RepudReason", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.23.0", "red", "RepudReason", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.24.0", "red", "RepudReason", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.25.0", "red", "RepudReason", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.26.0", "red", "RepudReason", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.8.0", "red", "RepudReason", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.9.0", "red", "RepudReason", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty ("5.9.1", "red", "RepudReason", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Причины отказа")]
		public RepudReasonType_36[] RepudReason
		{
			// Returns the stored array reference itself, not a copy. A caller that writes into an
			// element of the returned array changes the contents seen by every later read of this
			// property.
			get { return m_RepudReason; }
			// Stores the given array reference as it is. Null and a zero-length array stay two
			// distinct states, and the getter returns whichever one was assigned. Null entries
			// inside the array are not filtered out or checked.
			set { m_RepudReason = value; }
		}
		// Backing store for RepudReason, null by default rather than an empty array, so code that
		// reads it should allow for null.
		private RepudReasonType_36[] m_RepudReason;

		// INNSign has entries only for 5.21.0 through 5.26.0, six in all, and is numbered 3 in
		// each of them. That is the slot SendDate held before 5.21.0, which is why SendDate and
		// every later member move up by one at that version. For 5.8.0 through 5.20.0 this member
		// has no entry at all. Its length bounds are 10 and 12, the only minimum above 1 in this
		// part. The Description reads as the INN of the owner of the МЧД.
		[WelvavioProperty ("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("ИНН владельца МЧД")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		public string INNSign
		{
			// Returns the stored string unchanged, or null if it was never assigned.
			get { return m_INNSign; }
			// The 10 to 12 character range lives only in the attributes. A 9-character or
			// 13-character value is stored as given, and the setter does not check that the string
			// contains only digits.
			set { m_INNSign = value; }
		}
		// Backing store for INNSign, null by default, including on instances used with version
		// strings that have no INNSign entry.
		private string m_INNSign;

		// MCD_ID has entries only for 5.22.0 through 5.26.0, five in all, and is numbered 4 in
		// each. Its arrival is why members after it are numbered two higher from 5.22.0 on than
		// they are for 5.8.0 through 5.20.0; SendDate, for example, goes from 3 to 5. It uses the
		// cat_ru prefix with the CommonAggregateTypes URN, and its length bounds are 1 and 36. The
		// Description reads as a single registration number of a power of attorney in МЧД format.
		[WelvavioProperty ("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		public string MCD_ID
		{
			// Returns the stored value unchanged, or null if it was never assigned.
			get { return m_MCD_ID; }
			// Stores any string, including one longer than 36 characters or an empty one, without
			// checking. Nothing requires INNSign to be set along with this value.
			set { m_MCD_ID = value; }
		}
		// Backing store for MCD_ID, null by default, and it stays null on instances used with
		// versions before 5.22.0 unless something sets it.
		private string m_MCD_ID;
	}
}
