/*
 * Holds one inspection instruction as plain strings, nested aggregate objects and one array, and
 * does nothing but store and return what is assigned. Each property carries AlbProperty
 * attributes, one per version label listed on the class, giving an element or attribute name, a
 * namespace, an ordinal and a type tag, so one instance can describe several schema layouts. Some
 * element names belong to different properties under different labels: DTNumber goes to DTNumber,
 * DTNumber__1 or DTNumber__2, and Declarant goes to Declarant or Declarant__1. A property with no
 * attribute for a label has no mapping under that label. Some labels share a namespace: 5.13.0
 * uses the 5.12.0 URI and 5.14.2 uses 5.14.0.
 */
namespace urn.alnonex.Information.CustomsDocuments.InstrInspection
{
	using System;
	using System.ComponentModel;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.Xml.XPath;
	using LorvaVel;
	
	#region Документ
	/// <summary>
	/// Информация о проведении досмотра товаров
	/// </summary>
	[Serializable][Description("Информация о проведении досмотра товаров")]
	[AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", "InstrInspection")]
	[AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", "InstrInspection")]
	[AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", "InstrInspection")]
	[AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", "InstrInspection")]
	[AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", "InstrInspection")]
	[AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", "InstrInspection")]
	[AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", "InstrInspection")]
	[AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", "InstrInspection")]
	[AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", "InstrInspection")]
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", "InstrInspection")]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", "InstrInspection")]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", "InstrInspection")]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", "InstrInspection")]
	[AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", "InstrInspection")]
	[AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", "InstrInspection")]
	[AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", "InstrInspection")]
	public class InstrInspectionType_51: LorvaVelBase{
		
		
		#region Поля
		
		// Only field with an initializer, so a new instance already carries this literal while
		// every other field stays null until assigned. The DocumentModeID setter can overwrite it
		// with any string, null included, and nothing restores the literal afterwards.
		private string m_DocumentModeID = "1006093E";
		// Backing store for DocumentID. The property declares a length range of 1 to 36 through
		// AlbMinLength and AlbMaxLength, but the setter does not check it, so an empty or
		// 40-character string is kept as given.
		private string m_DocumentID;
		// Backing store for RefDocumentID. It has the same declared 1 to 36 length range, the same
		// cat_ru prefix and the same common-types namespaces as DocumentID, and is likewise
		// unchecked here.
		private string m_RefDocumentID;
		// Kept as a string although the property attributes tag it "DateTime". No parsing or
		// formatting happens in this class, so the text keeps whatever format the caller supplied.
		private string m_InspectionDate;
		// Same string-held date and time pattern as m_InspectionDate, at ordinal 4 under every
		// class label.
		private string m_InspectionTime;
		// Text for BasisExamination, with a declared length range of 1 to 250 that the setter does
		// not enforce.
		private string m_BasisExamination;
		// Decision date held as a string, at ordinal 6 under every label, with the "DateTime" tag
		// left unapplied in this class.
		private string m_InspDecisionDate;
		// Decision time held as a string, at ordinal 7 under every label, following the same
		// pattern as m_InspDecisionDate.
		private string m_InspDecisionTime;
		// Held as a string although the attributes tag it "Boolean" under most labels and
		// "Decimal" under 5.16.0. The text is never converted, so one field serves both tags. No
		// attribute lists 5.8.0 or 5.9.0 for this member.
		private string m_FormSign;
		// ShortFormSign text. Its ordinal is 8 under 5.8.0 and 5.9.0, which have no FormSign entry
		// to fill that slot, and 9 under every other label.
		private string m_ShortFormSign;
		// Reference to the nested InstrInfo object. The property hands out and accepts the object
		// itself, so edits made through a returned reference change this instance's data.
		private InstrInfoType_25 m_InstrInfo;
		// Declarant of type OrganizationType_44, mapped only for labels 5.11.0 through 5.15.0.
		// Under 5.16.0 the Declarant element name belongs to m_Declarant__1 instead. Under 5.8.0,
		// 5.9.0 and 5.9.1 neither field has an entry.
		private urn.alnonex.CommonAggregateTypes.OrganizationType_44 m_Declarant;
		// Mapped under every class label, but its ordinal moves: 10 for 5.8.0 and 5.9.0, 11 for
		// 5.9.1, 12 for 5.11.0 through 5.15.0, and 17 for 5.16.0, where the new participant
		// members take the slots before it.
		private InspectionObjectType_55 m_InspectionObject;
		// InstrNumber of type GTDIDType_178, the same type used by m_DTNumber and m_VOIActNumber.
		// Its ordinal is 11, 12, 13 or 18 depending on the label.
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_InstrNumber;
		// First of three fields behind the DTNumber element name, mapped only up to label 5.14.2.
		// From 5.14.3 to 5.15.0 m_DTNumber__1 takes the name, and under 5.16.0 m_DTNumber__2 does.
		// The three fields have different types and are never linked, so setting one leaves the
		// others unchanged.
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_DTNumber;
		// Array of customs persons, null until assigned. The property returns this array itself
		// rather than a copy, so writes to its elements are visible through this instance.
		private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70[] m_CustomsPersons;
		// VOIActNumber, mapped only from label 5.13.1 onward. It sits at ordinal 16, just after
		// CustomsPersons at 15, and moves to 21 under 5.16.0.
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_VOIActNumber;
		// DTNumber__1 of type DocNumberType_171, mapped under 5.14.3, 5.14.5 and 5.15.0 only. It
		// takes ordinal 14, the slot m_DTNumber fills under the earlier labels, so the ordinal
		// sequence stays unbroken.
		private DocNumberType_171 m_DTNumber__1;
		// Declarant__1 of type OrgParticipantType_27, mapped only under 5.16.0 at ordinal 11, the
		// slot m_Declarant fills under 5.11.0 to 5.15.0.
		private OrgParticipantType_27 m_Declarant__1;
		// Consignor, mapped under 5.16.0 only, at ordinal 12. Together with m_Consignee,
		// m_Transporter and m_ExpertOrg it fills ordinals 12 to 15, which pushes InspectionObject
		// from 12 to 17 under that label.
		private OrgParticipantType_27 m_Consignor;
		// Consignee, mapped under 5.16.0 only, at ordinal 13, with the same type as the other
		// participant fields.
		private OrgParticipantType_27 m_Consignee;
		// Transporter, mapped under 5.16.0 only, at ordinal 14, typed OrgParticipantType_27 like
		// the other participants.
		private OrgParticipantType_27 m_Transporter;
		// ExpertOrg, mapped under 5.16.0 only, at ordinal 15. ParticipantType follows at 16, then
		// InspectionObject at 17.
		private OrgParticipantType_27 m_ExpertOrg;
		#endregion
		#region Свойства
		
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[Description("Идентификатор вида документа")]
		[AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID{
			// Returns the initializer literal unless the setter has replaced it. This is the only
			// member whose attributes use the XmlAttribute kind with an empty prefix; every other
			// member uses XmlElement.
			get{
				return this.m_DocumentModeID;
				}
			// Replaces the mode string with no check. Assigning null removes the default literal
			// for the rest of the instance's life, since nothing in this class sets it again.
			set{
					this.m_DocumentModeID = value;
				}
			}
		
		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[Description("Уникальный идентификатор документа")][AlbMinLength(1)][AlbMaxLength(36)]
		[AlbProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID{
			// Returns the stored identifier unchanged; it is null on a new instance because the
			// field has no initializer.
			get{
				return this.m_DocumentID;
				}
			// Stores the value without checking the declared 1 to 36 length range. That range
			// exists only as attribute data on this property.
			set{
					this.m_DocumentID = value;
				}
			}
		
		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[Description("Уникальный идентификатор исходного документа")][AlbMinLength(1)][AlbMaxLength(36)]
		[AlbProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID{
			// Returns the stored reference identifier, null until something assigns it.
			get{
				return this.m_RefDocumentID;
				}
			// Stores the value as given. Labels 5.8.0, 5.9.0 and 5.9.1 map this element to the
			// 5.8.0 common-types namespace and the later labels to the 5.10.0 one, but the stored
			// string is the same in both cases.
			set{
					this.m_RefDocumentID = value;
				}
			}
		
		/// <summary>
		/// Дата проведения досмотра
		/// </summary>
		[Description("Дата проведения досмотра")]
		[AlbProperty("5.11.0", "ii", "InspectionDate", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.12.0", "ii", "InspectionDate", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "ii", "InspectionDate", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "ii", "InspectionDate", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "ii", "InspectionDate", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "ii", "InspectionDate", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "ii", "InspectionDate", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "ii", "InspectionDate", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "ii", "InspectionDate", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "ii", "InspectionDate", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "ii", "InspectionDate", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "ii", "InspectionDate", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "ii", "InspectionDate", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.8.0", "ii", "InspectionDate", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.0", "ii", "InspectionDate", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.1", "ii", "InspectionDate", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string InspectionDate{
			// Returns the raw string. A caller that needs a DateTime must parse it, since the
			// "DateTime" tag in the attributes is not applied here.
			get{
				return this.m_InspectionDate;
				}
			// Accepts any string, including one that is not a date, and does not convert or reject
			// it.
			set{
					this.m_InspectionDate = value;
				}
			}
		
		/// <summary>
		/// Время до которого должен быть проведен досмотр
		/// </summary>
		[Description("Время до которого должен быть проведен досмотр")]
		[AlbProperty("5.11.0", "ii", "InspectionTime", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.12.0", "ii", "InspectionTime", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "ii", "InspectionTime", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "ii", "InspectionTime", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "ii", "InspectionTime", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "ii", "InspectionTime", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "ii", "InspectionTime", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "ii", "InspectionTime", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "ii", "InspectionTime", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "ii", "InspectionTime", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "ii", "InspectionTime", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "ii", "InspectionTime", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "ii", "InspectionTime", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.8.0", "ii", "InspectionTime", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.0", "ii", "InspectionTime", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.1", "ii", "InspectionTime", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string InspectionTime{
			// Returns the stored time text as assigned, null on a new instance.
			get{
				return this.m_InspectionTime;
				}
			// Stores the time text without parsing, so a value such as "25:99" is kept unchanged.
			set{
					this.m_InspectionTime = value;
				}
			}
		
		/// <summary>
		/// Основание для проведения досмотра
		/// </summary>
		[Description("Основание для проведения досмотра")][AlbMinLength(1)][AlbMaxLength(250)]
		[AlbProperty("5.11.0", "ii", "BasisExamination", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "ii", "BasisExamination", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "ii", "BasisExamination", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "ii", "BasisExamination", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "ii", "BasisExamination", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "ii", "BasisExamination", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "ii", "BasisExamination", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "ii", "BasisExamination", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "ii", "BasisExamination", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "ii", "BasisExamination", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "ii", "BasisExamination", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "ii", "BasisExamination", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "ii", "BasisExamination", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "ii", "BasisExamination", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "ii", "BasisExamination", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "ii", "BasisExamination", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string BasisExamination{
			// Returns the basis text exactly as last assigned.
			get{
				return this.m_BasisExamination;
				}
			// Stores the text without trimming or length checks. An empty string is kept even
			// though the declared minimum length is 1.
			set{
					this.m_BasisExamination = value;
				}
			}
		
		/// <summary>
		/// Дата принятия решения о проведении досмотра
		/// </summary>
		[Description("Дата принятия решения о проведении досмотра")]
		[AlbProperty("5.11.0", "ii", "InspDecisionDate", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.12.0", "ii", "InspDecisionDate", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "ii", "InspDecisionDate", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "ii", "InspDecisionDate", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "ii", "InspDecisionDate", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "ii", "InspDecisionDate", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "ii", "InspDecisionDate", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "ii", "InspDecisionDate", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "ii", "InspDecisionDate", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "ii", "InspDecisionDate", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "ii", "InspDecisionDate", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "ii", "InspDecisionDate", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "ii", "InspDecisionDate", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.8.0", "ii", "InspDecisionDate", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.0", "ii", "InspDecisionDate", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.1", "ii", "InspDecisionDate", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string InspDecisionDate{
			// Returns the decision date text, with no conversion despite the "DateTime" tag.
			get{
				return this.m_InspDecisionDate;
				}
			// Stores the decision date string as given; nothing ties it to InspectionDate or
			// compares the two.
			set{
					this.m_InspDecisionDate = value;
				}
			}
		
		/// <summary>
		/// Время принятия решения о проведении досмотра
		/// </summary>
		[Description("Время принятия решения о проведении досмотра")]
		[AlbProperty("5.11.0", "ii", "InspDecisionTime", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.12.0", "ii", "InspDecisionTime", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "ii", "InspDecisionTime", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "ii", "InspDecisionTime", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "ii", "InspDecisionTime", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "ii", "InspDecisionTime", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "ii", "InspDecisionTime", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "ii", "InspDecisionTime", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "ii", "InspDecisionTime", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "ii", "InspDecisionTime", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "ii", "InspDecisionTime", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "ii", "InspDecisionTime", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "ii", "InspDecisionTime", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.8.0", "ii", "InspDecisionTime", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.0", "ii", "InspDecisionTime", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.1", "ii", "InspDecisionTime", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string InspDecisionTime{
			// Returns the decision time text unchanged.
			get{
				return this.m_InspDecisionTime;
				}
			// Stores the decision time string with no parsing or range check.
			set{
					this.m_InspDecisionTime = value;
				}
			}
		
		/// <summary>
		/// Признак формы контроля: 1 - досмотр, 0 - осмотр
		/// </summary>
		[Description("Признак формы контроля: 1 - досмотр, 0 - осмотр")]
		[AlbProperty("5.11.0", "ii", "FormSign", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.12.0", "ii", "FormSign", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.0", "ii", "FormSign", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.1", "ii", "FormSign", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.2", "ii", "FormSign", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.3", "ii", "FormSign", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.4", "ii", "FormSign", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.0", "ii", "FormSign", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.2", "ii", "FormSign", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.3", "ii", "FormSign", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.5", "ii", "FormSign", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.15.0", "ii", "FormSign", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.16.0", "ii", "FormSign", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "ii", "FormSign", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string FormSign{
			// Returns the stored text unchanged. The same text comes back whether the active label
			// tags this member "Boolean" or, under 5.16.0, "Decimal", so any conversion depends on
			// the label in use.
			get{
				return this.m_FormSign;
				}
			// Stores with no conversion. For example, assigning "1" keeps "1" under any label, and
			// "true" is kept even under the 5.16.0 "Decimal" tag.
			set{
					this.m_FormSign = value;
				}
			}
		
		/// <summary>
		/// Признак возможности составления АТДО в сокращенной форме
		/// </summary>
		[Description("Признак возможности составления АТДО в сокращенной форме")]
		[AlbProperty("5.11.0", "ii", "ShortFormSign", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.12.0", "ii", "ShortFormSign", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.0", "ii", "ShortFormSign", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.1", "ii", "ShortFormSign", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.2", "ii", "ShortFormSign", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.3", "ii", "ShortFormSign", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.4", "ii", "ShortFormSign", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.0", "ii", "ShortFormSign", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.2", "ii", "ShortFormSign", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.3", "ii", "ShortFormSign", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.5", "ii", "ShortFormSign", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.15.0", "ii", "ShortFormSign", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.16.0", "ii", "ShortFormSign", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.8.0", "ii", "ShortFormSign", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.9.0", "ii", "ShortFormSign", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.9.1", "ii", "ShortFormSign", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string ShortFormSign{
			// Returns the stored flag text; it is not interpreted as a Boolean here.
			get{
				return this.m_ShortFormSign;
				}
			// Stores the flag text as given, under whichever ordinal the active label assigns.
			set{
					this.m_ShortFormSign = value;
				}
			}
		
		/// <summary>
		/// Сведения о документе
		/// </summary>
		[Description("Сведения о документе")]
		[AlbProperty("5.11.0", "ii", "InstrInfo", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "ii", "InstrInfo", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "ii", "InstrInfo", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "ii", "InstrInfo", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "ii", "InstrInfo", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "ii", "InstrInfo", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "ii", "InstrInfo", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "ii", "InstrInfo", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "ii", "InstrInfo", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "ii", "InstrInfo", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "ii", "InstrInfo", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "ii", "InstrInfo", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "ii", "InstrInfo", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "ii", "InstrInfo", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "ii", "InstrInfo", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "ii", "InstrInfo", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public InstrInfoType_25 InstrInfo{
			// Returns the nested object itself, so changes to its members affect this instance.
			get{
				return this.m_InstrInfo;
				}
			// Stores the reference; null clears the nested data for this instance.
			set{
					this.m_InstrInfo = value;
				}
			}
		
		/// <summary>
		/// Декларант товаров
		/// </summary>
		[Description("Декларант товаров")]
		[AlbProperty("5.11.0", "ii", "Declarant", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "ii", "Declarant", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "ii", "Declarant", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "ii", "Declarant", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "ii", "Declarant", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "ii", "Declarant", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "ii", "Declarant", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "ii", "Declarant", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "ii", "Declarant", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "ii", "Declarant", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "ii", "Declarant", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "ii", "Declarant", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.OrganizationType_44 Declarant{
			// Returns the OrganizationType_44 reference, which has an element mapping only under
			// labels 5.11.0 through 5.15.0.
			get{
				return this.m_Declarant;
				}
			// Stores the reference without touching Declarant__1. The two fields are independent,
			// so both can hold values at once.
			set{
					this.m_Declarant = value;
				}
			}
		
		/// <summary>
		/// Сведения об объекте досмотра
		/// </summary>
		[Description("Сведения об объекте досмотра")]
		[AlbProperty("5.11.0", "ii", "InspectionObject", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "ii", "InspectionObject", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "ii", "InspectionObject", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "ii", "InspectionObject", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "ii", "InspectionObject", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "ii", "InspectionObject", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "ii", "InspectionObject", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "ii", "InspectionObject", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "ii", "InspectionObject", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "ii", "InspectionObject", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "ii", "InspectionObject", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "ii", "InspectionObject", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "ii", "InspectionObject", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "ii", "InspectionObject", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "ii", "InspectionObject", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "ii", "InspectionObject", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public InspectionObjectType_55 InspectionObject{
			// Returns the InspectionObjectType_55 reference held in m_InspectionObject.
			get{
				return this.m_InspectionObject;
				}
			// Stores the reference. The ordinal it serializes under changes by label, from 10 up
			// to 17, but the stored object does not.
			set{
					this.m_InspectionObject = value;
				}
			}
		
		/// <summary>
		/// Исходящий номер документа
		/// </summary>
		[Description("Исходящий номер документа")]
		[AlbProperty("5.11.0", "ii", "InstrNumber", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "ii", "InstrNumber", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "ii", "InstrNumber", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "ii", "InstrNumber", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "ii", "InstrNumber", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "ii", "InstrNumber", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "ii", "InstrNumber", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "ii", "InstrNumber", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "ii", "InstrNumber", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "ii", "InstrNumber", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "ii", "InstrNumber", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "ii", "InstrNumber", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "ii", "InstrNumber", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "ii", "InstrNumber", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "ii", "InstrNumber", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "ii", "InstrNumber", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 InstrNumber{
			// Returns the GTDIDType_178 reference for the instruction number.
			get{
				return this.m_InstrNumber;
				}
			// Stores the reference as given, null included.
			set{
					this.m_InstrNumber = value;
				}
			}
		
		/// <summary>
		/// Номер декларации на товары, по которой необходимо произвести осмотр/досмотр товаров
		/// </summary>
		[Description("Номер декларации на товары, по которой необходимо произвести осмотр/досмотр товаров")]
		[AlbProperty("5.11.0", "ii", "DTNumber", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "ii", "DTNumber", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "ii", "DTNumber", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "ii", "DTNumber", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "ii", "DTNumber", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "ii", "DTNumber", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "ii", "DTNumber", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "ii", "DTNumber", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "ii", "DTNumber", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "ii", "DTNumber", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "ii", "DTNumber", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "ii", "DTNumber", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 DTNumber{
			// Returns the field used for the DTNumber element under labels up to 5.14.2; later
			// labels read DTNumber__1 or DTNumber__2 instead.
			get{
				return this.m_DTNumber;
				}
			// Stores only into m_DTNumber. Setting it has no effect on DTNumber__1 or DTNumber__2,
			// whose types differ.
			set{
					this.m_DTNumber = value;
				}
			}
		
		/// <summary>
		/// Уполномоченное должностное лицо таможенного органа, назначенное на проведение таможенного досмотра
		/// </summary>
		[Description("Уполномоченное должностное лицо таможенного органа, назначенное на проведение таможенного досмотра")]
		[AlbProperty("5.11.0", "ii", "CustomsPersons", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "ii", "CustomsPersons", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "ii", "CustomsPersons", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "ii", "CustomsPersons", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "ii", "CustomsPersons", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "ii", "CustomsPersons", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "ii", "CustomsPersons", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "ii", "CustomsPersons", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "ii", "CustomsPersons", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "ii", "CustomsPersons", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "ii", "CustomsPersons", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "ii", "CustomsPersons", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "ii", "CustomsPersons", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "ii", "CustomsPersons", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "ii", "CustomsPersons", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "ii", "CustomsPersons", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70[] CustomsPersons{
			// Returns the array reference itself, not a copy; null if never set.
			get{
				return this.m_CustomsPersons;
				}
			// Keeps the caller's array reference. Later changes the caller makes to that array
			// show through this property.
			set{
					this.m_CustomsPersons = value;
				}
			}
		
		/// <summary>
		/// Регистрационный номер акта осмотра с ИДК
		/// </summary>
		[Description("Регистрационный номер акта осмотра с ИДК")]
		[AlbProperty("5.13.1", "ii", "VOIActNumber", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "ii", "VOIActNumber", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "ii", "VOIActNumber", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "ii", "VOIActNumber", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "ii", "VOIActNumber", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "ii", "VOIActNumber", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "ii", "VOIActNumber", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "ii", "VOIActNumber", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "ii", "VOIActNumber", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "ii", "VOIActNumber", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 VOIActNumber{
			// Returns the act number reference, which has a mapping only from label 5.13.1 onward.
			get{
				return this.m_VOIActNumber;
				}
			// Stores the reference, null included, with no check against any other member.
			set{
					this.m_VOIActNumber = value;
				}
			}
		
		/// <summary>
		/// Номер ДТ/Заявления, по которой необходимо произвести осмотр/досмотр товаров
		/// </summary>
		[Description("Номер ДТ/Заявления, по которой необходимо произвести осмотр/досмотр товаров")]
		[AlbProperty("5.14.3", "ii", "DTNumber", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "ii", "DTNumber", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "ii", "DTNumber", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public DocNumberType_171 DTNumber__1{
			// Returns the DocNumberType_171 value, mapped to the DTNumber element under 5.14.3,
			// 5.14.5 and 5.15.0.
			get{
				return this.m_DTNumber__1;
				}
			// Stores into m_DTNumber__1 alone; the other DTNumber fields keep their values.
			set{
					this.m_DTNumber__1 = value;
				}
			}
		
		/// <summary>
		/// Декларант товаров
		/// </summary>
		[Description("Декларант товаров")]
		[AlbProperty("5.16.0", "ii", "Declarant", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public OrgParticipantType_27 Declarant__1{
			// Returns the OrgParticipantType_27 declarant, mapped under 5.16.0 only, at ordinal
			// 11.
			get{
				return this.m_Declarant__1;
				}
			// Stores the reference independently of the Declarant property, which uses a different
			// type.
			set{
					this.m_Declarant__1 = value;
				}
			}
		
		/// <summary>
		/// Отправитель товаров
		/// </summary>
		[Description("Отправитель товаров")]
		[AlbProperty("5.16.0", "ii", "Consignor", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public OrgParticipantType_27 Consignor{
			// Returns the consignor reference, null until set.
			get{
				return this.m_Consignor;
				}
			// Stores the consignor reference with no checks.
			set{
					this.m_Consignor = value;
				}
			}
		
		/// <summary>
		/// Получатель товаров
		/// </summary>
		[Description("Получатель товаров")]
		[AlbProperty("5.16.0", "ii", "Consignee", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public OrgParticipantType_27 Consignee{
			// Returns the consignee reference, null until set.
			get{
				return this.m_Consignee;
				}
			// Stores the consignee reference as given.
			set{
					this.m_Consignee = value;
				}
			}
		
		/// <summary>
		/// Перевозчик / Владелец СВХ / Оператор почтовой связи
		/// </summary>
		[Description("Перевозчик / Владелец СВХ / Оператор почтовой связи")]
		[AlbProperty("5.16.0", "ii", "Transporter", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public OrgParticipantType_27 Transporter{
			// Returns the transporter reference, which has a mapping only under label 5.16.0.
			get{
				return this.m_Transporter;
				}
			// Stores the transporter reference with no checks.
			set{
					this.m_Transporter = value;
				}
			}
		
		/// <summary>
		/// Экспертная организация, участвующая в досмотре/осмотре
		/// </summary>
		[Description("Экспертная организация, участвующая в досмотре/осмотре")]
		[AlbProperty("5.16.0", "ii", "ExpertOrg", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public OrgParticipantType_27 ExpertOrg{
			// Returns the expert organization reference, null until set.
			get{
				return this.m_ExpertOrg;
				}
			// Stores the expert organization reference as given.
			set{
					this.m_ExpertOrg = value;
				}
			}
		// Declared among the properties rather than in the field region, and like the other fields
		// it stays null until its setter runs.
		private string m_ParticipantType;
		
		/// <summary>
		/// Типа лица,обладающего полномочиями в отношении товаров и (или) транспортных средств, в присутствии которого проводится досмотр (осмотр) : 0 - не определено,  1 - отправитель, 2 - получатель, 3 - декларант, 5 - эксперт; 6 - оператор почтовой связи 7 - перевозчик, 8 - владелец СВХ
		/// </summary>
		[Description("Типа лица,обладающего полномочиями в отношении товаров и (или) транспортных средств, в присутствии которого проводится досмотр (осмотр) : 0 - не определено,  1 - отправитель, 2 - получатель, 3 - декларант, 5 - эксперт; 6 - оператор почтовой связи 7 - перевозчик, 8 - владелец СВХ")]
		[AlbMinInclusiveFacet("0")][AlbTotalDigitsFacet(1)][AlbFractionDigitsFacet(0)][AlbProperty("5.16.0", "ii", "ParticipantType", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ParticipantType{
			// Returns the stored text. The facets declare a minimum of 0, one total digit and no
			// fraction digits, which in XML Schema terms allows the whole numbers 0 to 9. For
			// example, "3" fits, "10" has two digits and "-1" is below 0.
			get{
				return this.m_ParticipantType;
				}
			// Stores any string; the facet limits are attribute data only and are not checked
			// here.
			set{
					this.m_ParticipantType = value;
				}
			}
		// Backing store for the DTNumber element under label 5.16.0, of type
		// CustDocNumberType_198. It is separate from m_DTNumber and m_DTNumber__1 and null until
		// assigned.
		private CustDocNumberType_198 m_DTNumber__2;
		
		/// <summary>
		/// Номер таможенного документа, по которому необходимо произвести осмотр/досмотр товаров
		/// </summary>
		[Description("Номер таможенного документа, по которому необходимо произвести осмотр/досмотр товаров")]
		[AlbProperty("5.16.0", "ii", "DTNumber", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public CustDocNumberType_198 DTNumber__2{
			// Returns the CustDocNumberType_198 reference, mapped at ordinal 19 under 5.16.0.
			get{
				return this.m_DTNumber__2;
				}
			// Stores into m_DTNumber__2 only, leaving the other two DTNumber fields unchanged.
			set{
					this.m_DTNumber__2 = value;
				}
			}
		#endregion
		#region Конструкторы
		
		// The constructor body is empty. Field initializers run before it, so a new instance has
		// the mode literal in m_DocumentModeID and null in every other field, and the
		// parameterless LorvaVelBase constructor is called implicitly first.
		public InstrInspectionType_51(){
		}
		#endregion
		
	}
	#endregion
}
