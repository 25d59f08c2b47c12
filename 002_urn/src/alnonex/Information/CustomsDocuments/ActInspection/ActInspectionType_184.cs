/*
 * Holds the data of a customs inspection (examination) act and maps it to XML for many schema
 * versions, with the mapping written as attributes rather than code. The class-level attributes
 * tie each schema version to the namespace of the root element. Each property's attributes repeat
 * that version list and give the XML name, prefix, namespace, node kind, position and value type
 * to use in that version. The accessors only read and write private backing fields, with no
 * conversion or checks. All library attribute and base type names go through the WELVAVIO alias
 * declared below, so renaming that alias touches every attribute line.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace urn.alnonex.Information.CustomsDocuments.ActInspection
{
	using WELVAVIO = LorvaVel;
    // Each WelvavioClass attribute pairs a schema version with the namespace used for the root
    // ActInspection element. Several versions share an older namespace: 5.13.0 writes under
    // 5.12.0, and 5.25.0 and 5.26.0 write under 5.24.0. A new version needs its own line here,
    // even when its namespace does not change, or the type is not mapped for it.
    [System.Serializable]
	[System.ComponentModel.Description("Акт таможенного досмотра (осмотра)")]
	[WELVAVIO.WelvavioClass("5.11.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", @"ActInspection")]
	[WELVAVIO.WelvavioClass("5.12.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", @"ActInspection")]
	[WELVAVIO.WelvavioClass("5.13.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", @"ActInspection")]
	[WELVAVIO.WelvavioClass("5.13.1", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", @"ActInspection")]
	[WELVAVIO.WelvavioClass("5.13.2", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", @"ActInspection")]
	[WELVAVIO.WelvavioClass("5.13.3", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", @"ActInspection")]
	[WELVAVIO.WelvavioClass("5.13.4", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", @"ActInspection")]
	[WELVAVIO.WelvavioClass("5.14.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", @"ActInspection")]
	[WELVAVIO.WelvavioClass("5.14.2", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", @"ActInspection")]
	[WELVAVIO.WelvavioClass("5.14.3", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", @"ActInspection")]
	[WELVAVIO.WelvavioClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", @"ActInspection")]
	[WELVAVIO.WelvavioClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", @"ActInspection")]
	[WELVAVIO.WelvavioClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", @"ActInspection")]
	[WELVAVIO.WelvavioClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", @"ActInspection")]
	[WELVAVIO.WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", @"ActInspection")]
	[WELVAVIO.WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", @"ActInspection")]
	[WELVAVIO.WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", @"ActInspection")]
	[WELVAVIO.WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", @"ActInspection")]
	[WELVAVIO.WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", @"ActInspection")]
	[WELVAVIO.WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", @"ActInspection")]
	[WELVAVIO.WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", @"ActInspection")]
	[WELVAVIO.WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", @"ActInspection")]
	[WELVAVIO.WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", @"ActInspection")]
	[WELVAVIO.WelvavioClass("5.8.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", @"ActInspection")]
	[WELVAVIO.WelvavioClass("5.9.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", @"ActInspection")]
	[WELVAVIO.WelvavioClass("5.9.1", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", @"ActInspection")]
	public partial class ActInspectionType_184 : WELVAVIO.LorvaVelBase
	{
		#region Поля
			// Backing store for DocumentID; the setter stores any string, including null or one
			// outside the declared 1 to 36 character range, because the length rules exist only as
			// attributes.
			private string m_DocumentID;
			// Backing store for RefDocumentID, with the same declared 1 to 36 length range, which
			// the setter does not check either.
			private string m_RefDocumentID;
			// Kept as text, not as a date type, so no parsing or culture conversion happens in
			// this class; the value is read back exactly as it was set.
			private string m_SendDate;
			// Plain text act number, distinct from the structured m_ActNumber__1 field further
			// down.
			private string m_ActNumber;
			private string m_ActType;
			// Inspection start and end are each split into a separate date string and time string,
			// so code that needs one moment must join the two values itself.
			private string m_BeginInspectionTime;
			private string m_BeginInspectionDate;
			private string m_EndInspectionTime;
			private string m_EndInspectionDate;
			// The count of places and the document gross weight are strings, so they keep their
			// exact text form, and no arithmetic or range check is applied here.
			private string m_NumberOfPlaces;
			private string m_BruttoWeightDocs;
			// Customs mode code held as raw text, with no lookup or validation against a code list
			// here.
			private string m_NewCustomsModeCode;
			// A string array holds a repeated element, so several marks keep their order; null and
			// an empty array are different states of this field.
			private string[] m_CustomsMark;
			// The act kind and short form sign are kept as text, so any coded value is stored
			// unchanged and never mapped to an enum.
			private string m_ActKind;
			private string m_ShortFormSign;
			// The flag and sign fields from here down are strings, not bool, so whatever text
			// encoding the schema uses for true and false passes through without translation.
			private string m_InspectionFinal;
			private string m_EndComposeDate;
			private string m_EndComposeTime;
			// The absence flag and its reason text are stored independently; nothing here requires
			// a reason when the flag is set or clears it when the flag is not set.
			private string m_FlagDeclarantAbsence;
			private string m_ReasonDeclarantAbsence;
			private string m_FlagIdentBreak;
			private string m_PackingMonitoringFlag;
			// Nested aggregates: array fields hold repeated child blocks in document order, and
			// single-reference fields hold at most one child block each, null when it is absent.
			private InspectionParticipantType_209[] m_InspectionParticipant;
			private ConsigneeType_68 m_Consignee;
			private TransporterType_169 m_Transporter;
			private AccDocsType_166[] m_AccDocs;
			private InspectionResultsType_250 m_InspectionResults;
			private TextActType_46 m_TextAct;
			private SeizeType_27 m_Seize;
			// Results for each vehicle class (AMT, bus, trailer, truck, motorcycle) sit in
			// separate typed arrays, so one act can carry results for several classes at once.
			private AMTInspResultsType_243[] m_AMTInspResults;
			private BusInspResultsType_133[] m_BusInspResults;
			private TrailerInspResultsType_128[] m_TrailerInspResults;
			private TruckInspResultsType_249[] m_TruckInspResults;
			private MotoInspResultsType_140[] m_MotoInspResults;
			// Types under global::urn.alnonex.CommonAggregateTypes and RUCommonAggregateTypes
			// are shared across documents. The global:: prefix keeps them from resolving against
			// the nested urn namespace of this file.
			private global::urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
			// Consignor, inspection place and instruction number are single nested blocks, like
			// the consignee and transporter above.
			private ConsignorType_212 m_Consignor;
			private InspectionPlaceType_104 m_InspectionPlace;
			private InspInstructionType_187 m_InstructionNumber;
			// Uses the RUCommonAggregateTypes person type, while m_ATD_MPOCustomsPerson below uses
			// a different person type from CommonAggregateTypes, so values cannot be moved between
			// the two fields without conversion.
			private global::urn.alnonex.RUCommonAggregateTypes.ATDCustomPersonType_246[] m_ATDCustomsPerson;
			// Car results use CarInformationType_9 rather than a type named after inspection
			// results, unlike the other per-vehicle arrays above.
			private CarInformationType_9[] m_AutoInspResults;
			private InspTransportType_165 m_InspTransport;
			private UseTMCCType_206[] m_UseTMCC;
			// Structured identifier built on the shared GTDIDType_178 aggregate rather than plain
			// text.
			private global::urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_VOIActNumber;
			// Array of document numbers, so several numbers can be kept in order.
			private CustDocNumberType_87[] m_DTNum;
			// Raw text, like the other scalar fields of the class.
			private string m_AbnormalNum;
			// The double underscore suffix keeps this field's name apart from m_ActNumber; this
			// one holds the structured GTDID6Type_80 form and the other holds plain text.
			private global::urn.alnonex.CommonAggregateTypes.GTDID6Type_80 m_ActNumber__1;
			private string m_ObjectType;
			// Sign fields stored as text, with no link checked between them and the related person
			// or transport fields.
			private string m_MPOSign;
			private string m_Direction;
			private global::urn.alnonex.CommonAggregateTypes.CustomsPersonType_70[] m_ATD_MPOCustomsPerson;
			// Text sign stored apart from the m_UseTMCC array; nothing here keeps the two
			// consistent.
			private string m_UseTMCCSign;
			private string m_NotifInspectionReqGoods;
			private string m_INNSign;
			// Identifier stored as raw text with no format check in this class.
			private string m_MCD_ID;
			// Like the inspection times, this date and time are held as two separate strings that
			// callers must combine themselves.
			private string m_SecExempDate;
			private string m_SecExempTime;
		#endregion
		// Maps DocumentModeID to an XML attribute (AttributeKind.XmlAttribute) with an empty
		// prefix, in the same namespace the class uses for each version; for example, 5.14.2
		// writes under ActInspection:5.14.0 and 5.14.5 under 5.14.3. Its position argument is 0,
		// before DocumentID at 1 and RefDocumentID at 2. The version lines, here and on the class,
		// are sorted as strings, which is why 5.8.0 and 5.9.x come after 5.26.0. A new version
		// needs a line here as well as on the class, or this property has no mapping for it.
		[System.ComponentModel.Description("Идентификатор вида документа")]
		[WELVAVIO.WelvavioProperty("5.11.0", "", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 0, WELVAVIO.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WELVAVIO.WelvavioProperty("5.12.0", "", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 0, WELVAVIO.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WELVAVIO.WelvavioProperty("5.13.0", "", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 0, WELVAVIO.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WELVAVIO.WelvavioProperty("5.13.1", "", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 0, WELVAVIO.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WELVAVIO.WelvavioProperty("5.13.2", "", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 0, WELVAVIO.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WELVAVIO.WelvavioProperty("5.13.3", "", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 0, WELVAVIO.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WELVAVIO.WelvavioProperty("5.13.4", "", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 0, WELVAVIO.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WELVAVIO.WelvavioProperty("5.14.0", "", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 0, WELVAVIO.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WELVAVIO.WelvavioProperty("5.14.2", "", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 0, WELVAVIO.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WELVAVIO.WelvavioProperty("5.14.3", "", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 0, WELVAVIO.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WELVAVIO.WelvavioProperty("5.14.5", "", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 0, WELVAVIO.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WELVAVIO.WelvavioProperty("5.15.0", "", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 0, WELVAVIO.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WELVAVIO.WelvavioProperty("5.16.0", "", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 0, WELVAVIO.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WELVAVIO.WelvavioProperty("5.17.0", "", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 0, WELVAVIO.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WELVAVIO.WelvavioProperty("5.18.0", "", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 0, WELVAVIO.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WELVAVIO.WelvavioProperty("5.19.0", "", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 0, WELVAVIO.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WELVAVIO.WelvavioProperty("5.20.0", "", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 0, WELVAVIO.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WELVAVIO.WelvavioProperty("5.21.0", "", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 0, WELVAVIO.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WELVAVIO.WelvavioProperty("5.22.0", "", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 0, WELVAVIO.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WELVAVIO.WelvavioProperty("5.23.0", "", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 0, WELVAVIO.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WELVAVIO.WelvavioProperty("5.24.0", "", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 0, WELVAVIO.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WELVAVIO.WelvavioProperty("5.25.0", "", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 0, WELVAVIO.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WELVAVIO.WelvavioProperty("5.26.0", "", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 0, WELVAVIO.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WELVAVIO.WelvavioProperty("5.8.0", "", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 0, WELVAVIO.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WELVAVIO.WelvavioProperty("5.9.0", "", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 0, WELVAVIO.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WELVAVIO.WelvavioProperty("5.9.1", "", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 0, WELVAVIO.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
			public string DocumentModeID
			{
				// Returns the stored value unchanged; null if never set.
				get { return this.m_DocumentModeID; }
				// Stores the value as given, with no validation or change notification.
				set { this.m_DocumentModeID = value;}
			}
		// Maps DocumentID to an XML element with prefix cat_ru, in a CommonAggregateTypes
		// namespace whose version is set apart from the document version. For example, a document
		// of version 5.18.0 writes the element under CommonAggregateTypes:5.10.0, version 5.23.0
		// under 5.22.0, 5.26.0 under 5.24.0, and 5.9.1 under 5.8.0. Only 5.21.0, 5.22.0, 5.24.0
		// and 5.8.0 match their own number. The declared length range is 1 to 36, so an empty
		// string falls below the minimum.
		[System.ComponentModel.Description("Уникальный идентификатор документа")]
        [WELVAVIO.WelvavioMinLength(1)]
        [WELVAVIO.WelvavioMaxLength(36)]
		[WELVAVIO.WelvavioProperty("5.11.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WELVAVIO.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WELVAVIO.WelvavioProperty("5.12.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WELVAVIO.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WELVAVIO.WelvavioProperty("5.13.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WELVAVIO.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WELVAVIO.WelvavioProperty("5.13.1", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WELVAVIO.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WELVAVIO.WelvavioProperty("5.13.2", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WELVAVIO.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WELVAVIO.WelvavioProperty("5.13.3", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WELVAVIO.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WELVAVIO.WelvavioProperty("5.13.4", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WELVAVIO.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WELVAVIO.WelvavioProperty("5.14.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WELVAVIO.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WELVAVIO.WelvavioProperty("5.14.2", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WELVAVIO.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WELVAVIO.WelvavioProperty("5.14.3", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WELVAVIO.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WELVAVIO.WelvavioProperty("5.14.5", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WELVAVIO.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WELVAVIO.WelvavioProperty("5.15.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WELVAVIO.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WELVAVIO.WelvavioProperty("5.16.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WELVAVIO.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WELVAVIO.WelvavioProperty("5.17.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WELVAVIO.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WELVAVIO.WelvavioProperty("5.18.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WELVAVIO.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WELVAVIO.WelvavioProperty("5.19.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WELVAVIO.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WELVAVIO.WelvavioProperty("5.20.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WELVAVIO.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WELVAVIO.WelvavioProperty("5.21.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WELVAVIO.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WELVAVIO.WelvavioProperty("5.22.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WELVAVIO.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WELVAVIO.WelvavioProperty("5.23.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WELVAVIO.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WELVAVIO.WelvavioProperty("5.24.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WELVAVIO.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WELVAVIO.WelvavioProperty("5.25.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WELVAVIO.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WELVAVIO.WelvavioProperty("5.26.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WELVAVIO.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WELVAVIO.WelvavioProperty("5.8.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WELVAVIO.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WELVAVIO.WelvavioProperty("5.9.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WELVAVIO.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WELVAVIO.WelvavioProperty("5.9.1", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WELVAVIO.WelvavioPropertyAttributeKind.XmlElement, "String")]
			public string DocumentID
			{
				// Returns the raw identifier; the length attributes above have no effect on this
				// getter.
				get { return this.m_DocumentID; }
				// Accepts any value, so values outside the declared length range are kept until
				// something reads the attributes.
				set { this.m_DocumentID = value;}
			}
		// Carries the same prefix, namespace table and 1 to 36 length range as DocumentID, element
		// by element, and differs only in its name and in position 2, which places it after
		// DocumentID. A change to the namespace table of one of these two properties should be
		// checked against the other, because nothing links their attribute lists.
		[System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [WELVAVIO.WelvavioMinLength(1)]
        [WELVAVIO.WelvavioMaxLength(36)]
		[WELVAVIO.WelvavioProperty("5.11.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WELVAVIO.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WELVAVIO.WelvavioProperty("5.12.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WELVAVIO.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WELVAVIO.WelvavioProperty("5.13.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WELVAVIO.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WELVAVIO.WelvavioProperty("5.13.1", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WELVAVIO.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WELVAVIO.WelvavioProperty("5.13.2", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WELVAVIO.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WELVAVIO.WelvavioProperty("5.13.3", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WELVAVIO.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WELVAVIO.WelvavioProperty("5.13.4", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WELVAVIO.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WELVAVIO.WelvavioProperty("5.14.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WELVAVIO.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WELVAVIO.WelvavioProperty("5.14.2", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WELVAVIO.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WELVAVIO.WelvavioProperty("5.14.3", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WELVAVIO.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WELVAVIO.WelvavioProperty("5.14.5", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WELVAVIO.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WELVAVIO.WelvavioProperty("5.15.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WELVAVIO.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WELVAVIO.WelvavioProperty("5.16.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WELVAVIO.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WELVAVIO.WelvavioProperty("5.17.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WELVAVIO.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WELVAVIO.WelvavioProperty("5.18.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WELVAVIO.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WELVAVIO.WelvavioProperty("5.19.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WELVAVIO.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WELVAVIO.WelvavioProperty("5.20.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WELVAVIO.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WELVAVIO.WelvavioProperty("5.21.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WELVAVIO.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WELVAVIO.WelvavioProperty("5.22.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WELVAVIO.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WELVAVIO.WelvavioProperty("5.23.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WELVAVIO.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WELVAVIO.WelvavioProperty("5.24.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WELVAVIO.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WELVAVIO.WelvavioProperty("5.25.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WELVAVIO.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WELVAVIO.WelvavioProperty("5.26.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WELVAVIO.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WELVAVIO.WelvavioProperty("5.8.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WELVAVIO.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WELVAVIO.WelvavioProperty("5.9.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WELVAVIO.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WELVAVIO.WelvavioProperty("5.9.1", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WELVAVIO.WelvavioPropertyAttributeKind.XmlElement, "String")]
			public string RefDocumentID
			{
				// Returns the stored reference to the source document identifier unchanged.
				get { return this.m_RefDocumentID; }
				// Stores the value without checking it against DocumentID or the declared length
				// range.
				set { this.m_RefDocumentID = value;}
			}
	}
}
