/*
 * Holds one goods-search response as strings, one array and nested objects, behind pass-through
 * properties that only store and return what they are given. The attributes on each property give,
 * for every version string it supports, an XML name, a prefix, a namespace and a position number.
 * The class attributes list the same 26 version strings, each with its own namespace. Only
 * DocumentModeID starts with a value; every other field stays null until a caller sets it. The two
 * Consignee properties split the versions between them, so each listed version has exactly one
 * Consignee entry.
 */
using System;
using AlbModel;
using System.ComponentModel;
using System.Xml.Serialization;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.RUSCommonAggregateTypes;

namespace urn.alnonex.Information.ExchangeDocuments.GoodSearchResponse
{
	/// <summary>Ответ на запрос о розыске недоставленных товаров</summary>
	[Serializable()]
	[Description("Ответ на запрос о розыске недоставленных товаров")]
	[AlbClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", "GoodSearchResponse")]
	[AlbClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", "GoodSearchResponse")]
	[AlbClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", "GoodSearchResponse")]
	[AlbClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", "GoodSearchResponse")]
	[AlbClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", "GoodSearchResponse")]
	[AlbClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", "GoodSearchResponse")]
	[AlbClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", "GoodSearchResponse")]
	[AlbClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", "GoodSearchResponse")]
	[AlbClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", "GoodSearchResponse")]
	[AlbClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.14.3", "GoodSearchResponse")]
	[AlbClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.14.3", "GoodSearchResponse")]
	[AlbClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.15.0", "GoodSearchResponse")]
	[AlbClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", "GoodSearchResponse")]
	[AlbClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", "GoodSearchResponse")]
	[AlbClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", "GoodSearchResponse")]
	[AlbClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", "GoodSearchResponse")]
	[AlbClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.20.0", "GoodSearchResponse")]
	[AlbClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.21.0", "GoodSearchResponse")]
	[AlbClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.22.0", "GoodSearchResponse")]
	[AlbClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.22.0", "GoodSearchResponse")]
	[AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.24.0", "GoodSearchResponse")]
	[AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.24.0", "GoodSearchResponse")]
	[AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.24.0", "GoodSearchResponse")]
	[AlbClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.8.0", "GoodSearchResponse")]
	[AlbClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.8.0", "GoodSearchResponse")]
	[AlbClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.8.0", "GoodSearchResponse")]
	public class GoodSearchResponseType_160: AlbModelBase
	{
		// Starts at a fixed code, so a new instance carries it without any setter call, and the
		// empty constructor never changes it. Its attributes mark it as an XmlAttribute with an
		// empty prefix and position number 0 in all 26 versions. It is the only member here of
		// that kind; every other property is marked XmlElement. A caller can still overwrite it
		// with any string, null included, because the setter stores whatever it receives.
		private string m_DocumentModeID = "1004108E";
		// Backing value for DocumentID, null until a caller sets it. Its attributes give the
		// cat_ru prefix, position number 1 in every version, and a length range of 1 to 36.
		private string m_DocumentID;
		// Backing value for RefDocumentID, null until set. Its attributes give the cat_ru prefix,
		// position number 2 in every version and the same 1 to 36 length range as DocumentID, so
		// the two fields always lead the element sequence together.
		private string m_RefDocumentID;
		// Kept as a string even though its attributes name the type "DateTime". Nothing parses or
		// formats it on set or get, so the text comes back exactly as it was stored, in whatever
		// form the caller wrote it.
		private string m_GoodsRegistrationDate;
		// Backing value for ConsignmentNumber, null until set. Its attributes allow 1 to 50
		// characters, the widest length range among the properties of this class; the others stop
		// at 36 or 12.
		private string m_ConsignmentNumber;
		// Second date held as raw text, handled the same way as GoodsRegistrationDate. No check
		// ties it to the registration date, so either one may be set, left null, or set to any
		// string without regard to the other.
		private string m_DepartureDate;
		// Array of CarriageType_77 entries. A null field and an empty array are two different
		// states, and the class never turns one into the other.
		private CarriageType_77[] m_Transport;
		// PlaceType_145 reference for the departure place, null until set. It shares its type with
		// the destination place, but the two fields are separate. Nothing stops the same object
		// from being assigned to both, in which case a change made through one property shows
		// through the other.
		private PlaceType_145 m_DeparturePlace;
		// Destination place, same type as the departure place and stored as an independent
		// reference. It starts null and is never filled in by the class itself.
		private PlaceType_145 m_DestinationPlace;
		// Consignee for the older version strings, 5.8.0 through 5.14.2. It uses type
		// CUOrganizationType_252 and is left untouched when Consignee__1 is set.
		private CUOrganizationType_252 m_Consignee;
		// Consignee for 5.14.3 onward, held as a different type, SubjectDetailsType_227. Both
		// consignee fields can hold values at the same time, because neither setter clears the
		// other. Only the attributes decide which of the two belongs to a given version string.
		private SubjectDetailsType_227 m_Consignee__1;
		// Backing value for INNSign, null until set. Its attributes allow 10 to 12 characters and
		// exist only for version strings 5.21.0 through 5.26.0.
		private string m_INNSign;
		// Backing value for MCD_ID, null until set. Its attributes allow 1 to 36 characters and
		// exist only for version strings 5.22.0 through 5.26.0, one version later than INNSign.
		private string m_MCD_ID;

		// Does no work of its own. The DocumentModeID field initializer runs before this body, so
		// a new object has that code set and null in all twelve other fields, including the
		// Transport array and the nested objects.
		public GoodSearchResponseType_160()
		{
		}

		/// <summary>Идентификатор вида документа</summary>
		[Description("Идентификатор вида документа")]
		[AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.15.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.20.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			// Returns the stored string. On a new instance that is the starting code, and after
			// any set it is the last value assigned, with no fallback to the code if that value
			// was null.
			get { return this.m_DocumentModeID ; }
			// Stores the value with no comparison to the starting code, so the field can end up
			// empty or null. A caller who overwrites it and wants the original code back has to
			// assign it again.
			set { this.m_DocumentModeID = value;}
		}

		/// <summary>Уникальный идентификатор документа</summary>
		[Description("Уникальный идентификатор документа")]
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
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		public string DocumentID
		{
			// Returns the stored identifier unchanged. For cat_ru properties the attribute
			// namespace follows its own version line. For version 5.17.0, for example, the
			// attribute gives CommonAggregateTypes:5.10.0, while the class entry for the same
			// version points at GoodSearchResponse:5.16.0.
			get { return this.m_DocumentID ; }
			// Stores the value as given. The 1 to 36 range lives only in the AlbMinLength and
			// AlbMaxLength attributes, and this setter checks neither bound, so a 37-character
			// string or an empty string is kept as it is.
			set { this.m_DocumentID = value;}
		}

		/// <summary>Уникальный идентификатор исходного документа</summary>
		[Description("Уникальный идентификатор исходного документа")]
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
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		public string RefDocumentID
		{
			// Returns the stored value. Its position number is 2 in every version, directly after
			// DocumentID. From 5.21.0 on, the next position, 3, belongs to INNSign rather than
			// GoodsRegistrationDate.
			get { return this.m_RefDocumentID ; }
			// Keeps whatever string it receives. Like DocumentID, its 1 to 36 range is recorded
			// only in attributes, and the setter itself compares no length.
			set { this.m_RefDocumentID = value;}
		}

		/// <summary>Дата оформления товарной партии в таможне</summary>
		[Description("Дата оформления товарной партии в таможне")]
		[AlbProperty("5.11.0", "schr", "GoodsRegistrationDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.12.0", "schr", "GoodsRegistrationDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "schr", "GoodsRegistrationDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "schr", "GoodsRegistrationDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "schr", "GoodsRegistrationDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "schr", "GoodsRegistrationDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "schr", "GoodsRegistrationDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "schr", "GoodsRegistrationDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "schr", "GoodsRegistrationDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "schr", "GoodsRegistrationDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "schr", "GoodsRegistrationDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "schr", "GoodsRegistrationDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "schr", "GoodsRegistrationDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "schr", "GoodsRegistrationDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "schr", "GoodsRegistrationDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "schr", "GoodsRegistrationDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "schr", "GoodsRegistrationDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "schr", "GoodsRegistrationDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "schr", "GoodsRegistrationDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "schr", "GoodsRegistrationDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "schr", "GoodsRegistrationDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "schr", "GoodsRegistrationDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "schr", "GoodsRegistrationDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.8.0", "schr", "GoodsRegistrationDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.0", "schr", "GoodsRegistrationDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.1", "schr", "GoodsRegistrationDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string GoodsRegistrationDate
		{
			// Returns the raw date text. Its position number moves as new cat_ru members are added
			// ahead of it: 3 for 5.8.0 through 5.20.0, 4 in 5.21.0 once INNSign takes 3, and 5
			// from 5.22.0 once MCD_ID takes 4. That keeps each version's sequence unbroken: 0 to 9
			// in 5.20.0, 0 to 10 in 5.21.0, and 0 to 11 in 5.22.0.
			get { return this.m_GoodsRegistrationDate ; }
			// Assigns the text without parsing. A value such as "not a date" is stored and later
			// returned exactly as given.
			set { this.m_GoodsRegistrationDate = value;}
		}

		/// <summary>Номер товарно-транспортной накладной</summary>
		[Description("Номер товарно-транспортной накладной")]
		[AlbProperty("5.11.0", "schr", "ConsignmentNumber", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "schr", "ConsignmentNumber", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "schr", "ConsignmentNumber", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "schr", "ConsignmentNumber", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "schr", "ConsignmentNumber", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "schr", "ConsignmentNumber", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "schr", "ConsignmentNumber", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "schr", "ConsignmentNumber", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "schr", "ConsignmentNumber", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "schr", "ConsignmentNumber", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "schr", "ConsignmentNumber", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "schr", "ConsignmentNumber", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "schr", "ConsignmentNumber", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "schr", "ConsignmentNumber", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "schr", "ConsignmentNumber", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "schr", "ConsignmentNumber", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "schr", "ConsignmentNumber", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "schr", "ConsignmentNumber", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "schr", "ConsignmentNumber", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "schr", "ConsignmentNumber", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "schr", "ConsignmentNumber", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "schr", "ConsignmentNumber", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "schr", "ConsignmentNumber", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "schr", "ConsignmentNumber", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "schr", "ConsignmentNumber", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "schr", "ConsignmentNumber", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		public string ConsignmentNumber
		{
			// Returns the stored number text. Its position number follows the same shift as the
			// registration date, one place behind it: 4 up to 5.20.0, 5 in 5.21.0 and 6 from
			// 5.22.0.
			get { return this.m_ConsignmentNumber ; }
			// Stores the value unchecked. The 1 to 50 range exists only as attributes, so a
			// 51-character value is kept as is, and so is an empty string.
			set { this.m_ConsignmentNumber = value;}
		}

		/// <summary>Дата отправления</summary>
		[Description("Дата отправления")]
		[AlbProperty("5.11.0", "schr", "DepartureDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.12.0", "schr", "DepartureDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "schr", "DepartureDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "schr", "DepartureDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "schr", "DepartureDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "schr", "DepartureDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "schr", "DepartureDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "schr", "DepartureDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "schr", "DepartureDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "schr", "DepartureDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "schr", "DepartureDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "schr", "DepartureDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "schr", "DepartureDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "schr", "DepartureDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "schr", "DepartureDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "schr", "DepartureDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "schr", "DepartureDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "schr", "DepartureDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "schr", "DepartureDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "schr", "DepartureDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "schr", "DepartureDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "schr", "DepartureDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "schr", "DepartureDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.8.0", "schr", "DepartureDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.0", "schr", "DepartureDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.1", "schr", "DepartureDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DepartureDate
		{
			// Returns the raw departure date text. Its position number is 5 up to 5.20.0, 6 in
			// 5.21.0 and 7 from 5.22.0, one step behind ConsignmentNumber in every version.
			get { return this.m_DepartureDate ; }
			// Assigns without parsing or checking it against GoodsRegistrationDate, so the two
			// dates may be set in any order or left out independently.
			set { this.m_DepartureDate = value;}
		}

		/// <summary>Сведения о транспортном средстве</summary>
		[Description("Сведения о транспортном средстве")]
		[AlbProperty("5.11.0", "schr", "Transport", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "schr", "Transport", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "schr", "Transport", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "schr", "Transport", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "schr", "Transport", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "schr", "Transport", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "schr", "Transport", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "schr", "Transport", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "schr", "Transport", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "schr", "Transport", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "schr", "Transport", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "schr", "Transport", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "schr", "Transport", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "schr", "Transport", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "schr", "Transport", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "schr", "Transport", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "schr", "Transport", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "schr", "Transport", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "schr", "Transport", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "schr", "Transport", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "schr", "Transport", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "schr", "Transport", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "schr", "Transport", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "schr", "Transport", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "schr", "Transport", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "schr", "Transport", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public CarriageType_77[] Transport
		{
			// Returns the stored array itself, not a copy. A caller that replaces an element of
			// the returned array changes what this object holds, with no setter call involved.
			// Position number 6 up to 5.20.0, 7 in 5.21.0 and 8 from 5.22.0. The last attribute
			// argument is null here, as it is for every property whose type is a class, while
			// string properties pass "String" or "DateTime".
			get { return this.m_Transport ; }
			// Keeps a reference to the caller's array rather than a copy, so later changes the
			// caller makes to that array's elements are seen through the getter. A null value
			// leaves the object with no transport entries at all, which differs from an empty
			// array.
			set { this.m_Transport = value;}
		}

		/// <summary>Место отправления</summary>
		[Description("Место отправления")]
		[AlbProperty("5.11.0", "schr", "DeparturePlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "schr", "DeparturePlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "schr", "DeparturePlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "schr", "DeparturePlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "schr", "DeparturePlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "schr", "DeparturePlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "schr", "DeparturePlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "schr", "DeparturePlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "schr", "DeparturePlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "schr", "DeparturePlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "schr", "DeparturePlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "schr", "DeparturePlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "schr", "DeparturePlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "schr", "DeparturePlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "schr", "DeparturePlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "schr", "DeparturePlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "schr", "DeparturePlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "schr", "DeparturePlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "schr", "DeparturePlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "schr", "DeparturePlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "schr", "DeparturePlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "schr", "DeparturePlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "schr", "DeparturePlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "schr", "DeparturePlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "schr", "DeparturePlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "schr", "DeparturePlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public PlaceType_145 DeparturePlace
		{
			// Returns the stored PlaceType_145 reference, or null if it was never set. Position
			// number 7 up to 5.20.0, 8 in 5.21.0 and 9 from 5.22.0.
			get { return this.m_DeparturePlace ; }
			// Stores the reference as given. Assigning the same object as DestinationPlace ties
			// the two properties to one instance.
			set { this.m_DeparturePlace = value;}
		}

		/// <summary>Место назначения</summary>
		[Description("Место назначения")]
		[AlbProperty("5.11.0", "schr", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "schr", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "schr", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "schr", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "schr", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "schr", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "schr", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "schr", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "schr", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "schr", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "schr", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "schr", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "schr", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "schr", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "schr", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "schr", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "schr", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "schr", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "schr", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "schr", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "schr", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "schr", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "schr", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "schr", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "schr", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "schr", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		public PlaceType_145 DestinationPlace
		{
			// Returns the stored destination reference, or null. Position number 8 up to 5.20.0, 9
			// in 5.21.0 and 10 from 5.22.0. From 5.14.2 back to 5.8.0 it is the last entry before
			// Consignee at 9.
			get { return this.m_DestinationPlace ; }
			// Stores the reference without any check against DeparturePlace, so the two may be
			// equal, different or both null.
			set { this.m_DestinationPlace = value;}
		}

		/// <summary>Получатель груза</summary>
		[Description("Получатель груза")]
		[AlbProperty("5.11.0", "schr", "Consignee", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "schr", "Consignee", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "schr", "Consignee", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "schr", "Consignee", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "schr", "Consignee", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "schr", "Consignee", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "schr", "Consignee", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "schr", "Consignee", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "schr", "Consignee", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "schr", "Consignee", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "schr", "Consignee", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "schr", "Consignee", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		public CUOrganizationType_252 Consignee
		{
			// Returns the CUOrganizationType_252 consignee. Its attributes list 12 version
			// strings, 5.8.0 through 5.14.2, all with position number 9. The namespace is
			// GoodSearchResponse:5.8.0 for the 5.8.0 and 5.9.x entries and 5.10.0 for the rest.
			// For 5.14.3 and later it has no attribute entry, so a value stored here carries no
			// name or position for those versions.
			get { return this.m_Consignee ; }
			// Stores the value without touching Consignee__1. Setting one consignee property never
			// resets the other, so both can hold objects at once.
			set { this.m_Consignee = value;}
		}

		/// <summary>Получатель груза</summary>
		[Description("Получатель груза")]
		[AlbProperty("5.14.3", "schr", "Consignee", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "schr", "Consignee", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "schr", "Consignee", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "schr", "Consignee", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "schr", "Consignee", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "schr", "Consignee", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "schr", "Consignee", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "schr", "Consignee", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "schr", "Consignee", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "schr", "Consignee", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "schr", "Consignee", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "schr", "Consignee", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "schr", "Consignee", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "schr", "Consignee", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		public SubjectDetailsType_227 Consignee__1
		{
			// Returns the SubjectDetailsType_227 consignee. Its attributes give the XML name
			// "Consignee" for the 14 version strings 5.14.3 through 5.26.0. The C# name differs
			// from the other property's because two properties of one class cannot share a name.
			// Position number 9 up to 5.20.0, 10 in 5.21.0 and 11 from 5.22.0, which makes it the
			// last element in every version it covers.
			get { return this.m_Consignee__1 ; }
			// Stores the reference as given and leaves the older Consignee field as it was. For a
			// version string from 5.14.3 on, only this property has a Consignee attribute entry.
			set { this.m_Consignee__1 = value;}
		}

		/// <summary>ИНН владельца МЧД</summary>
		[Description("ИНН владельца МЧД")]
		[AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(10)]
		[AlbMaxLength(12)]
		public string INNSign
		{
			// Returns the stored value, or null. Attribute entries exist only for 5.21.0 through
			// 5.26.0, each with position number 3 under the cat_ru prefix. For 5.8.0 through
			// 5.20.0 this property has no entry, and position 3 belongs to GoodsRegistrationDate
			// instead. The attributes allow 10 to 12 characters.
			get { return this.m_INNSign ; }
			// Stores the value without checking its length. A 9-character or a 13-character string
			// is kept unchanged, even though the attributes give a range of 10 to 12.
			set { this.m_INNSign = value;}
		}

		/// <summary>Единый регистрационный номер доверенности в формате МЧД</summary>
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		public string MCD_ID
		{
			// Returns the stored value, or null. Attribute entries exist only for 5.22.0 through
			// 5.26.0, each with position number 4 under the cat_ru prefix. In 5.21.0, position 4
			// is held by GoodsRegistrationDate, and MCD_ID has no entry there.
			get { return this.m_MCD_ID ; }
			// Stores the value as given. The 1 to 36 range appears only in the attributes, so an
			// empty or longer string passes through this setter unchanged.
			set { this.m_MCD_ID = value;}
		}
	}
}
