/*
 * Holds the fields of a customs refusal-of-registration sheet as strings, nested objects and one
 * array. Each property's getter returns its private field and its setter overwrites it with no
 * check. The WelvavioClass and WelvavioProperty attributes tie each property to version strings
 * from 5.8.0 to 5.26.0. Each version string is paired with a schema namespace, a prefix, an
 * attribute or element kind, a type name and an integer. Those integers run 0 to 9 in 5.8.0 and
 * 5.9.0, 0 to 10 from 5.9.1 to 5.20.0, 0 to 11 in 5.21.0 and 0 to 12 from 5.22.0, as DecisionDate,
 * INNSign and MCD_ID join. No member reads another, so properties can be set in any order.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;


namespace urn.alnonex.Information.CustomsDocuments.RepudDeclRegistration
{
	/// <remarks/>
	[Serializable]
	[LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.8.0", "RepudDeclRegistration")]
	[LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.8.0", "RepudDeclRegistration")]
	[LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.9.1", "RepudDeclRegistration")]
	[LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.10.0", "RepudDeclRegistration")]
	[LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", "RepudDeclRegistration")]
	[LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", "RepudDeclRegistration")]
	[LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", "RepudDeclRegistration")]
	[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", "RepudDeclRegistration")]
	[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", "RepudDeclRegistration")]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", "RepudDeclRegistration")]
	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", "RepudDeclRegistration")]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", "RepudDeclRegistration")]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", "RepudDeclRegistration")]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", "RepudDeclRegistration")]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", "RepudDeclRegistration")]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", "RepudDeclRegistration")]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", "RepudDeclRegistration")]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", "RepudDeclRegistration")]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", "RepudDeclRegistration")]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", "RepudDeclRegistration")]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.21.0", "RepudDeclRegistration")]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.22.0", "RepudDeclRegistration")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.22.0", "RepudDeclRegistration")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.24.0", "RepudDeclRegistration")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.24.0", "RepudDeclRegistration")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.24.0", "RepudDeclRegistration")]
	[Description("Лист отказа в регистрации таможенного документа")]
	public partial class RepudDeclRegistrationType_245: LorvaVelBase
	{
		// Preset to a fixed code rather than left null, so DocumentModeID returns this code on
		// every new instance until a caller assigns another value, and assigning null clears it.
		// It is the only property tagged WelvavioPropertyAttributeKind.XmlAttribute and the only
		// one with an empty prefix. It carries the integer 0 under all 26 version strings the
		// class lists. Its namespace suffix is not always the version string itself: 5.9.0 maps to
		// 5.8.0, 5.11.0 to 5.10.0, 5.13.0 through 5.20.0 to 5.12.0, 5.23.0 to 5.22.0, and 5.25.0
		// and 5.26.0 to 5.24.0.
		private string m_DocumentModeID = "1006103E";

		// Backs DocumentID, tagged for all 26 versions with the cat_ru prefix, a
		// CommonAggregateTypes namespace rather than the document's own, and the integer 1
		// throughout. The declared length range is 1 to 36 characters, and a new instance leaves
		// the field null. The CommonAggregateTypes suffix follows its own mapping: 5.8.0 for
		// versions up to 5.9.1, 5.10.0 from 5.11.0 through 5.20.0, then 5.21.0, 5.22.0 and 5.24.0
		// as for the document namespace.
		private string m_DocumentID;

		// Shares m_DocumentID's prefix, namespace mapping and 1 to 36 length range, but carries
		// the integer 2 in every version. Later additions such as INNSign and MCD_ID take numbers
		// after it and never shift it.
		private string m_RefDocumentID;

		// Backs RegNumber, allowed 1 to 50 characters under the rdr prefix and the document's own
		// namespace. Its integer is 3 up to 5.20.0, 4 in 5.21.0 and 5 from 5.22.0 on. Those steps
		// match INNSign taking 3 from 5.21.0 and MCD_ID taking 4 from 5.22.0. Every rdr property
		// after it also gains one at 5.21.0 and again at 5.22.0.
		private string m_RegNumber;

		// Held as a string although its attributes name the type Decimal. Read as XML Schema
		// facets, a minimum of "0", one total digit and zero fraction digits admit only the whole
		// numbers 0 to 9. The Description lists the meanings of 0 and 1. Its integer runs 4 up to
		// 5.20.0, then 5 in 5.21.0 and 6 from 5.22.0.
		private string m_DocumentSign;

		// Held as a string though tagged with the type name DateTime, so no date parsing or format
		// check happens on get or set. It is the one rdr property with no tag in 5.8.0 and 5.9.0.
		// Its tags start at 5.9.1 with the integer 5, the number Organization held before; from
		// 5.9.1 Organization and each later rdr property move up by one.
		private string m_DecisionDate;

		// Nested object of type OrganizationBaseType_59, null until set. Its attributes pass null
		// as the type name, as do those of the other four nested-object and array properties; the
		// string-backed ones name String, Decimal or DateTime. The integer is 5 in 5.8.0 and
		// 5.9.0, 6 from 5.9.1 to 5.20.0, 7 in 5.21.0 and 8 from 5.22.0.
		private OrganizationBaseType_59 m_Organization;

		// Array of DescriptionReasonsType_69, null on a new instance rather than empty. Code
		// reading it must tell null apart from a zero-length array, since either can be stored.
		// The shown attributes give no bounds on the element count. Its integer runs 6, 7, 8 and 9
		// over the same version steps as Organization.
		private DescriptionReasonsType_69[] m_DescriptionReasons;

		// Object of type CustomsPersonSignatureType_195, null until set. It is tagged with rdr and
		// the document namespace in all 26 versions. Its integer runs 7, 8, 9 and 10, changing at
		// 5.9.1, 5.21.0 and 5.22.0.
		private CustomsPersonSignatureType_195 m_CustomsPersonSignature;

		// Object of type GTDIDType_178, null until set and tagged in all 26 versions. Its integer
		// runs 8 in 5.8.0 and 5.9.0, 9 from 5.9.1 to 5.20.0, 10 in 5.21.0 and 11 from 5.22.0.
		private GTDIDType_178 m_DeclRegNumber;

		// Object of type DocumentBaseType_214, null until set. It carries the highest integer in
		// every version: 9 in 5.8.0 and 5.9.0, 10 from 5.9.1 to 5.20.0, 11 in 5.21.0 and 12 from
		// 5.22.0.
		private DocumentBaseType_214 m_DeclarantRequest;

		// Tagged only from 5.21.0 on, six versions in all, with the cat_ru prefix, a
		// CommonAggregateTypes namespace and the integer 3. That number places it between
		// RefDocumentID at 2 and the rdr properties. Its length range is 10 to 12 characters.
		// Versions before 5.21.0 carry no tag for it, yet the field exists on every instance and
		// can still be set.
		private string m_INNSign;

		// Tagged only from 5.22.0 on, five versions, with cat_ru, the integer 4 and a length range
		// of 1 to 36. In 5.21.0 INNSign is tagged without it, so that version's integers run 0 to
		// 11, while from 5.22.0 they run 0 to 12.
		private string m_MCD_ID;

		/// <remarks/>
		[WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.9.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[Description("Идентификатор вида документа")]
		public string DocumentModeID
		{
			// Returns the preset code on a fresh instance and the last assigned value afterwards,
			// including null if null was assigned. Nothing computes or caches it.
			get
			{
				// Reads the field directly, so two reads with no set between them return the same
				// string reference.
				return this.m_DocumentModeID;
			}
			// Accepts any string, including null or the empty string, and does not compare it with
			// the preset code. After a set the preset is gone for this instance, and only a new
			// instance starts with it again.
			set
			{
				this.m_DocumentModeID = value;
			}
		}

		/// <remarks/>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
		[Description("Уникальный идентификатор документа")]
		public string DocumentID
		{
			// Returns null until assigned, since m_DocumentID has no initializer. Callers that
			// need the value must test for null first.
			get
			{
				return this.m_DocumentID;
			}
			// Stores the value as given. A 37-character string or an empty one passes through,
			// because this setter runs no length test against the declared range of 1 to 36.
			set
			{
				this.m_DocumentID = value;
			}
		}

		/// <remarks/>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
		[Description("Уникальный идентификатор исходного документа")]
		public string RefDocumentID
		{
			// Reads its own field and is independent of DocumentID, so setting one never changes
			// the other.
			get
			{
				return this.m_RefDocumentID;
			}
			// Any string is stored. A value equal to DocumentID is not rejected, because neither
			// accessor compares the two.
			set
			{
				this.m_RefDocumentID = value;
			}
		}

		/// <remarks/>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.8.0", "rdr", "RegNumber", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "rdr", "RegNumber", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "rdr", "RegNumber", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "rdr", "RegNumber", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "rdr", "RegNumber", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "rdr", "RegNumber", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "rdr", "RegNumber", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "rdr", "RegNumber", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "rdr", "RegNumber", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "rdr", "RegNumber", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "rdr", "RegNumber", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "rdr", "RegNumber", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "rdr", "RegNumber", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "rdr", "RegNumber", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "rdr", "RegNumber", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "rdr", "RegNumber", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "rdr", "RegNumber", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "rdr", "RegNumber", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "rdr", "RegNumber", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "rdr", "RegNumber", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "rdr", "RegNumber", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "rdr", "RegNumber", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "rdr", "RegNumber", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "rdr", "RegNumber", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "rdr", "RegNumber", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "rdr", "RegNumber", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Регистрационный номер листа отказа в регистрации ДТ")]
		public string RegNumber
		{
			// Returns the stored registration number unchanged, or null if never set.
			get
			{
				return this.m_RegNumber;
			}
			// A 51-character number, for example, is stored unchanged. The 50-character limit
			// appears only in WelvavioMaxLength(50) on the property, and this setter does not
			// consult it.
			set
			{
				// Replaces the previous number outright. No older value is kept, so the last write
				// wins.
				this.m_RegNumber = value;
			}
		}

		/// <remarks/>
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(1)]
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioProperty("5.8.0", "rdr", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "rdr", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "rdr", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.11.0", "rdr", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "rdr", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "rdr", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "rdr", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "rdr", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "rdr", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "rdr", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "rdr", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "rdr", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "rdr", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "rdr", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "rdr", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "rdr", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "rdr", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "rdr", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "rdr", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "rdr", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "rdr", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "rdr", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "rdr", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "rdr", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "rdr", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "rdr", "DocumentSign", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Признак документа: 0 - отказ в регистрации КДТ; 1 - иное")]
		public string DocumentSign
		{
			// Returns the text as stored, not a number, so "1" and "01" come back as different
			// strings. Callers needing a numeric value must parse it themselves.
			get
			{
				return this.m_DocumentSign;
			}
			// Takes the digit as text. Under the facets "0" and "9" fit, while "1.5" breaks the
			// zero fraction digits and "12" the single total digit. The setter still stores each
			// of these unchanged.
			set
			{
				this.m_DocumentSign = value;
			}
		}

		/// <remarks/>
		[WelvavioProperty("5.9.1", "rdr", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.11.0", "rdr", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "rdr", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "rdr", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "rdr", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "rdr", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "rdr", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "rdr", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "rdr", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "rdr", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "rdr", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "rdr", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "rdr", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "rdr", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "rdr", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "rdr", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "rdr", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "rdr", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "rdr", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "rdr", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "rdr", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "rdr", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "rdr", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "rdr", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата и время решения ")]
		public string DecisionDate
		{
			// Returns the stored text with no conversion, so its format is whatever was last
			// assigned. Versions 5.8.0 and 5.9.0 carry no tag for this property, but the getter
			// works the same in any case.
			get
			{
				return this.m_DecisionDate;
			}
			// No DateTime parse runs here, so text that is not a date is kept as it is, and null
			// is accepted too.
			set
			{
				this.m_DecisionDate = value;
			}
		}

		/// <remarks/>
		[WelvavioProperty("5.8.0", "rdr", "Organization", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "rdr", "Organization", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "rdr", "Organization", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "rdr", "Organization", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "rdr", "Organization", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "rdr", "Organization", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "rdr", "Organization", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "rdr", "Organization", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "rdr", "Organization", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "rdr", "Organization", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "rdr", "Organization", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "rdr", "Organization", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "rdr", "Organization", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "rdr", "Organization", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "rdr", "Organization", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "rdr", "Organization", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "rdr", "Organization", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "rdr", "Organization", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "rdr", "Organization", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "rdr", "Organization", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "rdr", "Organization", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "rdr", "Organization", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "rdr", "Organization", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "rdr", "Organization", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "rdr", "Organization", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "rdr", "Organization", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Наименование декларанта или таможенного представителя")]
		public OrganizationBaseType_59 Organization
		{
			// Returns the stored OrganizationBaseType_59 object or null. This class never creates
			// one itself, so a new instance gives null.
			get
			{
				return this.m_Organization;
			}
			// Replaces the whole nested reference without merging with the previous object.
			// Assigning null removes it.
			set
			{
				this.m_Organization = value;
			}
		}

		/// <remarks/>
		[WelvavioProperty("5.8.0", "rdr", "DescriptionReasons", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "rdr", "DescriptionReasons", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "rdr", "DescriptionReasons", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.9.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "rdr", "DescriptionReasons", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "rdr", "DescriptionReasons", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "rdr", "DescriptionReasons", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "rdr", "DescriptionReasons", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "rdr", "DescriptionReasons", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "rdr", "DescriptionReasons", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "rdr", "DescriptionReasons", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "rdr", "DescriptionReasons", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "rdr", "DescriptionReasons", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "rdr", "DescriptionReasons", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "rdr", "DescriptionReasons", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "rdr", "DescriptionReasons", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "rdr", "DescriptionReasons", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "rdr", "DescriptionReasons", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "rdr", "DescriptionReasons", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "rdr", "DescriptionReasons", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "rdr", "DescriptionReasons", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "rdr", "DescriptionReasons", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "rdr", "DescriptionReasons", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "rdr", "DescriptionReasons", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "rdr", "DescriptionReasons", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "rdr", "DescriptionReasons", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "rdr", "DescriptionReasons", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Описание причины отказа")]
		public DescriptionReasonsType_69[] DescriptionReasons
		{
			// Returns the array itself, not a copy. Writing to an element of the returned array
			// changes this object's reasons without calling the setter.
			get
			{
				return this.m_DescriptionReasons;
			}
			// Stores the caller's array reference, so later changes the caller makes to that
			// array's elements show up here too. Null and zero-length arrays are both accepted.
			set
			{
				this.m_DescriptionReasons = value;
			}
		}

		/// <remarks/>
		[WelvavioProperty("5.8.0", "rdr", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "rdr", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "rdr", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.9.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "rdr", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "rdr", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "rdr", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "rdr", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "rdr", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "rdr", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "rdr", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "rdr", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "rdr", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "rdr", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "rdr", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "rdr", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "rdr", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "rdr", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "rdr", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "rdr", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "rdr", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "rdr", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "rdr", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "rdr", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "rdr", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "rdr", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "rdr", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Подпись должностного лица")]
		public CustomsPersonSignatureType_195 CustomsPersonSignature
		{
			// Returns the stored signature object or null; nothing here fills it in by default.
			get
			{
				return this.m_CustomsPersonSignature;
			}
			// Overwrites the reference with whatever is passed, null included, and runs no check
			// on the object's contents.
			set
			{
				this.m_CustomsPersonSignature = value;
			}
		}

		/// <remarks/>
		[WelvavioProperty("5.8.0", "rdr", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "rdr", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "rdr", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.9.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "rdr", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "rdr", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "rdr", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "rdr", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "rdr", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "rdr", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "rdr", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "rdr", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "rdr", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "rdr", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "rdr", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "rdr", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "rdr", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "rdr", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "rdr", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "rdr", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "rdr", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "rdr", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "rdr", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "rdr", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "rdr", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "rdr", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "rdr", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Регистрационный номер таможенной декларации")]
		public GTDIDType_178 DeclRegNumber
		{
			// Returns the stored GTDIDType_178 value or null if never set.
			get
			{
				return this.m_DeclRegNumber;
			}
			// Replaces the stored value outright; no comparison with RegNumber or any other
			// property takes place.
			set
			{
				this.m_DeclRegNumber = value;
			}
		}

		/// <remarks/>
		[WelvavioProperty("5.8.0", "rdr", "DeclarantRequest", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "rdr", "DeclarantRequest", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "rdr", "DeclarantRequest", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.9.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "rdr", "DeclarantRequest", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "rdr", "DeclarantRequest", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "rdr", "DeclarantRequest", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "rdr", "DeclarantRequest", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "rdr", "DeclarantRequest", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "rdr", "DeclarantRequest", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "rdr", "DeclarantRequest", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "rdr", "DeclarantRequest", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "rdr", "DeclarantRequest", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "rdr", "DeclarantRequest", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "rdr", "DeclarantRequest", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "rdr", "DeclarantRequest", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "rdr", "DeclarantRequest", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "rdr", "DeclarantRequest", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "rdr", "DeclarantRequest", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "rdr", "DeclarantRequest", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "rdr", "DeclarantRequest", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "rdr", "DeclarantRequest", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "rdr", "DeclarantRequest", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "rdr", "DeclarantRequest", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "rdr", "DeclarantRequest", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "rdr", "DeclarantRequest", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "rdr", "DeclarantRequest", "urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Обращение декларанта о внесении изменений (дополнений) в таможенную декларацию")]
		public DocumentBaseType_214 DeclarantRequest
		{
			// Returns the stored request document or null. As the property with the highest
			// integer in every version, it is read like any other field; nothing about its place
			// changes how the getter works.
			get
			{
				return this.m_DeclarantRequest;
			}
			// Stores the given object reference as is, with null accepted.
			set
			{
				this.m_DeclarantRequest = value;
			}
		}

		/// <remarks/>
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("ИНН владельца МЧД")]
		public string INNSign
		{
			// Returns null unless a caller set it. Nothing in this class fills it for versions
			// from 5.21.0 or clears it for older ones.
			get
			{
				return this.m_INNSign;
			}
			// Stores the string without a length test, so a 9-character or 13-character value is
			// kept even though the attributes declare 10 to 12.
			set
			{
				this.m_INNSign = value;
			}
		}

		/// <remarks/>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		public string MCD_ID
		{
			// Returns the stored identifier or null. A new instance starts with null, whatever
			// version the data targets.
			get
			{
				return this.m_MCD_ID;
			}
			// Accepts any string, empty or longer than the declared 36 characters included, since
			// no facet is applied here. A value can be set even though versions before 5.22.0
			// carry no tag for this property.
			set
			{
				this.m_MCD_ID = value;
			}
		}
	}
}
