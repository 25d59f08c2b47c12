/*
 * Models one expert summary document as a plain data holder. Each private field backs exactly one
 * public property: the getter returns the field and the setter overwrites it, so no member reads
 * or changes another member's state and no call order is needed. For each version string a
 * property belongs to, its stacked WelvavioProperty attributes give a prefix, an element or
 * attribute name, a namespace, a boolean, an integer, a kind and, for string-typed values, a type
 * tag. Length bounds and DateTime tags appear only on those attributes; the properties accept any
 * value, null included. Only DocumentModeID starts with a value.
 */
using LorvaVel;
using System;
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsDocuments.ExpertSummary
{
	// One class models the ExpertSummary document for every listed schema version, from 5.8.0 to
	// 5.26.0. Each WelvavioClass entry ties a version string to the namespace of the root element.
	// The namespace changes only at some versions, so 5.12.0 and 5.13.0 still write the 5.11.0
	// namespace, and 5.25.0 and 5.26.0 write 5.24.0. That makes the version string, not the
	// namespace, the key that tells the versions apart. No entry exists for 5.10.0, 5.14.1 or
	// 5.14.4. Entries follow the text order of the version string, which puts 5.8.0, 5.9.0 and
	// 5.9.1 after 5.26.0. A new version needs an entry here and one on every property that belongs
	// to it. For every exs element, the namespace on the property must match the namespace given
	// here for the same version.
	[Description("Заключение эксперта")]
	[Serializable]
	[WelvavioClass(@"5.11.0", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", "ExpertSummary")]
	[WelvavioClass(@"5.12.0", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", "ExpertSummary")]
	[WelvavioClass(@"5.13.0", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", "ExpertSummary")]
	[WelvavioClass(@"5.13.1", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", "ExpertSummary")]
	[WelvavioClass(@"5.13.2", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", "ExpertSummary")]
	[WelvavioClass(@"5.13.3", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", "ExpertSummary")]
	[WelvavioClass(@"5.13.4", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", "ExpertSummary")]
	[WelvavioClass(@"5.14.0", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", "ExpertSummary")]
	[WelvavioClass(@"5.14.2", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", "ExpertSummary")]
	[WelvavioClass(@"5.14.3", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", "ExpertSummary")]
	[WelvavioClass(@"5.14.5", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", "ExpertSummary")]
	[WelvavioClass(@"5.15.0", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", "ExpertSummary")]
	[WelvavioClass(@"5.16.0", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", "ExpertSummary")]
	[WelvavioClass(@"5.17.0", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", "ExpertSummary")]
	[WelvavioClass(@"5.18.0", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", "ExpertSummary")]
	[WelvavioClass(@"5.19.0", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", "ExpertSummary")]
	[WelvavioClass(@"5.20.0", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", "ExpertSummary")]
	[WelvavioClass(@"5.21.0", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", "ExpertSummary")]
	[WelvavioClass(@"5.22.0", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", "ExpertSummary")]
	[WelvavioClass(@"5.23.0", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", "ExpertSummary")]
	[WelvavioClass(@"5.24.0", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", "ExpertSummary")]
	[WelvavioClass(@"5.25.0", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", "ExpertSummary")]
	[WelvavioClass(@"5.26.0", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", "ExpertSummary")]
	[WelvavioClass(@"5.8.0", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", "ExpertSummary")]
	[WelvavioClass(@"5.9.0", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", "ExpertSummary")]
	[WelvavioClass(@"5.9.1", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", "ExpertSummary")]
	public class ExpertSummaryType_36 : LorvaVelBase
	{
		// Starts out holding a preset code, so a newly built instance already has a DocumentModeID
		// before any setter runs; every other field starts at its default. The property neither
		// checks nor rebuilds this code. Assigning any string, or null, simply replaces it, and
		// nothing in the class puts the preset back afterwards.
		private string m_DocumentModeID ="1051003E";
		// Backs DocumentID and stays null until set. The 1 to 36 character bounds declared on the
		// property are not applied to this field or in its setter, so an empty or overlong string
		// is stored exactly as given.
		private string m_DocumentID;
		// Backs RefDocumentID. Like m_DocumentID, it starts null and takes any string; its 1 to 36
		// character bounds exist only on the property's attributes.
		private string m_RefDocumentID;
		// Holds whatever division value was last passed to the CEKTUDivision setter and stays at
		// its default until then. It is one of the values listed for all 26 versions, so it
		// belongs to every version the class describes.
		private CEKTUDivisionInformationType_250 m_CEKTUDivision;
		// Array that backs CustomsPerson. The array object itself is kept. A caller that holds on
		// to the same array and changes an element therefore changes what this instance returns.
		// Null and an empty array are both accepted and stay distinct.
		private CustomsPersonType_89[] m_CustomsPerson;
		// Backs ExpertSummaryNumber. The property declares bounds of 1 to 40 characters, but
		// nothing checks them when this field is written.
		private string m_ExpertSummaryNumber;
		// Keeps the summary date as text even though the property attributes tag it DateTime. No
		// code here parses, formats or validates it, so the stored text is exactly what the caller
		// assigned, and the getter returns that same text.
		private string m_ExpertSummaryDate;
		// Backs ExpertSummaryCity. The bounds of 1 to 250 characters are declared on the property
		// only and are not applied here.
		private string m_ExpertSummaryCity;
		// Holds the customs control data. Its property has entries for 5.11.0 through 5.26.0 and
		// none for 5.8.0, 5.9.0 or 5.9.1. Even so, the field exists in every instance and can be
		// set or read whatever version is in use, because nothing in the class checks versions.
		private CustomsControlType_72 m_CustomsControl;
		// Backs AdministrativeOffence. It has the same version coverage as m_CustomsControl,
		// 5.11.0 through 5.26.0, and is likewise set and read with no version check.
		private AdministrativeOffenceType_117 m_AdministrativeOffence;
		// Backs CriminalCase, which is listed for exactly the same versions as m_CustomsControl
		// and m_AdministrativeOffence.
		private CriminalCaseType_6 m_CriminalCase;
		// Backs CustomsControlStudy, whose property has entries only for the twelve versions from
		// 5.11.0 through 5.15.0. From 5.16.0 on the field still exists in every instance, but no
		// attribute on its property names any later version.
		private CustomsControlStudyType_55 m_CustomsControlStudy;
		// Backs OperationalSearchActivities, which is listed from 5.11.0 through 5.26.0 and, like
		// the other case blocks, not for the 5.8.x and 5.9.x versions.
		private OperationalSearchActivitiesType_54 m_OperationalSearchActivities;
		// Backs ContinuousExpertSupport, which is covered from 5.11.0 through 5.26.0, the same
		// span as OperationalSearchActivities.
		private ContinuousExpertSupportType_255 m_ContinuousExpertSupport;
		// Backs PresentedDocuments, one of the properties listed for all 26 versions. It holds a
		// single value, not an array, unlike PresentedObject further down.
		private PresentedDocumentsType_159 m_PresentedDocuments;
		// Start of the study, kept as text and tagged DateTime on the property. Nothing compares
		// it with m_StudyStopDateTime, so a stop time earlier than the start, or a start without a
		// stop, is stored without complaint.
		private string m_StudyStartDateTime;
		// Stop of the study, kept as text. It is held and handled exactly like
		// m_StudyStartDateTime and is independent of it.
		private string m_StudyStopDateTime;
		// Array of presented objects. Like the other array fields, it keeps the array object the
		// caller passed, and it stays null until set.
		private PresentedObjectsType_230[] m_PresentedObject;
		// Array of questions, kept as the array object passed to the setter and null until set.
		private QuestionType_206[] m_Question;
		// Array of text parts for Synthesis. The setter keeps the array object as given. Neither
		// the field nor the setter applies the 1 to 250 character bounds declared on the property
		// to the array or to its strings.
		private string[] m_Synthesis;
		// Array of conclusions, kept as the array object passed to the setter. A null array and an
		// empty one stay distinct.
		private ConclusionType_15[] m_Conclusion;
		// Backs EKSName, whose property has entries from 5.14.2 through 5.26.0 only, so the 5.8.x,
		// 5.9.x and 5.11.0 through 5.14.0 versions list no such element.
		private string m_EKSName;
		// Backs ExpertSummaryAddress, the narrowest property in the class, with one entry for
		// 5.14.2 alone.
		private string m_ExpertSummaryAddress;
		// Backs LinkToElQueue, which is listed from 5.16.0 through 5.26.0.
		private string m_LinkToElQueue;
		// Backs INNSign, which is listed from 5.21.0 through 5.26.0. The property bounds it to 10
		// to 12 characters, the only minimum above 1 anywhere in the class.
		private string m_INNSign;
		// Backs MCD_ID, which is listed from 5.22.0 through 5.26.0, one version later than
		// INNSign.
		private string m_MCD_ID;
		// Backs ArcticleNumber, which is listed only for the three versions 5.8.0, 5.9.0 and
		// 5.9.1.
		private string m_ArcticleNumber;
		// Decision date kept as text and tagged DateTime, listed for 5.8.0, 5.9.0 and 5.9.1 only.
		private string m_DecisionDate;
		// Decision number value, listed only for the 5.8.x and 5.9.x versions, the same three as
		// m_DecisionDate.
		private DecisionNumberType_163 m_DecisionNumber;
		// The full namespace path makes this type come from urn.alnonex.CommonAggregateTypes
		// rather than from this document's namespace.
		private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_InitiatorPerson;
		// Has the same type as m_Study, so one value could be assigned to both. The class keeps
		// them as two separate fields with no link between them, and each property returns only
		// what was assigned to it.
		private SummaryType_27 m_ExternalIinspection;
		// Backs Study. See m_ExternalIinspection for the type the two share.
		private SummaryType_27 m_Study;
		// DocumentModeID is the only property whose entries use
		// WelvavioPropertyAttributeKind.XmlAttribute rather than XmlElement. Its integer is 0 in
		// every one of the 26 versions. Its namespace is the document namespace for the same
		// version; for example, 5.13.2 gives the 5.13.1 namespace and 5.23.0 gives the 5.22.0 one.
		// Unlike many element properties, it has no length bounds, so any string, including one
		// that differs from the preset, passes through unchanged.
		[Description("Идентификатор вида документа")]
		[WelvavioProperty(@"5.11.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.12.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.13.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.13.1", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.13.2", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.13.3", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.13.4", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.14.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.14.2", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.14.3", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.14.5", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.15.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.16.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.17.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.18.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.19.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.20.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.21.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.22.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.23.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.24.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.25.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.26.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.8.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.9.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.9.1", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		public string DocumentModeID
		{
		  // Returns the preset code until a setter call replaces it. Nothing restores a value
		  // later, so once null is assigned the getter returns null.
		  get
		  {
		    return m_DocumentModeID;
		  }
		  // Accepts any string without comparing it to the preset held in m_DocumentModeID.
		  set
		  {
		    m_DocumentModeID = value;
		  }
		}
		// Uses the cat_ru prefix and a CommonAggregateTypes namespace rather than the document's
		// own. That namespace follows its own schedule. It is 5.10.0 for every version from 5.11.0
		// through 5.20.0, even where the document namespace changes at 5.13.1, 5.13.4, 5.14.2,
		// 5.14.3, 5.16.0 and 5.17.0. It is then 5.21.0, then 5.22.0 for 5.22.0 and 5.23.0, then
		// 5.24.0 for 5.24.0 to 5.26.0, and 5.8.0 for the three oldest versions. RefDocumentID,
		// INNSign and MCD_ID follow this same table for the versions they cover.
		[Description("Уникальный идентификатор документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty(@"5.11.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.12.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.1", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.2", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.3", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.4", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.2", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.3", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.5", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.15.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.16.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.17.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.23.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.8.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.9.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.9.1", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string DocumentID
		{
		  // Returns null if the property was never set; no identifier is generated here.
		  get
		  {
		    return m_DocumentID;
		  }
		  // Stores the value as given, without applying the 1 to 36 character bounds above.
		  set
		  {
		    m_DocumentID = value;
		  }
		}
		// RefDocumentID holds the integer 2 in every version, just as DocumentModeID always holds
		// 0 and DocumentID 1. After these three, the integers for each version run without gaps or
		// repeats. The run is 0 to 20 for 5.11.0 through 5.14.0 and for 5.8.0 through 5.9.1. It is
		// 0 to 22 for 5.14.2 and 5.21.0, 0 to 21 for 5.14.3 through 5.20.0, and 0 to 23 for 5.22.0
		// through 5.26.0. Adding a property to a version means renumbering the later ones for that
		// version so the run stays whole.
		[Description("Уникальный идентификатор исходного документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty(@"5.11.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.12.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.1", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.2", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.3", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.4", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.2", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.3", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.5", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.15.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.16.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.17.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.23.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.8.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.9.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.9.1", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string RefDocumentID
		{
		  get
		  {
		    // Returns null until set, like DocumentID.
		    return m_RefDocumentID;
		  }
		  set
		  {
		    m_RefDocumentID = value;
		  }
		}
		// Its integer shows how the slots shift. It is 3 in 5.8.0 through 5.14.0. It becomes 4
		// from 5.14.2 through 5.20.0, once EKSName takes 3. It is 5 in 5.21.0, after INNSign takes
		// 3 and pushes EKSName to 4. From 5.22.0 on it is 6, when MCD_ID takes 4 and EKSName moves
		// to 5. These entries have no type string, as with every property whose type is neither
		// string nor string[].
		[Description("Информация о подразделении ЦЕКТУ проводившем экспертизу")]
		[WelvavioProperty(@"5.11.0", @"exs", "CEKTUDivision", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.12.0", @"exs", "CEKTUDivision", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.0", @"exs", "CEKTUDivision", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.1", @"exs", "CEKTUDivision", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.2", @"exs", "CEKTUDivision", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.3", @"exs", "CEKTUDivision", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.4", @"exs", "CEKTUDivision", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.0", @"exs", "CEKTUDivision", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.2", @"exs", "CEKTUDivision", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.3", @"exs", "CEKTUDivision", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.5", @"exs", "CEKTUDivision", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.15.0", @"exs", "CEKTUDivision", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.16.0", @"exs", "CEKTUDivision", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.17.0", @"exs", "CEKTUDivision", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.18.0", @"exs", "CEKTUDivision", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.19.0", @"exs", "CEKTUDivision", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.20.0", @"exs", "CEKTUDivision", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.21.0", @"exs", "CEKTUDivision", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.22.0", @"exs", "CEKTUDivision", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.23.0", @"exs", "CEKTUDivision", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.24.0", @"exs", "CEKTUDivision", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.25.0", @"exs", "CEKTUDivision", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.26.0", @"exs", "CEKTUDivision", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.8.0", @"exs", "CEKTUDivision", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.9.0", @"exs", "CEKTUDivision", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.9.1", @"exs", "CEKTUDivision", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		public CEKTUDivisionInformationType_250 CEKTUDivision
		{
		  get
		  {
		    // Returns the stored value as it is; no default object is created on first read.
		    return m_CEKTUDivision;
		  }
		  set
		  {
		    m_CEKTUDivision = value;
		  }
		}
		// CustomsPerson is an array property. Its attributes have the same shape as those of
		// single-valued properties, so the repeating nature shows only in the C# type. It comes
		// directly after CEKTUDivision in every version, taking 4, 5, 6 or 7 when that one is 3,
		// 4, 5 or 6.
		[Description("Должностное лицо, проводившее экспертизу")]
		[WelvavioProperty(@"5.11.0", @"exs", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.12.0", @"exs", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.0", @"exs", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.1", @"exs", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.2", @"exs", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.3", @"exs", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.4", @"exs", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.0", @"exs", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.2", @"exs", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.3", @"exs", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.5", @"exs", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.15.0", @"exs", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.16.0", @"exs", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.17.0", @"exs", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.18.0", @"exs", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.19.0", @"exs", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.20.0", @"exs", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.21.0", @"exs", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.22.0", @"exs", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.23.0", @"exs", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.24.0", @"exs", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.25.0", @"exs", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.26.0", @"exs", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.8.0", @"exs", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.9.0", @"exs", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.9.1", @"exs", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		public CustomsPersonType_89[] CustomsPerson
		{
		  // Returns the stored array object itself. Writing to an element of the result changes
		  // this instance's data without any setter call.
		  get
		  {
		    return m_CustomsPerson;
		  }
		  // Keeps the caller's array object. Later changes the caller makes to that array show up
		  // through the getter.
		  set
		  {
		    m_CustomsPerson = value;
		  }
		}
		// Bounded to 1 to 40 characters. In 5.8.0 through 5.9.1 its integer is 6, not the 5 it has
		// in 5.11.0 through 5.14.0, because ArcticleNumber takes 5 in those oldest versions. Later
		// versions move it to 6, 7 and 8 as EKSName, INNSign and MCD_ID are placed ahead of it.
		[Description("Номер заключения эксперта")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[WelvavioProperty(@"5.11.0", @"exs", "ExpertSummaryNumber", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.12.0", @"exs", "ExpertSummaryNumber", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.0", @"exs", "ExpertSummaryNumber", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.1", @"exs", "ExpertSummaryNumber", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.2", @"exs", "ExpertSummaryNumber", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.3", @"exs", "ExpertSummaryNumber", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.4", @"exs", "ExpertSummaryNumber", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.0", @"exs", "ExpertSummaryNumber", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.2", @"exs", "ExpertSummaryNumber", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.3", @"exs", "ExpertSummaryNumber", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.5", @"exs", "ExpertSummaryNumber", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.15.0", @"exs", "ExpertSummaryNumber", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.16.0", @"exs", "ExpertSummaryNumber", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.17.0", @"exs", "ExpertSummaryNumber", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0", @"exs", "ExpertSummaryNumber", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0", @"exs", "ExpertSummaryNumber", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"exs", "ExpertSummaryNumber", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"exs", "ExpertSummaryNumber", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"exs", "ExpertSummaryNumber", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.23.0", @"exs", "ExpertSummaryNumber", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"exs", "ExpertSummaryNumber", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"exs", "ExpertSummaryNumber", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"exs", "ExpertSummaryNumber", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.8.0", @"exs", "ExpertSummaryNumber", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.9.0", @"exs", "ExpertSummaryNumber", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.9.1", @"exs", "ExpertSummaryNumber", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string ExpertSummaryNumber
		{
		  get
		  {
		    return m_ExpertSummaryNumber;
		  }
		  // Accepts an empty or longer string as readily as one within the 1 to 40 bounds above.
		  set
		  {
		    m_ExpertSummaryNumber = value;
		  }
		}
		// Held as a string but tagged DateTime in every entry. The tag says what the text stands
		// for, while the property takes any text, even one no date parser would accept. It always
		// sits one integer after ExpertSummaryNumber: 7 against 6 in 5.8.x, 6 against 5 in 5.11.0
		// to 5.14.0, 7 against 6 from 5.14.2 to 5.20.0, 8 against 7 in 5.21.0, and 9 against 8
		// from 5.22.0.
		[Description("Дата заключения эксперта")]
		[WelvavioProperty(@"5.11.0", @"exs", "ExpertSummaryDate", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.12.0", @"exs", "ExpertSummaryDate", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.13.0", @"exs", "ExpertSummaryDate", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.13.1", @"exs", "ExpertSummaryDate", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.13.2", @"exs", "ExpertSummaryDate", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.13.3", @"exs", "ExpertSummaryDate", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.13.4", @"exs", "ExpertSummaryDate", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.14.0", @"exs", "ExpertSummaryDate", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.14.2", @"exs", "ExpertSummaryDate", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.14.3", @"exs", "ExpertSummaryDate", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.14.5", @"exs", "ExpertSummaryDate", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.15.0", @"exs", "ExpertSummaryDate", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.16.0", @"exs", "ExpertSummaryDate", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.17.0", @"exs", "ExpertSummaryDate", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.18.0", @"exs", "ExpertSummaryDate", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.19.0", @"exs", "ExpertSummaryDate", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.20.0", @"exs", "ExpertSummaryDate", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.21.0", @"exs", "ExpertSummaryDate", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.22.0", @"exs", "ExpertSummaryDate", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.23.0", @"exs", "ExpertSummaryDate", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.24.0", @"exs", "ExpertSummaryDate", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.25.0", @"exs", "ExpertSummaryDate", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.26.0", @"exs", "ExpertSummaryDate", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.8.0", @"exs", "ExpertSummaryDate", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.9.0", @"exs", "ExpertSummaryDate", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.9.1", @"exs", "ExpertSummaryDate", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string ExpertSummaryDate
		{
		  get
		  {
		    return m_ExpertSummaryDate;
		  }
		  // No conversion takes place. The date must already be written as text, and the same text
		  // comes back from the getter.
		  set
		  {
		    m_ExpertSummaryDate = value;
		  }
		}
		// Bounded to 1 to 250 characters and listed for all 26 versions. In 5.14.2 it is followed
		// by ExpertSummaryAddress at 9. That is why CustomsControl and everything after it sit one
		// higher in 5.14.2 than in 5.14.3; CustomsControl, for example, has 10 rather than 9.
		[Description("Город составления заключения эксперта")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty(@"5.11.0", @"exs", "ExpertSummaryCity", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.12.0", @"exs", "ExpertSummaryCity", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.0", @"exs", "ExpertSummaryCity", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.1", @"exs", "ExpertSummaryCity", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.2", @"exs", "ExpertSummaryCity", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.3", @"exs", "ExpertSummaryCity", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.4", @"exs", "ExpertSummaryCity", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.0", @"exs", "ExpertSummaryCity", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.2", @"exs", "ExpertSummaryCity", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.3", @"exs", "ExpertSummaryCity", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.5", @"exs", "ExpertSummaryCity", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.15.0", @"exs", "ExpertSummaryCity", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.16.0", @"exs", "ExpertSummaryCity", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.17.0", @"exs", "ExpertSummaryCity", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0", @"exs", "ExpertSummaryCity", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0", @"exs", "ExpertSummaryCity", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"exs", "ExpertSummaryCity", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"exs", "ExpertSummaryCity", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"exs", "ExpertSummaryCity", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.23.0", @"exs", "ExpertSummaryCity", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"exs", "ExpertSummaryCity", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"exs", "ExpertSummaryCity", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"exs", "ExpertSummaryCity", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.8.0", @"exs", "ExpertSummaryCity", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.9.0", @"exs", "ExpertSummaryCity", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.9.1", @"exs", "ExpertSummaryCity", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string ExpertSummaryCity
		{
		  get
		  {
		    return m_ExpertSummaryCity;
		  }
		  // Stores the city text as given; the 1 to 250 bounds are not applied here.
		  set
		  {
		    m_ExpertSummaryCity = value;
		  }
		}
		// First of three case blocks: CustomsControl, AdministrativeOffence and CriminalCase. In
		// every version they take three consecutive integers, from 8 to 10 in 5.11.0 through
		// 5.14.0 up to 11 to 13 from 5.22.0. None has an entry for 5.8.0, 5.9.0 or 5.9.1; in those
		// versions DecisionDate and DecisionNumber take 9 and 10 instead. Nothing in the class
		// makes the three exclude one another, so all can be set together.
		[Description("Данные к заключению эксперта по ЭИР, назначенной при таможенном контроле")]
		[WelvavioProperty(@"5.11.0", @"exs", "CustomsControl", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.12.0", @"exs", "CustomsControl", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.0", @"exs", "CustomsControl", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.1", @"exs", "CustomsControl", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.2", @"exs", "CustomsControl", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.3", @"exs", "CustomsControl", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.4", @"exs", "CustomsControl", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.0", @"exs", "CustomsControl", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.2", @"exs", "CustomsControl", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.3", @"exs", "CustomsControl", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.5", @"exs", "CustomsControl", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.15.0", @"exs", "CustomsControl", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.16.0", @"exs", "CustomsControl", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.17.0", @"exs", "CustomsControl", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.18.0", @"exs", "CustomsControl", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.19.0", @"exs", "CustomsControl", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.20.0", @"exs", "CustomsControl", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.21.0", @"exs", "CustomsControl", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.22.0", @"exs", "CustomsControl", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.23.0", @"exs", "CustomsControl", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.24.0", @"exs", "CustomsControl", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.25.0", @"exs", "CustomsControl", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.26.0", @"exs", "CustomsControl", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		public CustomsControlType_72 CustomsControl
		{
		  get
		  {
		    return m_CustomsControl;
		  }
		  // No version check is made, so this value can be set even while working with 5.8.0,
		  // whose entries do not include CustomsControl.
		  set
		  {
		    m_CustomsControl = value;
		  }
		}
		// Always one integer above CustomsControl in the same version, so the two move together
		// whenever a property is inserted before them. Its entries run from 5.11.0 to 5.26.0, the
		// same range as CustomsControl and CriminalCase.
		[Description("Данные к заключению эксперта по ЭИР, назначенной по делу об административном правонарушении")]
		[WelvavioProperty(@"5.11.0", @"exs", "AdministrativeOffence", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.12.0", @"exs", "AdministrativeOffence", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.0", @"exs", "AdministrativeOffence", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.1", @"exs", "AdministrativeOffence", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.2", @"exs", "AdministrativeOffence", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.3", @"exs", "AdministrativeOffence", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.4", @"exs", "AdministrativeOffence", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.0", @"exs", "AdministrativeOffence", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.2", @"exs", "AdministrativeOffence", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.3", @"exs", "AdministrativeOffence", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.5", @"exs", "AdministrativeOffence", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.15.0", @"exs", "AdministrativeOffence", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.16.0", @"exs", "AdministrativeOffence", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.17.0", @"exs", "AdministrativeOffence", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.18.0", @"exs", "AdministrativeOffence", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.19.0", @"exs", "AdministrativeOffence", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.20.0", @"exs", "AdministrativeOffence", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.21.0", @"exs", "AdministrativeOffence", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.22.0", @"exs", "AdministrativeOffence", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.23.0", @"exs", "AdministrativeOffence", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.24.0", @"exs", "AdministrativeOffence", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.25.0", @"exs", "AdministrativeOffence", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.26.0", @"exs", "AdministrativeOffence", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		public AdministrativeOffenceType_117 AdministrativeOffence
		{
		  get
		  {
		    return m_AdministrativeOffence;
		  }
		  set
		  {
		    // Stores a single value. Null is stored like any other value, and the other case
		    // blocks are left untouched.
		    m_AdministrativeOffence = value;
		  }
		}
		// One integer above AdministrativeOffence in each version. The next slot goes to
		// CustomsControlStudy up to 5.15.0 and to OperationalSearchActivities from 5.16.0 on, so
		// the slot after CriminalCase changes owner at 5.16.0.
		[Description("Данные к заключению эксперта по ЭИР, назначенной по уголовному делу")]
		[WelvavioProperty(@"5.11.0", @"exs", "CriminalCase", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.12.0", @"exs", "CriminalCase", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.0", @"exs", "CriminalCase", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.1", @"exs", "CriminalCase", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.2", @"exs", "CriminalCase", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.3", @"exs", "CriminalCase", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.4", @"exs", "CriminalCase", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.0", @"exs", "CriminalCase", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.2", @"exs", "CriminalCase", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.3", @"exs", "CriminalCase", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.5", @"exs", "CriminalCase", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.15.0", @"exs", "CriminalCase", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.16.0", @"exs", "CriminalCase", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.17.0", @"exs", "CriminalCase", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.18.0", @"exs", "CriminalCase", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.19.0", @"exs", "CriminalCase", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.20.0", @"exs", "CriminalCase", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.21.0", @"exs", "CriminalCase", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.22.0", @"exs", "CriminalCase", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.23.0", @"exs", "CriminalCase", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.24.0", @"exs", "CriminalCase", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.25.0", @"exs", "CriminalCase", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.26.0", @"exs", "CriminalCase", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		public CriminalCaseType_6 CriminalCase
		{
		  get
		  {
		    return m_CriminalCase;
		  }
		  set
		  {
		    m_CriminalCase = value;
		  }
		}
		// Has entries for 5.11.0 through 5.15.0 only. When it drops out at 5.16.0,
		// OperationalSearchActivities and every property after it move down by one. Conclusion,
		// for instance, goes from 21 in 5.15.0 to 20 in 5.16.0, and LinkToElQueue takes the freed
		// last place at 21.
		[Description("Данные к заключению специалиста по исследованию, назначенному при таможенном контроле")]
		[WelvavioProperty(@"5.11.0", @"exs", "CustomsControlStudy", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.12.0", @"exs", "CustomsControlStudy", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.0", @"exs", "CustomsControlStudy", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.1", @"exs", "CustomsControlStudy", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.2", @"exs", "CustomsControlStudy", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.3", @"exs", "CustomsControlStudy", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.4", @"exs", "CustomsControlStudy", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.0", @"exs", "CustomsControlStudy", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.2", @"exs", "CustomsControlStudy", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.3", @"exs", "CustomsControlStudy", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.5", @"exs", "CustomsControlStudy", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.15.0", @"exs", "CustomsControlStudy", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		public CustomsControlStudyType_55 CustomsControlStudy
		{
		  get
		  {
		    return m_CustomsControlStudy;
		  }
		  // No version check is made, so a value set here stays on the instance whatever version
		  // is in use, including 5.16.0 and later, which list no CustomsControlStudy entry.
		  set
		  {
		    m_CustomsControlStudy = value;
		  }
		}
		// Covers 5.11.0 through 5.26.0. Its integer is 12 up to 5.14.0 and 14 in 5.14.2. It drops
		// from 13 in 5.15.0 to 12 in 5.16.0 as CustomsControlStudy leaves. It then rises to 13 in
		// 5.21.0 and 14 from 5.22.0 as INNSign and MCD_ID are added near the front.
		[Description("Данные к заключению специалиста по исследованию в рамках оперативно-розыскных мероприятий")]
		[WelvavioProperty(@"5.11.0", @"exs", "OperationalSearchActivities", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.12.0", @"exs", "OperationalSearchActivities", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.0", @"exs", "OperationalSearchActivities", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.1", @"exs", "OperationalSearchActivities", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.2", @"exs", "OperationalSearchActivities", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.3", @"exs", "OperationalSearchActivities", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.4", @"exs", "OperationalSearchActivities", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.0", @"exs", "OperationalSearchActivities", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.2", @"exs", "OperationalSearchActivities", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.3", @"exs", "OperationalSearchActivities", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.5", @"exs", "OperationalSearchActivities", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.15.0", @"exs", "OperationalSearchActivities", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.16.0", @"exs", "OperationalSearchActivities", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.17.0", @"exs", "OperationalSearchActivities", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.18.0", @"exs", "OperationalSearchActivities", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.19.0", @"exs", "OperationalSearchActivities", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.20.0", @"exs", "OperationalSearchActivities", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.21.0", @"exs", "OperationalSearchActivities", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.22.0", @"exs", "OperationalSearchActivities", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.23.0", @"exs", "OperationalSearchActivities", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.24.0", @"exs", "OperationalSearchActivities", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.25.0", @"exs", "OperationalSearchActivities", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.26.0", @"exs", "OperationalSearchActivities", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		public OperationalSearchActivitiesType_54 OperationalSearchActivities
		{
		  get
		  {
		    return m_OperationalSearchActivities;
		  }
		  set
		  {
		    m_OperationalSearchActivities = value;
		  }
		}
		// Always directly after OperationalSearchActivities and, like it, absent from the 5.8.x
		// and 5.9.x entries. It is the last block that only 5.11.0 and later carry;
		// PresentedDocuments, which follows it, is common to all 26 versions.
		[Description("Данные к заключению специалиста по исследованию в рамках непрерывного экспертного обеспечения")]
		[WelvavioProperty(@"5.11.0", @"exs", "ContinuousExpertSupport", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.12.0", @"exs", "ContinuousExpertSupport", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.0", @"exs", "ContinuousExpertSupport", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.1", @"exs", "ContinuousExpertSupport", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.2", @"exs", "ContinuousExpertSupport", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.3", @"exs", "ContinuousExpertSupport", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.4", @"exs", "ContinuousExpertSupport", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.0", @"exs", "ContinuousExpertSupport", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.2", @"exs", "ContinuousExpertSupport", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.3", @"exs", "ContinuousExpertSupport", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.5", @"exs", "ContinuousExpertSupport", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.15.0", @"exs", "ContinuousExpertSupport", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.16.0", @"exs", "ContinuousExpertSupport", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.17.0", @"exs", "ContinuousExpertSupport", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.18.0", @"exs", "ContinuousExpertSupport", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.19.0", @"exs", "ContinuousExpertSupport", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.20.0", @"exs", "ContinuousExpertSupport", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.21.0", @"exs", "ContinuousExpertSupport", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.22.0", @"exs", "ContinuousExpertSupport", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.23.0", @"exs", "ContinuousExpertSupport", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.24.0", @"exs", "ContinuousExpertSupport", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.25.0", @"exs", "ContinuousExpertSupport", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.26.0", @"exs", "ContinuousExpertSupport", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		public ContinuousExpertSupportType_255 ContinuousExpertSupport
		{
		  get
		  {
		    return m_ContinuousExpertSupport;
		  }
		  set
		  {
		    m_ContinuousExpertSupport = value;
		  }
		}
		// Listed for all 26 versions, but placed differently. In the oldest three its integer, 11,
		// falls between DecisionNumber at 10 and InitiatorPerson at 12. From 5.11.0 on it comes
		// directly after ContinuousExpertSupport. It holds one value, not an array.
		[Description("Документ, предоставленный для проведения экспертизы")]
		[WelvavioProperty(@"5.11.0", @"exs", "PresentedDocuments", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.12.0", @"exs", "PresentedDocuments", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.0", @"exs", "PresentedDocuments", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.1", @"exs", "PresentedDocuments", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.2", @"exs", "PresentedDocuments", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.3", @"exs", "PresentedDocuments", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.4", @"exs", "PresentedDocuments", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.0", @"exs", "PresentedDocuments", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.2", @"exs", "PresentedDocuments", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.3", @"exs", "PresentedDocuments", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.5", @"exs", "PresentedDocuments", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.15.0", @"exs", "PresentedDocuments", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.16.0", @"exs", "PresentedDocuments", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.17.0", @"exs", "PresentedDocuments", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.18.0", @"exs", "PresentedDocuments", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.19.0", @"exs", "PresentedDocuments", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.20.0", @"exs", "PresentedDocuments", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.21.0", @"exs", "PresentedDocuments", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.22.0", @"exs", "PresentedDocuments", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.23.0", @"exs", "PresentedDocuments", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.24.0", @"exs", "PresentedDocuments", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.25.0", @"exs", "PresentedDocuments", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.26.0", @"exs", "PresentedDocuments", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.8.0", @"exs", "PresentedDocuments", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.9.0", @"exs", "PresentedDocuments", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.9.1", @"exs", "PresentedDocuments", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		public PresentedDocumentsType_159 PresentedDocuments
		{
		  get
		  {
		    return m_PresentedDocuments;
		  }
		  set
		  {
		    m_PresentedDocuments = value;
		  }
		}
		// Text tagged DateTime, like ExpertSummaryDate. In 5.8.x it is 13, directly after
		// InitiatorPerson; in later versions it comes directly after PresentedDocuments. Start and
		// stop are separate fields, so nothing keeps the start before the stop or requires both to
		// be set.
		[Description("Дата и время начала экспертизы")]
		[WelvavioProperty(@"5.11.0", @"exs", "StudyStartDateTime", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.12.0", @"exs", "StudyStartDateTime", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.13.0", @"exs", "StudyStartDateTime", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.13.1", @"exs", "StudyStartDateTime", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.13.2", @"exs", "StudyStartDateTime", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.13.3", @"exs", "StudyStartDateTime", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.13.4", @"exs", "StudyStartDateTime", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 15, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.14.0", @"exs", "StudyStartDateTime", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 15, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.14.2", @"exs", "StudyStartDateTime", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.14.3", @"exs", "StudyStartDateTime", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.14.5", @"exs", "StudyStartDateTime", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.15.0", @"exs", "StudyStartDateTime", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.16.0", @"exs", "StudyStartDateTime", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.17.0", @"exs", "StudyStartDateTime", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.18.0", @"exs", "StudyStartDateTime", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.19.0", @"exs", "StudyStartDateTime", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.20.0", @"exs", "StudyStartDateTime", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.21.0", @"exs", "StudyStartDateTime", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.22.0", @"exs", "StudyStartDateTime", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.23.0", @"exs", "StudyStartDateTime", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.24.0", @"exs", "StudyStartDateTime", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.25.0", @"exs", "StudyStartDateTime", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.26.0", @"exs", "StudyStartDateTime", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.8.0", @"exs", "StudyStartDateTime", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.9.0", @"exs", "StudyStartDateTime", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.9.1", @"exs", "StudyStartDateTime", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string StudyStartDateTime
		{
		  get
		  {
		    return m_StudyStartDateTime;
		  }
		  // Stores the text unchanged; StudyStopDateTime is neither read nor adjusted.
		  set
		  {
		    m_StudyStartDateTime = value;
		  }
		}
		// Always one integer above StudyStartDateTime in every version: 14 against 13 in 5.8.x, 16
		// against 15 in 5.11.0 to 5.14.0, 18 against 17 in 5.14.2, 17 against 16 from 5.14.3 to
		// 5.15.0, 16 against 15 from 5.16.0 to 5.20.0, 17 against 16 in 5.21.0, and 18 against 17
		// from 5.22.0.
		[Description("Дата и время окончания экспертизы")]
		[WelvavioProperty(@"5.11.0", @"exs", "StudyStopDateTime", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.12.0", @"exs", "StudyStopDateTime", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.13.0", @"exs", "StudyStopDateTime", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.13.1", @"exs", "StudyStopDateTime", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 16, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.13.2", @"exs", "StudyStopDateTime", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 16, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.13.3", @"exs", "StudyStopDateTime", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 16, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.13.4", @"exs", "StudyStopDateTime", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 16, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.14.0", @"exs", "StudyStopDateTime", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 16, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.14.2", @"exs", "StudyStopDateTime", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 18, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.14.3", @"exs", "StudyStopDateTime", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.14.5", @"exs", "StudyStopDateTime", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.15.0", @"exs", "StudyStopDateTime", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.16.0", @"exs", "StudyStopDateTime", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.17.0", @"exs", "StudyStopDateTime", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.18.0", @"exs", "StudyStopDateTime", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.19.0", @"exs", "StudyStopDateTime", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.20.0", @"exs", "StudyStopDateTime", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.21.0", @"exs", "StudyStopDateTime", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.22.0", @"exs", "StudyStopDateTime", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.23.0", @"exs", "StudyStopDateTime", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.24.0", @"exs", "StudyStopDateTime", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.25.0", @"exs", "StudyStopDateTime", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.26.0", @"exs", "StudyStopDateTime", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.8.0", @"exs", "StudyStopDateTime", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.9.0", @"exs", "StudyStopDateTime", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.9.1", @"exs", "StudyStopDateTime", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string StudyStopDateTime
		{
		  get
		  {
		    return m_StudyStopDateTime;
		  }
		  // Stores the text unchanged. It does not check that a start time was set or that it
		  // comes earlier.
		  set
		  {
		    m_StudyStopDateTime = value;
		  }
		}
		// Array of presented objects listed for all 26 versions. In 5.8.x it is 15, followed by
		// Question at 16 and then ExternalIinspection and Study at 17 and 18. From 5.11.0 on it is
		// followed directly by Question and then Synthesis.
		[Description("Пробы и материалы с прилагаемыми документами")]
		[WelvavioProperty(@"5.11.0", @"exs", "PresentedObject", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.12.0", @"exs", "PresentedObject", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.0", @"exs", "PresentedObject", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.1", @"exs", "PresentedObject", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.2", @"exs", "PresentedObject", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.3", @"exs", "PresentedObject", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.4", @"exs", "PresentedObject", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.0", @"exs", "PresentedObject", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.2", @"exs", "PresentedObject", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 19, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.3", @"exs", "PresentedObject", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.5", @"exs", "PresentedObject", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.15.0", @"exs", "PresentedObject", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.16.0", @"exs", "PresentedObject", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.17.0", @"exs", "PresentedObject", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.18.0", @"exs", "PresentedObject", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.19.0", @"exs", "PresentedObject", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.20.0", @"exs", "PresentedObject", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.21.0", @"exs", "PresentedObject", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.22.0", @"exs", "PresentedObject", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.23.0", @"exs", "PresentedObject", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.24.0", @"exs", "PresentedObject", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.25.0", @"exs", "PresentedObject", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.26.0", @"exs", "PresentedObject", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.8.0", @"exs", "PresentedObject", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.9.0", @"exs", "PresentedObject", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.9.1", @"exs", "PresentedObject", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		public PresentedObjectsType_230[] PresentedObject
		{
		  // Returns the stored array object itself, so callers share it with this instance rather
		  // than getting a separate copy.
		  get
		  {
		    return m_PresentedObject;
		  }
		  set
		  {
		    m_PresentedObject = value;
		  }
		}
		// Array property one integer above PresentedObject in every version. In 5.8.x the two
		// slots after it belong to ExternalIinspection and Study; in later versions Synthesis
		// takes the next slot. That is why Synthesis and Conclusion keep 19 and 20 in both 5.8.x
		// and 5.11.0 to 5.14.0, even though the properties before them differ.
		[Description("Вопрос, поставленный перед экспертом")]
		[WelvavioProperty(@"5.11.0", @"exs", "Question", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.12.0", @"exs", "Question", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.0", @"exs", "Question", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.1", @"exs", "Question", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.2", @"exs", "Question", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.3", @"exs", "Question", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.4", @"exs", "Question", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.0", @"exs", "Question", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.2", @"exs", "Question", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.3", @"exs", "Question", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.5", @"exs", "Question", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.15.0", @"exs", "Question", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.16.0", @"exs", "Question", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.17.0", @"exs", "Question", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.18.0", @"exs", "Question", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.19.0", @"exs", "Question", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.20.0", @"exs", "Question", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.21.0", @"exs", "Question", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 19, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.22.0", @"exs", "Question", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.23.0", @"exs", "Question", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.24.0", @"exs", "Question", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.25.0", @"exs", "Question", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.26.0", @"exs", "Question", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.8.0", @"exs", "Question", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.9.0", @"exs", "Question", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.9.1", @"exs", "Question", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		public QuestionType_206[] Question
		{
		  // Returns the stored array itself, or null if none was set; an empty array is returned
		  // as empty, not as null.
		  get
		  {
		    return m_Question;
		  }
		  set
		  {
		    m_Question = value;
		  }
		}
		// The only property with a String[] type tag. The 1 to 250 character bounds sit next to
		// it, and the attributes do not say whether they apply to each string or to the array. The
		// setter checks neither and keeps the array object as given.
		[Description("Синтезирующая часть")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty(@"5.11.0", @"exs", "Synthesis", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.12.0", @"exs", "Synthesis", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.13.0", @"exs", "Synthesis", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.13.1", @"exs", "Synthesis", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 19, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.13.2", @"exs", "Synthesis", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 19, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.13.3", @"exs", "Synthesis", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 19, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.13.4", @"exs", "Synthesis", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 19, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.14.0", @"exs", "Synthesis", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 19, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.14.2", @"exs", "Synthesis", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 21, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.14.3", @"exs", "Synthesis", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.14.5", @"exs", "Synthesis", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.15.0", @"exs", "Synthesis", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.16.0", @"exs", "Synthesis", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.17.0", @"exs", "Synthesis", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.18.0", @"exs", "Synthesis", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.19.0", @"exs", "Synthesis", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.20.0", @"exs", "Synthesis", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.21.0", @"exs", "Synthesis", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.22.0", @"exs", "Synthesis", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.23.0", @"exs", "Synthesis", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.24.0", @"exs", "Synthesis", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.25.0", @"exs", "Synthesis", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.26.0", @"exs", "Synthesis", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.8.0", @"exs", "Synthesis", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.9.0", @"exs", "Synthesis", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.9.1", @"exs", "Synthesis", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		public string[] Synthesis
		{
		  // Returns the stored array itself; changing one of its strings through the result
		  // changes this instance's Synthesis.
		  get
		  {
		    return m_Synthesis;
		  }
		  set
		  {
		    m_Synthesis = value;
		  }
		}
		// Last element of the core shared by all versions. Its integer is 20 in 5.8.x and 5.11.0
		// to 5.14.0, 22 in 5.14.2, 21 from 5.14.3 to 5.15.0, 20 again from 5.16.0 to 5.20.0, 21 in
		// 5.21.0 and 22 from 5.22.0. From 5.16.0 on, only LinkToElQueue comes after it.
		[Description("Вывод")]
		[WelvavioProperty(@"5.11.0", @"exs", "Conclusion", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.12.0", @"exs", "Conclusion", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.0", @"exs", "Conclusion", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.1", @"exs", "Conclusion", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.2", @"exs", "Conclusion", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.3", @"exs", "Conclusion", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.4", @"exs", "Conclusion", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.0", @"exs", "Conclusion", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.2", @"exs", "Conclusion", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 22, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.3", @"exs", "Conclusion", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.5", @"exs", "Conclusion", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.15.0", @"exs", "Conclusion", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.16.0", @"exs", "Conclusion", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.17.0", @"exs", "Conclusion", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.18.0", @"exs", "Conclusion", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.19.0", @"exs", "Conclusion", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.20.0", @"exs", "Conclusion", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.21.0", @"exs", "Conclusion", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 21, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.22.0", @"exs", "Conclusion", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 22, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.23.0", @"exs", "Conclusion", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 22, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.24.0", @"exs", "Conclusion", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.25.0", @"exs", "Conclusion", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.26.0", @"exs", "Conclusion", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.8.0", @"exs", "Conclusion", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.9.0", @"exs", "Conclusion", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.9.1", @"exs", "Conclusion", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
		public ConclusionType_15[] Conclusion
		{
		  // Returns the stored array object itself, or null if Conclusion was never set.
		  get
		  {
		    return m_Conclusion;
		  }
		  set
		  {
		    m_Conclusion = value;
		  }
		}
		// Listed from 5.14.2 through 5.26.0, with 1 to 250 characters. It is declared near the end
		// of the class, but its integer places it early, at 3 to 5: directly after RefDocumentID,
		// or after INNSign and MCD_ID once they exist. So the declaration order of the C#
		// properties does not follow these integers.
		[Description("Наименование экспертно-криминалистической службы - регионального филиала ЦЭКТУ")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty(@"5.14.2", @"exs", "EKSName", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.3", @"exs", "EKSName", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.5", @"exs", "EKSName", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.15.0", @"exs", "EKSName", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.16.0", @"exs", "EKSName", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.17.0", @"exs", "EKSName", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0", @"exs", "EKSName", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0", @"exs", "EKSName", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"exs", "EKSName", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"exs", "EKSName", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"exs", "EKSName", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.23.0", @"exs", "EKSName", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"exs", "EKSName", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"exs", "EKSName", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"exs", "EKSName", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string EKSName
		{
		  // Returns null until set. No version's entries make it required here.
		  get
		  {
		    return m_EKSName;
		  }
		  set
		  {
		    m_EKSName = value;
		  }
		}
		// Has a single entry, for 5.14.2, at integer 9 between ExpertSummaryCity and
		// CustomsControl. 5.14.3 and later have no entry for it, which is why the 5.14.2 run is
		// one longer than that of 5.14.3.
		[Description("Адрес места проведения экспертизы")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty(@"5.14.2", @"exs", "ExpertSummaryAddress", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string ExpertSummaryAddress
		{
		  get
		  {
		    return m_ExpertSummaryAddress;
		  }
		  // Accepts a value whatever version is in use, even though only 5.14.2 lists this
		  // property.
		  set
		  {
		    m_ExpertSummaryAddress = value;
		  }
		}
		// Listed from 5.16.0 through 5.26.0, and always holding the highest integer of its
		// version: 21, then 22 in 5.21.0 and 23 from 5.22.0. The value is plain text bounded to 1
		// to 250 characters; nothing here checks its form.
		[Description("Ссылка на электронную очередь приема/выдачи образцов")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty(@"5.16.0", @"exs", "LinkToElQueue", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.17.0", @"exs", "LinkToElQueue", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0", @"exs", "LinkToElQueue", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0", @"exs", "LinkToElQueue", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"exs", "LinkToElQueue", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"exs", "LinkToElQueue", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"exs", "LinkToElQueue", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.23.0", @"exs", "LinkToElQueue", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"exs", "LinkToElQueue", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"exs", "LinkToElQueue", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"exs", "LinkToElQueue", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string LinkToElQueue
		{
		  get
		  {
		    return m_LinkToElQueue;
		  }
		  // Stores the text as given, without checking its length or form.
		  set
		  {
		    m_LinkToElQueue = value;
		  }
		}
		// Listed from 5.21.0 through 5.26.0 with the cat_ru prefix and a CommonAggregateTypes
		// namespace, at integer 3 directly after RefDocumentID. Its bounds of 10 to 12 characters
		// are the only ones here with a minimum above 1, and, as with the others, the setter does
		// not apply them.
		[Description("ИНН владельца МЧД")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty(@"5.21.0", @"cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.23.0", @"cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string INNSign
		{
		  get
		  {
		    return m_INNSign;
		  }
		  // Stores any string, including one shorter than 10 or longer than 12 characters.
		  set
		  {
		    m_INNSign = value;
		  }
		}
		// Listed from 5.22.0 through 5.26.0, one version after INNSign, at integer 4 directly
		// after it. Like DocumentID it uses the cat_ru prefix and the CommonAggregateTypes
		// namespace, and it is bounded to 1 to 36 characters.
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty(@"5.22.0", @"cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.23.0", @"cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string MCD_ID
		{
		  get
		  {
		    return m_MCD_ID;
		  }
		  // Stores the value as given, with no link to INNSign and no check of its bounds.
		  set
		  {
		    m_MCD_ID = value;
		  }
		}
		// Listed only for 5.8.0, 5.9.0 and 5.9.1, at integer 5 between CustomsPerson and
		// ExpertSummaryNumber, and bounded to 1 to 5 characters. The element name is a separate
		// string in each attribute, spelled like the property, so renaming the property alone
		// leaves the element name in the attributes as it is.
		[Description("Номер статьи об ответственности специалиста")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(5)]
		[WelvavioProperty(@"5.8.0", @"exs", "ArcticleNumber", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.9.0", @"exs", "ArcticleNumber", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.9.1", @"exs", "ArcticleNumber", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string ArcticleNumber
		{
		  get
		  {
		    return m_ArcticleNumber;
		  }
		  // Stores any string, whatever its length and whatever version is in use.
		  set
		  {
		    m_ArcticleNumber = value;
		  }
		}
		// Listed only for 5.8.0 through 5.9.1, at integer 9 after ExpertSummaryCity. It is text
		// tagged DateTime and kept unparsed, like the other date properties.
		[Description("Дата Решения о проведении таможенной экспертизы")]
		[WelvavioProperty(@"5.8.0", @"exs", "DecisionDate", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.9.0", @"exs", "DecisionDate", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.9.1", @"exs", "DecisionDate", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string DecisionDate
		{
		  get
		  {
		    return m_DecisionDate;
		  }
		  // Stores the date text unchanged; DecisionNumber is not touched.
		  set
		  {
		    m_DecisionDate = value;
		  }
		}
		// Listed only for the three oldest versions, at integer 10, directly after DecisionDate.
		// It has no type string because its type is not a string.
		[Description("Номер Решения о проведении таможенной экспертизы")]
		[WelvavioProperty(@"5.8.0", @"exs", "DecisionNumber", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.9.0", @"exs", "DecisionNumber", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.9.1", @"exs", "DecisionNumber", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		public DecisionNumberType_163 DecisionNumber
		{
		  get
		  {
		    return m_DecisionNumber;
		  }
		  set
		  {
		    m_DecisionNumber = value;
		  }
		}
		// Listed only for 5.8.0 through 5.9.1, at integer 12 between PresentedDocuments and
		// StudyStartDateTime. Its element uses the exs prefix and the ExpertSummary 5.8.0
		// namespace, even though its C# type comes from the common aggregate namespace.
		[Description("Должностное лицо, принявшее решение о проведении экспертизы")]
		[WelvavioProperty(@"5.8.0", @"exs", "InitiatorPerson", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.9.0", @"exs", "InitiatorPerson", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.9.1", @"exs", "InitiatorPerson", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 InitiatorPerson
		{
		  get
		  {
		    return m_InitiatorPerson;
		  }
		  // Stores the value as given; no other property reads or changes it.
		  set
		  {
		    m_InitiatorPerson = value;
		  }
		}
		// Listed only for the three oldest versions, at integer 17 after Question. It shares its
		// type with Study. The element name string is spelled exactly as the property.
		[Description("Внешний осмотр")]
		[WelvavioProperty(@"5.8.0", @"exs", "ExternalIinspection", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.9.0", @"exs", "ExternalIinspection", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.9.1", @"exs", "ExternalIinspection", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		public SummaryType_27 ExternalIinspection
		{
		  get
		  {
		    return m_ExternalIinspection;
		  }
		  set
		  {
		    m_ExternalIinspection = value;
		  }
		}
		// The last property declared, listed only for 5.8.0 through 5.9.1 at integer 18, between
		// ExternalIinspection and Synthesis. It holds whatever value is assigned, independently of
		// ExternalIinspection.
		[Description("Исследование")]
		[WelvavioProperty(@"5.8.0", @"exs", "Study", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.9.0", @"exs", "Study", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.9.1", @"exs", "Study", @"urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
		public SummaryType_27 Study
		{
		  get
		  {
		    return m_Study;
		  }
		  set
		  {
		    // Overwrites only m_Study; ExternalIinspection keeps its own value.
		    m_Study = value;
		  }
		}
	}
}
