/*
 * Holds the data of a railway train's actual-departure notice as a mutable object. Each data item
 * has one private field and one property that passes values straight through, with no other logic.
 * Attributes on the class and on each property map every listed schema version, from 5.11.0 to
 * 5.26.0, to a namespace, an XML prefix and name, a node kind, a value type and an integer. That
 * integer grows down the element list. Callers fill the object through setters and read it back
 * through getters, and no setter validates, converts or copies. Length, pattern and format rules
 * recorded in attributes therefore take effect only in code that reads those attributes.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;
using urn.alnonex.Information.TransportDocuments.NotifFactDeparture;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.TransportDocuments.NotifFactDeparture
{
	/// <summary>
	/// Уведомление о фактическом убытии железнодорожного состава
	/// </summary>
	[Serializable()]
	[Description("Уведомление о фактическом убытии железнодорожного состава")]
	[AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.11.0", "NotifFactDeparture")]
	[AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", "NotifFactDeparture")]
	[AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", "NotifFactDeparture")]
	[AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", "NotifFactDeparture")]
	[AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", "NotifFactDeparture")]
	[AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", "NotifFactDeparture")]
	[AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", "NotifFactDeparture")]
	[AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", "NotifFactDeparture")]
	[AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", "NotifFactDeparture")]
	[AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.14.3", "NotifFactDeparture")]
	[AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.14.3", "NotifFactDeparture")]
	[AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.15.0", "NotifFactDeparture")]
	[AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.15.0", "NotifFactDeparture")]
	[AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", "NotifFactDeparture")]
	[AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", "NotifFactDeparture")]
	[AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", "NotifFactDeparture")]
	[AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", "NotifFactDeparture")]
	[AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.21.0", "NotifFactDeparture")]
	[AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.22.0", "NotifFactDeparture")]
	[AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.23.0", "NotifFactDeparture")]
	[AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.24.0", "NotifFactDeparture")]
	[AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.24.0", "NotifFactDeparture")]
	[AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.24.0", "NotifFactDeparture")]
	public class NotifFactDepartureType_126 : AlbModelBase
	{
		// Every new instance starts with the literal below, while every other field here starts
		// null. The setter can replace the literal with any string, including null, and nothing in
		// this class restores it afterward. In all 23 version entries its metadata is an XML
		// attribute with an empty prefix and integer 0.
		private string m_DocumentModeID = "1003410E";
		// Holds the value behind DocumentID and stays null until set. Its metadata records lengths
		// from 1 to 36 and places it under the cat_ru prefix in the common-types namespace rather
		// than in this notice's own namespace.
		private string m_DocumentID;
		// Holds the value behind RefDocumentID. It has the same recorded 1 to 36 length bounds and
		// cat_ru mapping as DocumentID, but it is a separate field, so nothing ties its value to
		// DocumentID.
		private string m_RefDocumentID;
		// Holds the value behind PI_URN. Its metadata records lengths from 1 to 36 and puts it
		// under the nfdp prefix in this notice's namespace. Its integer argument shifts across
		// versions as two new items are placed ahead of it.
		private string m_PI_URN;
		// Holds the departure date as text even though its metadata names the value type DateTime.
		// This class never parses or formats the value, so the stored text is exactly what the
		// caller assigned.
		private string m_DepartureDate;
		// Holds the value behind CustomsOperationPlace. Its recorded length range of 1 to 250 is
		// the widest of any text field in this class.
		private string m_CustomsOperationPlace;
		// Holds the value behind CustomsCode. This is the only field with a RegularExpression
		// attribute instead of length attributes, so its recorded rule is a digit pattern rather
		// than a size range.
		private string m_CustomsCode;
		// Holds a reference to a nested person object from the CommonAggregateTypes namespace. The
		// type is written fully qualified even though that namespace is imported. The reference is
		// null until set.
		private CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
		// Holds an array reference for TDNumber. Null and a zero-length array are different states
		// here: the first means nothing was assigned, the second means an empty array was
		// assigned.
		private TDNumberType_140[] m_TDNumber;
		// Holds an array reference for Consignments. Like TDNumber, it stays null until an array
		// is assigned, and the class keeps whatever array it is given.
		private ConsignmentsType_69[] m_Consignments;
		// Holds a single nested object for Railway rather than an array. It is null until set.
		private RailwayType_223 m_Railway;
		// Holds the value behind INNSign. It has metadata only for versions 5.21.0 and later, with
		// recorded lengths from 10 to 12, under the cat_ru prefix in the common-types namespace.
		private string m_INNSign;
		// Holds the value behind MCD_ID. It has metadata only for versions 5.22.0 and later. It is
		// declared last, although its integer argument is 4, which places it ahead of PI_URN and
		// the items after it in that numbering.
		private string m_MCD_ID;


		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[Description("Идентификатор вида документа")]
		[AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.11.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.15.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.15.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.23.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			// Returns whatever the field holds now: the initial literal on a fresh instance, or
			// the last value assigned. It is the only property here marked
			// AlbPropertyAttributeKind.XmlAttribute, with an empty prefix and integer 0. Every
			// other property is XmlElement, has a non-empty prefix and uses integers of 1 and up.
			get { return this.m_DocumentModeID; } 
			// Stores the value as given with no check, so assigning null or an empty string
			// overwrites the literal. Its namespace per version follows the class-level mapping;
			// for example, 5.25.0 and 5.26.0 both point at the 5.24.0 namespace, and 5.13.0
			// through 5.14.2 point at 5.12.0.
			set { this.m_DocumentModeID = value; } 
		}


		/// <summary>
		/// Уникальный идентификатор документа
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
		public string DocumentID
		{
			// Reads the backing field and returns null if it was never set. In the metadata the
			// common-types namespace version trails the schema version. Versions 5.11.0 through
			// 5.20.0 all map to 5.10.0, 5.21.0 maps to 5.21.0, 5.22.0 and 5.23.0 map to 5.22.0,
			// and 5.24.0 through 5.26.0 map to 5.24.0.
			get { return this.m_DocumentID; } 
			// Accepts any string, including null. The recorded 1 to 36 length bounds are not
			// applied here, so a 37-character value is stored as is. Only code that reads the
			// AlbMinLength and AlbMaxLength attributes can apply those bounds.
			set { this.m_DocumentID = value; } 
		}


		/// <summary>
		/// Уникальный идентификатор исходного документа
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
		public string RefDocumentID
		{
			// Returns the stored source-document identifier. Its integer argument is 2 in all 23
			// version entries. From 5.21.0 INNSign takes 3, and from 5.22.0 MCD_ID takes 4, so
			// RefDocumentID stays directly ahead of both in that numbering.
			get { return this.m_RefDocumentID; } 
			// Stores the value with no cross-check against DocumentID. The two may hold identical
			// text, or RefDocumentID may be set while DocumentID stays null.
			set { this.m_RefDocumentID = value; } 
		}


		/// <summary>
		/// Уникальный идентификатор товарной партии. Формат - URN
		/// </summary>
		[Description("Уникальный идентификатор товарной партии. Формат - URN")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.11.0", "nfdp", "PI_URN", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "nfdp", "PI_URN", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "nfdp", "PI_URN", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "nfdp", "PI_URN", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "nfdp", "PI_URN", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "nfdp", "PI_URN", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "nfdp", "PI_URN", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "nfdp", "PI_URN", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "nfdp", "PI_URN", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "nfdp", "PI_URN", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "nfdp", "PI_URN", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "nfdp", "PI_URN", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "nfdp", "PI_URN", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "nfdp", "PI_URN", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "nfdp", "PI_URN", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "nfdp", "PI_URN", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "nfdp", "PI_URN", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "nfdp", "PI_URN", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "nfdp", "PI_URN", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "nfdp", "PI_URN", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "nfdp", "PI_URN", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "nfdp", "PI_URN", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "nfdp", "PI_URN", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PI_URN
		{
			// Returns the stored value. Its integer argument traces the insertion of the newer
			// items. It is 3 for 5.11.0 through 5.20.0. In 5.21.0 it becomes 4 because INNSign
			// takes 3. From 5.22.0 it becomes 5 because MCD_ID takes 4. Every item after it moves
			// up by the same step.
			get { return this.m_PI_URN; } 
			// Stored without checking the URN form named in its description or the recorded 1 to
			// 36 length. For example, a 40-character string or an empty string is kept unchanged.
			set { this.m_PI_URN = value; } 
		}


		/// <summary>
		/// Дата фактического убытия
		/// </summary>
		[Description("Дата фактического убытия")]
		[AlbProperty("5.11.0", "nfdp", "DepartureDate", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.12.0", "nfdp", "DepartureDate", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "nfdp", "DepartureDate", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "nfdp", "DepartureDate", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "nfdp", "DepartureDate", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "nfdp", "DepartureDate", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "nfdp", "DepartureDate", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "nfdp", "DepartureDate", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "nfdp", "DepartureDate", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "nfdp", "DepartureDate", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "nfdp", "DepartureDate", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "nfdp", "DepartureDate", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "nfdp", "DepartureDate", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "nfdp", "DepartureDate", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "nfdp", "DepartureDate", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "nfdp", "DepartureDate", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "nfdp", "DepartureDate", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "nfdp", "DepartureDate", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "nfdp", "DepartureDate", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "nfdp", "DepartureDate", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "nfdp", "DepartureDate", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "nfdp", "DepartureDate", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "nfdp", "DepartureDate", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DepartureDate
		{
			// Returns the raw text with no parsing. The caller gets back exactly what was set, in
			// whatever date and time format that was. No length attributes are recorded for this
			// item, only the DateTime value type name.
			get { return this.m_DepartureDate; } 
			// Because the field is a string, any text is accepted, including an empty string or
			// one that is not a date at all. Converting a DateTime to text, and choosing the
			// format, happens outside this class before the value is assigned.
			set { this.m_DepartureDate = value; } 
		}


		/// <summary>
		/// Место убытия
		/// </summary>
		[Description("Место убытия")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.11.0", "nfdp", "CustomsOperationPlace", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "nfdp", "CustomsOperationPlace", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "nfdp", "CustomsOperationPlace", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "nfdp", "CustomsOperationPlace", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "nfdp", "CustomsOperationPlace", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "nfdp", "CustomsOperationPlace", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "nfdp", "CustomsOperationPlace", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "nfdp", "CustomsOperationPlace", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "nfdp", "CustomsOperationPlace", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "nfdp", "CustomsOperationPlace", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "nfdp", "CustomsOperationPlace", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "nfdp", "CustomsOperationPlace", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "nfdp", "CustomsOperationPlace", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "nfdp", "CustomsOperationPlace", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "nfdp", "CustomsOperationPlace", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "nfdp", "CustomsOperationPlace", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "nfdp", "CustomsOperationPlace", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "nfdp", "CustomsOperationPlace", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "nfdp", "CustomsOperationPlace", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "nfdp", "CustomsOperationPlace", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "nfdp", "CustomsOperationPlace", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "nfdp", "CustomsOperationPlace", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "nfdp", "CustomsOperationPlace", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOperationPlace
		{
			// Returns the stored place text. Its integer argument is 5 for 5.11.0 through 5.20.0,
			// 6 in 5.21.0 and 7 from 5.22.0 on. It sits directly after DepartureDate in every
			// version.
			get { return this.m_CustomsOperationPlace; } 
			// Stores the text as given, with no trimming and no length check. A value of 300
			// characters stays 300 characters here even though the recorded maximum is 250.
			set { this.m_CustomsOperationPlace = value; } 
		}


		/// <summary>
		/// Код таможенного поста
		/// </summary>
		[Description("Код таможенного поста")]
		[RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[AlbProperty("5.11.0", "nfdp", "CustomsCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "nfdp", "CustomsCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "nfdp", "CustomsCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "nfdp", "CustomsCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "nfdp", "CustomsCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "nfdp", "CustomsCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "nfdp", "CustomsCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "nfdp", "CustomsCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "nfdp", "CustomsCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "nfdp", "CustomsCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "nfdp", "CustomsCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "nfdp", "CustomsCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "nfdp", "CustomsCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "nfdp", "CustomsCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "nfdp", "CustomsCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "nfdp", "CustomsCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "nfdp", "CustomsCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "nfdp", "CustomsCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "nfdp", "CustomsCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "nfdp", "CustomsCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "nfdp", "CustomsCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "nfdp", "CustomsCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "nfdp", "CustomsCode", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsCode
		{
			// Returns the stored code. Its integer argument is 6 for 5.11.0 through 5.20.0, 7 in
			// 5.21.0 and 8 from 5.22.0 on.
			get { return this.m_CustomsCode; } 
			// The setter runs no pattern check. Under the recorded pattern, which is anchored at
			// both ends, "12", "12345" and "12345678" match, while "1234", "123456" and "12 345"
			// do not. DataAnnotations validation of a RegularExpression attribute treats null and
			// empty values as valid, so a length or required rule has to come from elsewhere.
			set { this.m_CustomsCode = value; } 
		}


		/// <summary>
		/// Должностное лицо, принявшее решение
		/// </summary>
		[Description("Должностное лицо, принявшее решение")]
		[AlbProperty("5.11.0", "nfdp", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.11.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "nfdp", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "nfdp", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "nfdp", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "nfdp", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "nfdp", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "nfdp", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "nfdp", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "nfdp", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "nfdp", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "nfdp", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "nfdp", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "nfdp", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "nfdp", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "nfdp", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "nfdp", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "nfdp", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "nfdp", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "nfdp", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "nfdp", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "nfdp", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "nfdp", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "nfdp", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		public CommonAggregateTypes.CustomsPersonType_70 CustomsPerson
		{
			// Returns the same object reference that was stored, not a copy. Changes made through
			// the returned object show up on this notice. The metadata's value type argument is
			// null here, as it is for the other three nested or array properties. Its integer
			// argument goes 7, then 8 in 5.21.0, then 9 from 5.22.0.
			get { return this.m_CustomsPerson; } 
			// Assigning null clears the reference. Assigning an instance shares it with the
			// caller, so later edits the caller makes to that instance are seen through this
			// property as well.
			set { this.m_CustomsPerson = value; } 
		}


		/// <summary>
		/// Номера ДТ / ТД
		/// </summary>
		[Description("Номера ДТ / ТД")]
		[AlbProperty("5.11.0", "nfdp", "TDNumber", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.11.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "nfdp", "TDNumber", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "nfdp", "TDNumber", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "nfdp", "TDNumber", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "nfdp", "TDNumber", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "nfdp", "TDNumber", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "nfdp", "TDNumber", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "nfdp", "TDNumber", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "nfdp", "TDNumber", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "nfdp", "TDNumber", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "nfdp", "TDNumber", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "nfdp", "TDNumber", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "nfdp", "TDNumber", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "nfdp", "TDNumber", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "nfdp", "TDNumber", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "nfdp", "TDNumber", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "nfdp", "TDNumber", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "nfdp", "TDNumber", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "nfdp", "TDNumber", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "nfdp", "TDNumber", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.23.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "nfdp", "TDNumber", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "nfdp", "TDNumber", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "nfdp", "TDNumber", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		public TDNumberType_140[] TDNumber
		{
			// Returns the stored array itself. A caller that writes to an element of the returned
			// array changes this object's contents directly. Its integer argument is 8 for 5.11.0
			// through 5.20.0, 9 in 5.21.0 and 10 from 5.22.0.
			get { return this.m_TDNumber; } 
			// Keeps the assigned array without copying it, so later changes to that array by the
			// caller are visible here. Null and zero-length arrays are stored as given, and null
			// entries inside the array are kept.
			set { this.m_TDNumber = value; } 
		}


		/// <summary>
		/// Сведения о товарных партиях
		/// </summary>
		[Description("Сведения о товарных партиях")]
		[AlbProperty("5.11.0", "nfdp", "Consignments", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.11.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "nfdp", "Consignments", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "nfdp", "Consignments", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "nfdp", "Consignments", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "nfdp", "Consignments", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "nfdp", "Consignments", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "nfdp", "Consignments", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "nfdp", "Consignments", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "nfdp", "Consignments", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "nfdp", "Consignments", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "nfdp", "Consignments", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "nfdp", "Consignments", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "nfdp", "Consignments", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "nfdp", "Consignments", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "nfdp", "Consignments", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "nfdp", "Consignments", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "nfdp", "Consignments", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "nfdp", "Consignments", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "nfdp", "Consignments", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "nfdp", "Consignments", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.23.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "nfdp", "Consignments", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "nfdp", "Consignments", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "nfdp", "Consignments", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		public ConsignmentsType_69[] Consignments
		{
			// Returns the stored array reference unchanged. Its integer argument is 9 for 5.11.0
			// through 5.20.0, 10 in 5.21.0 and 11 from 5.22.0. It sits directly after TDNumber in
			// every version.
			get { return this.m_Consignments; } 
			// No filtering happens on assignment: duplicate entries, null entries and an empty
			// array are all kept exactly as passed. The array is shared with the caller rather
			// than copied.
			set { this.m_Consignments = value; } 
		}


		/// <summary>
		/// Сведения о железной дороге
		/// </summary>
		[Description("Сведения о железной дороге")]
		[AlbProperty("5.11.0", "nfdp", "Railway", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.11.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "nfdp", "Railway", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "nfdp", "Railway", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "nfdp", "Railway", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "nfdp", "Railway", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "nfdp", "Railway", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "nfdp", "Railway", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "nfdp", "Railway", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "nfdp", "Railway", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "nfdp", "Railway", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "nfdp", "Railway", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "nfdp", "Railway", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "nfdp", "Railway", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "nfdp", "Railway", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "nfdp", "Railway", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "nfdp", "Railway", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "nfdp", "Railway", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "nfdp", "Railway", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "nfdp", "Railway", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "nfdp", "Railway", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.23.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "nfdp", "Railway", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "nfdp", "Railway", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "nfdp", "Railway", "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		public RailwayType_223 Railway
		{
			// Returns the stored nested object. Its integer argument is the highest among the
			// properties in every version: 10 for 5.11.0 through 5.20.0, 11 in 5.21.0 and 12 from
			// 5.22.0. It therefore comes last in that numbering, even though INNSign and MCD_ID
			// are declared after it.
			get { return this.m_Railway; } 
			// Stores the reference as given. Null clears it, and a supplied instance is shared,
			// not copied.
			set { this.m_Railway = value; } 
		}


		/// <summary>
		/// ИНН владельца МЧД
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
			// Returns the stored value. It has metadata entries only for the six versions from
			// 5.21.0 to 5.26.0, with integer 3 in each. Those entries point at the common-types
			// namespace versions 5.21.0, 5.22.0 (for 5.22.0 and 5.23.0) and 5.24.0 (for 5.24.0
			// through 5.26.0).
			get { return this.m_INNSign; } 
			// Stores any string. The recorded bounds admit lengths 10, 11 and 12, so a 9- or
			// 13-character value falls outside them, though the setter keeps it anyway. The
			// attributes shown record only length, with no digit pattern.
			set { this.m_INNSign = value; } 
		}


		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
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
			// Returns the stored value. It has metadata entries only for the five versions from
			// 5.22.0 to 5.26.0, with integer 4 in each. That places it between INNSign at 3 and
			// PI_URN at 5 in those versions.
			get { return this.m_MCD_ID; } 
			// Stores the value with no length check against the recorded 1 to 36 range. Nothing
			// links it to INNSign, so either one may be set while the other stays null.
			set { this.m_MCD_ID = value; } 
		}
	}
}
