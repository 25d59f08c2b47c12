/*
 * Models one act of document seizure as a flat set of mutable properties, each backed by a private
 * field and tagged with metadata for fourteen schema versions, 5.14.3 through 5.26.0. Every getter
 * returns its field and every setter overwrites it, so properties can be filled in any order and
 * no call depends on another. The only shared state is the backing fields. Complex parts and
 * arrays are held by reference, so a caller that keeps a reference sees later edits. Length limits
 * and type tags are declared in attributes, and the accessors do not apply them.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.CustomsAuditDocuments.ActSeizureDocsInCustAudit
{
	/// <summary>
	/// Акт изъятия документов
	/// </summary>
	[Serializable]
	[Description(@"Акт изъятия документов")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.14.3", "ActSeizureDocsInCustAudit")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.14.3", "ActSeizureDocsInCustAudit")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.15.0", "ActSeizureDocsInCustAudit")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", "ActSeizureDocsInCustAudit")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", "ActSeizureDocsInCustAudit")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", "ActSeizureDocsInCustAudit")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", "ActSeizureDocsInCustAudit")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.20.0", "ActSeizureDocsInCustAudit")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.21.0", "ActSeizureDocsInCustAudit")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.22.0", "ActSeizureDocsInCustAudit")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.23.0", "ActSeizureDocsInCustAudit")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", "ActSeizureDocsInCustAudit")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", "ActSeizureDocsInCustAudit")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", "ActSeizureDocsInCustAudit")]
	public class ActSeizureDocsInCustAuditType_23: LorvaVelBase
	{

		#region Private Fields

		// Starts preset to a fixed code rather than null, so a freshly constructed act already
		// carries a value for DocumentModeID. That property is the only one whose attributes name
		// XmlAttribute as the kind. Assigning null or another string through the property replaces
		// the preset without any check, and nothing in the class restores it later.
		private string m_DocumentModeID = "1006933E";
		// Backing store for DocumentID, null until set because it has no initializer. Its
		// attributes declare a length of 1 to 36 characters, but nothing in this class compares
		// the value with those bounds. A 40-character string is accepted and read back unchanged.
		private string m_DocumentID;
		// Backing store for RefDocumentID, null by default. It shares the cat_ru prefix, the
		// CommonAggregateTypes namespaces and the declared 1 to 36 length with DocumentID. The two
		// fields are independent, so the same string can sit in both.
		private string m_RefDocumentID;
		// Holds a reference to a CustomsIssuedType_4 object, null until assigned. Its integer tag
		// is 3 up to 5.20.0, then 4 in 5.21.0 and 5 from 5.22.0. Each step matches a new entry
		// placed ahead of it: INNSign takes 3 from 5.21.0, and MCD_ID takes 4 from 5.22.0.
		private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsIssuedType_4 m_CustomActArresting;
		// Text for ActPlace, null by default. The declared bounds are 1 to 150 characters. An
		// empty or longer string is still stored, because the setter only assigns.
		private string m_ActPlace;
		// ActDate is kept as a string even though every one of its fourteen attributes tags it as
		// DateTime. No parsing, format or time-zone handling happens when the value is stored or
		// read in this class.
		private string m_ActDate;
		// Start time kept as text and tagged DateTime, like ActDate. Nothing in this class relates
		// it to ActTimeEnd, so a start later than the end is stored without any comparison.
		private string m_ActTimeBegin;
		// End time kept as text. Its integer is always one greater than ActTimeBegin's in the same
		// version: 7 against 6 up to 5.20.0, 8 against 7 in 5.21.0, and 9 against 8 from 5.22.0.
		private string m_ActTimeEnd;
		// Reference to the resolution-details object, shared with whoever assigned it. It stays
		// null until assigned, and null is also what a caller gets back after clearing it.
		private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.ResolutionInfoType_229 m_ResolutionInfo;
		// Reference to a RespSubjectType_96 for the person found holding the documents, null until
		// set. Its integer moves 9, 10, 11 across the same version steps as the other entries that
		// follow INNSign and MCD_ID.
		private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.RespSubjectType_96 m_PersonStorDocs;
		// Array reference for witnesses. A null array and a zero-length array are distinct values
		// here, because no accessor turns one into the other. Code that loops over the array has
		// to handle null itself.
		private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.WitnessesType_89[] m_Witnesses;
		// Array of ResponsiblePersonType_137 entries. m_Specialist uses the same element type as a
		// single value, and nothing here stops one object from sitting in both, which makes it
		// shared between the two properties.
		private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.ResponsiblePersonType_137[] m_OtherPersons;
		// Single ResponsiblePersonType_137 reference, unlike the array in m_OtherPersons. It is
		// null until assigned, and its integer sits directly after OtherPersons in every version:
		// 12, 13 or 14.
		private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.ResponsiblePersonType_137 m_Specialist;
		// Reference to a DocsInfoType_208 object. The type name is written unqualified, unlike
		// most of its neighbours, so ordinary C# name lookup resolves it from the enclosing
		// namespace or a using directive. The field is null until set.
		private DocsInfoType_208 m_DocsInfo;
		// Array of note strings. The 1 to 250 length attributes are placed on the array-typed
		// property, and neither this field nor its accessors apply them to the array or to its
		// elements.
		private string[] m_PersonsNotesInfo;
		// Array of ApplicationsType_118 references, another unqualified type name. It is null
		// until set, and it is held by reference like every other array field here.
		private ApplicationsType_118[] m_Applications;
		// Reference to the object that records receipt of the act's copy. It is null until set,
		// and its integer is 16, 17 or 18 depending on the version group.
		private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.SecondExempReceivedType_143 m_SecondExempReceived;
		// Reference to the refusal-mark object, null when nothing was assigned. In every version
		// it carries the highest integer of all properties: 17, 18 or 19.
		private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.RefusalMarkType_59 m_RefusalMark;
		// INN text with a declared length of 10 to 12 characters. Property attributes are listed
		// for it only from 5.21.0 onward, so versions 5.14.3 through 5.20.0 have no mapping entry
		// for it, even though the field exists on every instance.
		private string m_INNSign;
		// Text for MCD_ID, with a declared length of 1 to 36 characters. It is mapped only from
		// 5.22.0 onward, one version after INNSign. For 5.21.0 it has no entry, which is why that
		// version's integers top out at 18 rather than 19.
		private string m_MCD_ID;

		#endregion

		#region Public Fields

		// Unlike every other property, this one has an empty prefix argument and XmlAttribute as
		// its kind, and its integer is 0 in all fourteen versions. Within each version the
		// integers run from 0 with no gaps: 0 to 17 for 5.14.3 through 5.20.0, 0 to 18 for 5.21.0,
		// and 0 to 19 from 5.22.0. Versions that name the same namespace still get separate lines;
		// for example, 5.17.0 through 5.19.0 all point at the 5.16.0 namespace.
		[Description(@"Идентификатор вида документа")]
		[WelvavioProperty("5.14.3", @"", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.5", @"", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.15.0", @"", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.16.0", @"", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.17.0", @"", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.18.0", @"", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.19.0", @"", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.20.0", @"", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.21.0", @"", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.22.0", @"", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", @"", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.23.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", @"", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", @"", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", @"", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			// Returns the preset code until a caller assigns something else. If null was assigned,
			// null is returned; the getter does not fall back to the preset.
			get { return m_DocumentModeID; }
			// Overwrites the preset with no validation. The only way to get the original code back
			// is to assign that string again.
			set { m_DocumentModeID = value; }
		}


		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[Description(@"Уникальный идентификатор документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.14.3", @"cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", @"cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", @"cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", @"cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", @"cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", @"cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", @"cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", @"cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", @"cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", @"cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", @"cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", @"cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", @"cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", @"cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID
		{
			// Returns whatever was last stored, or null on a new instance, since the field has no
			// initializer.
			get { return m_DocumentID; }
			// Stores the value unchecked. The declared range of 1 to 36 is not applied here, so an
			// empty string is kept and read back as empty, not as null.
			set { m_DocumentID = value; }
		}


		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[Description(@"Уникальный идентификатор исходного документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.14.3", @"cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", @"cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", @"cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", @"cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", @"cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", @"cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", @"cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", @"cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", @"cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", @"cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", @"cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", @"cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", @"cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", @"cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID
		{
			// Returns the stored reference identifier or null. It has no link to DocumentID, so
			// both may hold the same string.
			get { return m_RefDocumentID; }
			// Plain assignment. At this point the 1 to 36 bounds are only metadata in the
			// attributes above.
			set { m_RefDocumentID = value; }
		}


		/// <summary>
		/// Таможенный орган, составивший Акт изъятия документов
		/// </summary>
		[Description(@"Таможенный орган, составивший Акт изъятия документов")]
		[WelvavioProperty("5.14.3", @"asdca", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", @"asdca", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", @"asdca", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", @"asdca", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", @"asdca", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", @"asdca", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", @"asdca", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", @"asdca", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", @"asdca", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", @"asdca", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", @"asdca", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", @"asdca", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", @"asdca", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", @"asdca", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsIssuedType_4 CustomActArresting
		{
			// Returns the same object instance that was assigned, so changes made through the
			// returned reference alter this act.
			get { return m_CustomActArresting; }
			// Replaces the reference. The previously held object can no longer be reached through
			// this act, though other holders of it keep it.
			set { m_CustomActArresting = value; }
		}


		/// <summary>
		/// Место составления акта изъятия документов
		/// </summary>
		[Description(@"Место составления акта изъятия документов")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.14.3", @"asdca", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", @"asdca", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", @"asdca", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", @"asdca", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", @"asdca", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", @"asdca", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", @"asdca", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", @"asdca", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", @"asdca", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", @"asdca", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", @"asdca", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", @"asdca", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", @"asdca", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", @"asdca", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ActPlace
		{
			// Returns the stored place text, or null if it was never set.
			get { return m_ActPlace; }
			// Stores the text as given. For example, a 200-character value exceeds the declared
			// 150 by 50 and is still kept in full.
			set { m_ActPlace = value; }
		}


		/// <summary>
		/// Дата составления акта изъятия документов
		/// </summary>
		[Description(@"Дата составления акта изъятия документов")]
		[WelvavioProperty("5.14.3", @"asdca", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", @"asdca", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", @"asdca", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", @"asdca", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", @"asdca", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", @"asdca", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", @"asdca", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", @"asdca", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", @"asdca", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", @"asdca", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", @"asdca", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", @"asdca", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", @"asdca", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", @"asdca", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string ActDate
		{
			// Returns the text exactly as assigned. Despite the DateTime tag, no conversion to or
			// from a date value happens.
			get { return m_ActDate; }
			// Accepts any string, including one that is not a date at all, because no parsing
			// happens here.
			set { m_ActDate = value; }
		}


		/// <summary>
		/// Время начала изъятия документов
		/// </summary>
		[Description(@"Время начала изъятия документов")]
		[WelvavioProperty("5.14.3", @"asdca", "ActTimeBegin", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", @"asdca", "ActTimeBegin", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", @"asdca", "ActTimeBegin", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", @"asdca", "ActTimeBegin", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", @"asdca", "ActTimeBegin", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", @"asdca", "ActTimeBegin", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", @"asdca", "ActTimeBegin", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", @"asdca", "ActTimeBegin", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", @"asdca", "ActTimeBegin", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", @"asdca", "ActTimeBegin", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", @"asdca", "ActTimeBegin", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", @"asdca", "ActTimeBegin", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", @"asdca", "ActTimeBegin", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", @"asdca", "ActTimeBegin", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string ActTimeBegin
		{
			// Returns the start-time text unchanged, or null if it was never set.
			get { return m_ActTimeBegin; }
			// Stores the text without relating it to ActDate or ActTimeEnd.
			set { m_ActTimeBegin = value; }
		}


		/// <summary>
		/// Время окончания изъятия документов
		/// </summary>
		[Description(@"Время окончания изъятия документов")]
		[WelvavioProperty("5.14.3", @"asdca", "ActTimeEnd", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", @"asdca", "ActTimeEnd", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", @"asdca", "ActTimeEnd", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", @"asdca", "ActTimeEnd", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", @"asdca", "ActTimeEnd", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", @"asdca", "ActTimeEnd", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", @"asdca", "ActTimeEnd", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", @"asdca", "ActTimeEnd", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", @"asdca", "ActTimeEnd", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", @"asdca", "ActTimeEnd", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", @"asdca", "ActTimeEnd", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", @"asdca", "ActTimeEnd", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", @"asdca", "ActTimeEnd", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", @"asdca", "ActTimeEnd", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string ActTimeEnd
		{
			// Returns the end-time text, or null if it was never set.
			get { return m_ActTimeEnd; }
			// Stores the text unchecked. A value earlier than ActTimeBegin is still accepted.
			set { m_ActTimeEnd = value; }
		}


		/// <summary>
		/// Реквизиты Постановления об изъятии
		/// </summary>
		[Description(@"Реквизиты Постановления об изъятии")]
		[WelvavioProperty("5.14.3", @"asdca", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", @"asdca", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", @"asdca", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", @"asdca", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", @"asdca", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", @"asdca", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", @"asdca", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", @"asdca", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", @"asdca", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", @"asdca", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", @"asdca", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", @"asdca", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", @"asdca", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", @"asdca", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.ResolutionInfoType_229 ResolutionInfo
		{
			// Returns the held resolution object by reference, so edits to the result show up in
			// this act.
			get { return m_ResolutionInfo; }
			// Sets the resolution reference, or clears it when given null.
			set { m_ResolutionInfo = value; }
		}


		/// <summary>
		/// Лицо, у которого обнаружены документы, либо его представитель
		/// </summary>
		[Description(@"Лицо, у которого обнаружены документы, либо его представитель")]
		[WelvavioProperty("5.14.3", @"asdca", "PersonStorDocs", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", @"asdca", "PersonStorDocs", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", @"asdca", "PersonStorDocs", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", @"asdca", "PersonStorDocs", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", @"asdca", "PersonStorDocs", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", @"asdca", "PersonStorDocs", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", @"asdca", "PersonStorDocs", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", @"asdca", "PersonStorDocs", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", @"asdca", "PersonStorDocs", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", @"asdca", "PersonStorDocs", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", @"asdca", "PersonStorDocs", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", @"asdca", "PersonStorDocs", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", @"asdca", "PersonStorDocs", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", @"asdca", "PersonStorDocs", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.RespSubjectType_96 PersonStorDocs
		{
			// Returns the held subject by reference; on a new act it is null.
			get { return m_PersonStorDocs; }
			// Replaces the subject reference without any check.
			set { m_PersonStorDocs = value; }
		}


		/// <summary>
		/// Понятые
		/// </summary>
		[Description(@"Понятые")]
		[WelvavioProperty("5.14.3", @"asdca", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", @"asdca", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", @"asdca", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", @"asdca", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", @"asdca", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", @"asdca", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", @"asdca", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", @"asdca", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", @"asdca", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", @"asdca", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", @"asdca", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", @"asdca", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", @"asdca", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", @"asdca", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.WitnessesType_89[] Witnesses
		{
			// Returns the very array held in the field. Setting an element of the result, such as
			// result[0] = other, changes this act's witnesses directly.
			get { return m_Witnesses; }
			// Keeps the caller's array rather than a copy. Later edits the caller makes to that
			// array show up here.
			set { m_Witnesses = value; }
		}


		/// <summary>
		/// Иные лица
		/// </summary>
		[Description(@"Иные лица")]
		[WelvavioProperty("5.14.3", @"asdca", "OtherPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", @"asdca", "OtherPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", @"asdca", "OtherPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", @"asdca", "OtherPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", @"asdca", "OtherPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", @"asdca", "OtherPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", @"asdca", "OtherPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", @"asdca", "OtherPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", @"asdca", "OtherPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", @"asdca", "OtherPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", @"asdca", "OtherPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", @"asdca", "OtherPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", @"asdca", "OtherPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", @"asdca", "OtherPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.ResponsiblePersonType_137[] OtherPersons
		{
			// Returns the held array. Nothing in this class limits its length or requires it to be
			// non-empty.
			get { return m_OtherPersons; }
			// Stores the caller's array reference; null and empty arrays are kept as distinct
			// values.
			set { m_OtherPersons = value; }
		}


		/// <summary>
		/// Специалист
		/// </summary>
		[Description(@"Специалист")]
		[WelvavioProperty("5.14.3", @"asdca", "Specialist", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", @"asdca", "Specialist", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", @"asdca", "Specialist", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", @"asdca", "Specialist", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", @"asdca", "Specialist", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", @"asdca", "Specialist", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", @"asdca", "Specialist", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", @"asdca", "Specialist", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", @"asdca", "Specialist", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", @"asdca", "Specialist", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", @"asdca", "Specialist", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.23.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", @"asdca", "Specialist", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", @"asdca", "Specialist", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", @"asdca", "Specialist", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.ResponsiblePersonType_137 Specialist
		{
			// Returns the single specialist reference, or null if it was never set.
			get { return m_Specialist; }
			// Replaces the reference. Assigning an object that is also an element of OtherPersons
			// makes that object shared by both properties.
			set { m_Specialist = value; }
		}


		/// <summary>
		/// Изъятые документы
		/// </summary>
		[Description(@"Изъятые документы")]
		[WelvavioProperty("5.14.3", @"asdca", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", @"asdca", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", @"asdca", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", @"asdca", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", @"asdca", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", @"asdca", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", @"asdca", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", @"asdca", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", @"asdca", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", @"asdca", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", @"asdca", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.23.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", @"asdca", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", @"asdca", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", @"asdca", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		public DocsInfoType_208 DocsInfo
		{
			// Returns the documents-info reference. Its integer tag, 13, 14 or 15, puts it right
			// after Specialist in each version.
			get { return m_DocsInfo; }
			// Overwrites the reference without any validation.
			set { m_DocsInfo = value; }
		}


		/// <summary>
		/// Замечания, сделанные присутствующими лицами
		/// </summary>
		[Description(@"Замечания, сделанные присутствующими лицами")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.14.3", @"asdca", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", @"asdca", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", @"asdca", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", @"asdca", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", @"asdca", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", @"asdca", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", @"asdca", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", @"asdca", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", @"asdca", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", @"asdca", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", @"asdca", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.23.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", @"asdca", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", @"asdca", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", @"asdca", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] PersonsNotesInfo
		{
			// Returns the same string array instance that the field holds.
			get { return m_PersonsNotesInfo; }
			// Stores the caller's array. Empty strings and elements longer than 250 characters are
			// not rejected here.
			set { m_PersonsNotesInfo = value; }
		}


		/// <summary>
		/// Приложения
		/// </summary>
		[Description(@"Приложения")]
		[WelvavioProperty("5.14.3", @"asdca", "Applications", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", @"asdca", "Applications", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", @"asdca", "Applications", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", @"asdca", "Applications", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", @"asdca", "Applications", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", @"asdca", "Applications", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", @"asdca", "Applications", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", @"asdca", "Applications", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", @"asdca", "Applications", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", @"asdca", "Applications", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", @"asdca", "Applications", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.23.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", @"asdca", "Applications", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", @"asdca", "Applications", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", @"asdca", "Applications", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		public ApplicationsType_118[] Applications
		{
			// Returns the held array of applications by reference.
			get { return m_Applications; }
			// Stores the caller's array without copying it.
			set { m_Applications = value; }
		}


		/// <summary>
		/// Копию Акта получил
		/// </summary>
		[Description(@"Копию Акта получил")]
		[WelvavioProperty("5.14.3", @"asdca", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", @"asdca", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", @"asdca", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", @"asdca", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", @"asdca", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", @"asdca", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", @"asdca", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", @"asdca", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", @"asdca", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", @"asdca", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", @"asdca", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.23.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", @"asdca", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", @"asdca", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", @"asdca", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.SecondExempReceivedType_143 SecondExempReceived
		{
			// Returns the receipt object reference.
			get { return m_SecondExempReceived; }
			// Replaces the receipt reference; null clears it.
			set { m_SecondExempReceived = value; }
		}


		/// <summary>
		/// Отметка об отказе от подписания акта или неявки проверяемого лица
		/// </summary>
		[Description(@"Отметка об отказе от подписания акта или неявки проверяемого лица")]
		[WelvavioProperty("5.14.3", @"asdca", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", @"asdca", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", @"asdca", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", @"asdca", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", @"asdca", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", @"asdca", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", @"asdca", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", @"asdca", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", @"asdca", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", @"asdca", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", @"asdca", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.23.0", false, 19, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", @"asdca", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", @"asdca", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", @"asdca", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.RefusalMarkType_59 RefusalMark
		{
			// Returns the refusal-mark reference, the property with the highest integer in each
			// version.
			get { return m_RefusalMark; }
			// Stores the reference without checking it against SecondExempReceived or any other
			// property.
			set { m_RefusalMark = value; }
		}


		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[Description(@"ИНН владельца МЧД")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("5.21.0", @"cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", @"cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", @"cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", @"cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", @"cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", @"cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INNSign
		{
			// Returns the INN text. The property can be read and written under every version,
			// including those before 5.21.0 that list no attribute for it.
			get { return m_INNSign; }
			// Stores the text as given. A 9-character value is one short of the declared 10 and is
			// still kept.
			set { m_INNSign = value; }
		}


		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[Description(@"Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.22.0", @"cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", @"cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", @"cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", @"cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", @"cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID
		{
			// Returns the MCD_ID text, or null if it was never set.
			get { return m_MCD_ID; }
			// Stores the text unchecked, although it is declared at 1 to 36 characters like
			// DocumentID.
			set { m_MCD_ID = value; }
		}


		#endregion
	}
}
