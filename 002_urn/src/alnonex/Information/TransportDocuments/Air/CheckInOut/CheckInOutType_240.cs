/*
 * Holds one aircraft check-in/check-out message as a set of plain properties on AlbModelBase; its
 * descriptions name it as both the arrival-registration and the departure-permission message.
 * Every property only stores and returns its backing field, with no parsing, validation or
 * cross-field rule in this class. The Alb attributes carry the mapping for each format version
 * from 5.8.0 to 5.26.0: XML element or attribute name, prefix, namespace URI, an integer, a kind
 * and a type tag, plus length and digit facets. The class itself never reads these attributes. The
 * nested customs-officer, customs-office and flight objects start as null and are set like any
 * other property.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using AlbModel;

namespace urn.alnonex.Information.TransportDocuments.Air.CheckInOut
{
	// Each AlbClass entry pairs a format version with a schema namespace and the name CheckInOut.
	// Many versions share one namespace. For example, 5.14.3 through 5.20.0, including 5.14.5, all
	// name the 5.14.3 namespace. 5.11.0 names the 5.10.0 namespace, and 5.9.0 shares 5.8.0's.
	// Entries are not in version order: 5.9.1 sits between 5.14.0 and 5.13.4. [Serializable] lets
	// the runtime's field-based serializers include this type's private fields. The Description
	// text names both the arrival and the departure message, so one class serves both directions.
	[Serializable]
	[Description( "Сообщение о регистрации прибытия воздушного судна/Сообщение о разрешении на убытие воздушного судна" )]
	[AlbClass( "5.26.0", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.24.0", "CheckInOut" )]
	[AlbClass( "5.25.0", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.24.0", "CheckInOut" )]
	[AlbClass( "5.24.0", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.24.0", "CheckInOut" )]
	[AlbClass( "5.23.0", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.23.0", "CheckInOut" )]
	[AlbClass( "5.22.0", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.22.0", "CheckInOut" )]
	[AlbClass( "5.21.0", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.21.0", "CheckInOut" )]
	[AlbClass( "5.20.0", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", "CheckInOut" )]
	[AlbClass( "5.19.0", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", "CheckInOut" )]
	[AlbClass( "5.18.0", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", "CheckInOut" )]
	[AlbClass( "5.17.0", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", "CheckInOut" )]
	[AlbClass( "5.16.0", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", "CheckInOut" )]
	[AlbClass( "5.15.0", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", "CheckInOut" )]
	[AlbClass( "5.14.5", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", "CheckInOut" )]
	[AlbClass( "5.14.3", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", "CheckInOut" )]
	[AlbClass( "5.14.2", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", "CheckInOut" )]
	[AlbClass( "5.14.0", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", "CheckInOut" )]
	[AlbClass( "5.9.1", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.9.1", "CheckInOut" )]
	[AlbClass( "5.13.4", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", "CheckInOut" )]
	[AlbClass( "5.13.3", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", "CheckInOut" )]
	[AlbClass( "5.13.2", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", "CheckInOut" )]
	[AlbClass( "5.13.1", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", "CheckInOut" )]
	[AlbClass( "5.13.0", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", "CheckInOut" )]
	[AlbClass( "5.12.0", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", "CheckInOut" )]
	[AlbClass( "5.11.0", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.10.0", "CheckInOut" )]
	[AlbClass( "5.9.0", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.8.0", "CheckInOut" )]
	[AlbClass( "5.8.0", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.8.0", "CheckInOut" )]
	public class CheckInOutType_240 : AlbModelBase
	{
		// This is the only field with an initializer, so a new instance already holds this
		// identifier while every other property reads null. Replacing it means assigning through
		// DocumentModeID, because nothing here restores the preset after a change.
		private string m_DocumentModeID = "1003309E";
		// Backing store for DocumentID. It starts as null, and because no constructor runs logic,
		// an object built and serialized without setting it carries no identifier.
		private string m_DocumentID;
		// Backing store for RefDocumentID. It is independent of m_DocumentID: nothing compares the
		// two values or requires one when the other is set.
		private string m_RefDocumentID;
		// Backing store for UIN. It is a plain string with no format rule applied here, although
		// the property's facets declare 1 to 36 characters.
		private string m_UIN;
		// Holds the arrival/departure flag as text, not as a number. A null here is distinct from
		// "0", which the description uses for departure.
		private string m_SignInOut;
		// Backing store for RegNumberInOut. Its declared limit of 50 characters is wider than the
		// 36 used for the identifiers above.
		private string m_RegNumberInOut;
		// Date of the operation, kept as a raw string even though the mapping tags it DateTime; no
		// conversion happens when it is stored or read.
		private string m_DateOperation;
		// Time of the operation, held separately from m_DateOperation. No code here combines the
		// two into one moment or checks that both are present.
		private string m_TimeOperation;
		// Free-text decision, declared between 1 and 250 characters, the widest string limit on
		// this class.
		private string m_ControlDecision;
		// Nested officer data. It stays null until a caller assigns an instance, and the getter
		// does not create one on demand.
		private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
		// Nested customs-office data, typed from the CommonAggregateTypes namespace but mapped
		// under this message's own prefix and namespace on its property.
		private urn.alnonex.CommonAggregateTypes.CUCustomsType_139 m_Customs;
		// Nested flight data. Its type name is unqualified, so it resolves through the enclosing
		// namespace or the using directives at the top.
		private FlightType_45 m_Flight;
		// Backing store for INNSign. The property maps it only for versions 5.21.0 and later,
		// under declared lengths of 10 to 12 characters.
		private string m_INNSign;
		// Backing store for MCD_ID. The property maps it only for versions 5.22.0 and later, one
		// version after INNSign first appears.
		private string m_MCD_ID;

		// This is the only property mapped as AlbPropertyAttributeKind.XmlAttribute, with an empty
		// prefix and integer 0 in every version. Every other property is an XmlElement numbered
		// from 1. Its namespace column follows the class-level list exactly. For example, 5.25.0
		// and 5.26.0 both use the 5.24.0 message namespace, and 5.19.0 uses 5.14.3. The type tag
		// is String, and there are no length facets, so any text is accepted.
		[Description( "Идентификатор вида документа" )]
		[AlbProperty( "5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String" )]
		[AlbProperty( "5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String" )]
		[AlbProperty( "5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String" )]
		[AlbProperty( "5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.23.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String" )]
		[AlbProperty( "5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String" )]
		[AlbProperty( "5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String" )]
		[AlbProperty( "5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String" )]
		[AlbProperty( "5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String" )]
		[AlbProperty( "5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String" )]
		[AlbProperty( "5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String" )]
		[AlbProperty( "5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String" )]
		[AlbProperty( "5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String" )]
		[AlbProperty( "5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String" )]
		[AlbProperty( "5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String" )]
		[AlbProperty( "5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String" )]
		[AlbProperty( "5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String" )]
		[AlbProperty( "5.9.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.9.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String" )]
		[AlbProperty( "5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String" )]
		[AlbProperty( "5.13.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String" )]
		[AlbProperty( "5.13.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String" )]
		[AlbProperty( "5.13.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String" )]
		[AlbProperty( "5.13.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String" )]
		[AlbProperty( "5.12.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String" )]
		[AlbProperty( "5.11.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String" )]
		[AlbProperty( "5.9.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String" )]
		[AlbProperty( "5.8.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String" )]
		public string DocumentModeID
		{
			// Returns the preset identifier unless a caller or deserializer has replaced it. If
			// null was assigned, null comes back, because no fallback to the initial value exists.
			get { return m_DocumentModeID; }
			// Stores any string as given, including null or an empty string, without comparing it
			// to the preset value or to the class's mapped versions.
			set { m_DocumentModeID = value; }
		}

		// Mapped under the cat_ru prefix in the CommonAggregateTypes namespace, which is versioned
		// apart from the message namespace. For example, version 5.23.0 uses the common 5.22.0
		// namespace here while the class maps 5.23.0 to the message 5.23.0 namespace. Versions
		// 5.11.0 to 5.20.0 all use common 5.10.0. The integer is 1 in every version. The 1 to 36
		// length facets fit a hyphenated GUID string, which is exactly 36 characters.
		[Description( "Уникальный идентификатор документа" )]
		[AlbMinLength( 1 )]
		[AlbMaxLength( 36 )]
		[AlbProperty( "5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
		public string DocumentID
		{
			// Returns the last stored value. On a fresh instance this is null, because the field
			// has no initializer and the class defines no constructor.
			get { return m_DocumentID; }
			// No length check runs here: a 37-character string or an empty one is stored
			// unchanged. The AlbMinLength and AlbMaxLength facets are metadata that this setter
			// does not consult.
			set { m_DocumentID = value; }
		}

		// Uses the same cat_ru prefix, the same per-version common namespaces and the same 1 to 36
		// length facets as DocumentID. Its integer is 2 in every version, directly after
		// DocumentID's 1. Per its description it holds the identifier of a source document.
		// Nothing in the class ties it to DocumentID, so both may hold the same string or this one
		// may stay null.
		[Description( "Уникальный идентификатор исходного документа" )]
		[AlbMinLength( 1 )]
		[AlbMaxLength( 36 )]
		[AlbProperty( "5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
		public string RefDocumentID
		{
			// Returns the stored reference identifier, or null if none was ever assigned. There is
			// no lookup of the referenced document.
			get { return m_RefDocumentID; }
			// Accepts any value, including one equal to DocumentID. The length facets above are
			// not applied at assignment time.
			set { m_RefDocumentID = value; }
		}

		// Mapped under the chit prefix in the message namespace. Its integer is 3 for 5.8.0
		// through 5.20.0, 4 for 5.21.0 and 5 from 5.22.0 on. Every element after it shifts the
		// same way, because INNSign takes 3 from 5.21.0 and MCD_ID takes 4 from 5.22.0. That keeps
		// each version's numbers gap-free: in 5.22.0 they run 1, 2, 3, 4, 5 for DocumentID,
		// RefDocumentID, INNSign, MCD_ID, UIN. Length is declared as 1 to 36.
		[Description( "УИН" )]
		[AlbMinLength( 1 )]
		[AlbMaxLength( 36 )]
		[AlbProperty( "5.26.0", "chit", "UIN", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.25.0", "chit", "UIN", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.24.0", "chit", "UIN", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.23.0", "chit", "UIN", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.22.0", "chit", "UIN", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.21.0", "chit", "UIN", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.20.0", "chit", "UIN", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.19.0", "chit", "UIN", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.18.0", "chit", "UIN", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.17.0", "chit", "UIN", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.16.0", "chit", "UIN", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.15.0", "chit", "UIN", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.14.5", "chit", "UIN", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.14.3", "chit", "UIN", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.14.2", "chit", "UIN", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.14.0", "chit", "UIN", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.9.1", "chit", "UIN", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.9.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.13.4", "chit", "UIN", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.13.3", "chit", "UIN", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.13.2", "chit", "UIN", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.13.1", "chit", "UIN", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.13.0", "chit", "UIN", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.12.0", "chit", "UIN", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.11.0", "chit", "UIN", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.9.0", "chit", "UIN", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.8.0", "chit", "UIN", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
		public string UIN
		{
			// Returns the stored text as is, with no trimming or case change, so whatever was
			// assigned or deserialized is what callers see.
			get { return m_UIN; }
			// Stores without validation. An empty string is kept even though the facets declare a
			// minimum length of 1.
			set { m_UIN = value; }
		}

		// Declared as a string but tagged Decimal with TotalDigits 1 and FractionDigits 0. The
		// allowed values are single digits, and the description gives 1 for arrival and 0 for
		// departure. Its integer runs 4, then 5 at 5.21.0, then 6 from 5.22.0. Because the
		// property is text, inputs such as "2", "01" or "1.0" are stored unchanged; nothing here
		// rejects them.
		[Description( "Признак: 1- Прибытие, 0 - Убытие" )]
		[AlbFractionDigitsFacet( 0 )]
		[AlbTotalDigitsFacet( 1 )]
		[AlbProperty( "5.26.0", "chit", "SignInOut", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbProperty( "5.25.0", "chit", "SignInOut", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbProperty( "5.24.0", "chit", "SignInOut", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbProperty( "5.23.0", "chit", "SignInOut", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbProperty( "5.22.0", "chit", "SignInOut", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbProperty( "5.21.0", "chit", "SignInOut", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbProperty( "5.20.0", "chit", "SignInOut", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbProperty( "5.19.0", "chit", "SignInOut", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbProperty( "5.18.0", "chit", "SignInOut", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbProperty( "5.17.0", "chit", "SignInOut", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbProperty( "5.16.0", "chit", "SignInOut", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbProperty( "5.15.0", "chit", "SignInOut", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbProperty( "5.14.5", "chit", "SignInOut", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbProperty( "5.14.3", "chit", "SignInOut", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbProperty( "5.14.2", "chit", "SignInOut", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbProperty( "5.14.0", "chit", "SignInOut", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbProperty( "5.9.1", "chit", "SignInOut", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.9.1", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbProperty( "5.13.4", "chit", "SignInOut", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbProperty( "5.13.3", "chit", "SignInOut", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbProperty( "5.13.2", "chit", "SignInOut", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbProperty( "5.13.1", "chit", "SignInOut", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbProperty( "5.13.0", "chit", "SignInOut", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbProperty( "5.12.0", "chit", "SignInOut", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbProperty( "5.11.0", "chit", "SignInOut", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbProperty( "5.9.0", "chit", "SignInOut", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbProperty( "5.8.0", "chit", "SignInOut", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		public string SignInOut
		{
			// Returns the raw text. Callers wanting a number must parse it themselves. A null
			// result means the flag was never set, which is not the same as "0" for departure.
			get { return m_SignInOut; }
			// Any string is accepted. For example, assigning "10" stores two digits even though
			// the facet declares a total of 1 digit.
			set { m_SignInOut = value; }
		}

		// Mapped under chit with length facets of 1 to 50. Its integer is 5 up to 5.20.0, 6 at
		// 5.21.0 and 7 from 5.22.0, always one after SignInOut. The description names it the
		// number of the arrival/departure message. Nothing here links it to UIN or DocumentID, or
		// checks its format beyond what the facets declare.
		[Description( "Номер сообщения о прибытии/убытии" )]
		[AlbMinLength( 1 )]
		[AlbMaxLength( 50 )]
		[AlbProperty( "5.26.0", "chit", "RegNumberInOut", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.25.0", "chit", "RegNumberInOut", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.24.0", "chit", "RegNumberInOut", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.23.0", "chit", "RegNumberInOut", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.22.0", "chit", "RegNumberInOut", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.21.0", "chit", "RegNumberInOut", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.20.0", "chit", "RegNumberInOut", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.19.0", "chit", "RegNumberInOut", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.18.0", "chit", "RegNumberInOut", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.17.0", "chit", "RegNumberInOut", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.16.0", "chit", "RegNumberInOut", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.15.0", "chit", "RegNumberInOut", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.14.5", "chit", "RegNumberInOut", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.14.3", "chit", "RegNumberInOut", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.14.2", "chit", "RegNumberInOut", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.14.0", "chit", "RegNumberInOut", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.9.1", "chit", "RegNumberInOut", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.9.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.13.4", "chit", "RegNumberInOut", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.13.3", "chit", "RegNumberInOut", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.13.2", "chit", "RegNumberInOut", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.13.1", "chit", "RegNumberInOut", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.13.0", "chit", "RegNumberInOut", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.12.0", "chit", "RegNumberInOut", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.11.0", "chit", "RegNumberInOut", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.9.0", "chit", "RegNumberInOut", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.8.0", "chit", "RegNumberInOut", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String" )]
		public string RegNumberInOut
		{
			// Returns the stored number string, or null if it was never set.
			get { return m_RegNumberInOut; }
			// Stores the value without enforcing the 1 to 50 facets. A 60-character string is kept
			// whole.
			set { m_RegNumberInOut = value; }
		}

		// Tagged DateTime in the mapping, yet held as a string and declared with no length facets.
		// The setter neither parses nor normalises it, so the text must already be in whatever
		// form the mapping's consumer expects. Its integer is 6, then 7 at 5.21.0, then 8 from
		// 5.22.0, always directly before TimeOperation.
		[Description( "Дата операции (регистрации прибытия/убытия) " )]
		[AlbProperty( "5.26.0", "chit", "DateOperation", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[AlbProperty( "5.25.0", "chit", "DateOperation", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[AlbProperty( "5.24.0", "chit", "DateOperation", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[AlbProperty( "5.23.0", "chit", "DateOperation", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[AlbProperty( "5.22.0", "chit", "DateOperation", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[AlbProperty( "5.21.0", "chit", "DateOperation", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[AlbProperty( "5.20.0", "chit", "DateOperation", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[AlbProperty( "5.19.0", "chit", "DateOperation", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[AlbProperty( "5.18.0", "chit", "DateOperation", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[AlbProperty( "5.17.0", "chit", "DateOperation", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[AlbProperty( "5.16.0", "chit", "DateOperation", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[AlbProperty( "5.15.0", "chit", "DateOperation", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[AlbProperty( "5.14.5", "chit", "DateOperation", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[AlbProperty( "5.14.3", "chit", "DateOperation", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[AlbProperty( "5.14.2", "chit", "DateOperation", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[AlbProperty( "5.14.0", "chit", "DateOperation", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[AlbProperty( "5.9.1", "chit", "DateOperation", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.9.1", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[AlbProperty( "5.13.4", "chit", "DateOperation", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[AlbProperty( "5.13.3", "chit", "DateOperation", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[AlbProperty( "5.13.2", "chit", "DateOperation", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[AlbProperty( "5.13.1", "chit", "DateOperation", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[AlbProperty( "5.13.0", "chit", "DateOperation", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[AlbProperty( "5.12.0", "chit", "DateOperation", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[AlbProperty( "5.11.0", "chit", "DateOperation", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[AlbProperty( "5.9.0", "chit", "DateOperation", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[AlbProperty( "5.8.0", "chit", "DateOperation", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		public string DateOperation
		{
			// Returns the date text exactly as stored. No DateTime value is produced here.
			get { return m_DateOperation; }
			// Assigning a string that is not a valid date succeeds; any failure would surface only
			// where the value is later interpreted.
			set { m_DateOperation = value; }
		}

		// Also tagged DateTime and also kept as text, separate from DateOperation. The two are
		// never merged in this class. Setting only one of them leaves the other null. Its integer
		// is 7, then 8, then 9 across the same version breaks, always one more than DateOperation.
		[Description( "Время операции (регистрации прибытия/убытия)" )]
		[AlbProperty( "5.26.0", "chit", "TimeOperation", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[AlbProperty( "5.25.0", "chit", "TimeOperation", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[AlbProperty( "5.24.0", "chit", "TimeOperation", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[AlbProperty( "5.23.0", "chit", "TimeOperation", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[AlbProperty( "5.22.0", "chit", "TimeOperation", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[AlbProperty( "5.21.0", "chit", "TimeOperation", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[AlbProperty( "5.20.0", "chit", "TimeOperation", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[AlbProperty( "5.19.0", "chit", "TimeOperation", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[AlbProperty( "5.18.0", "chit", "TimeOperation", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[AlbProperty( "5.17.0", "chit", "TimeOperation", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[AlbProperty( "5.16.0", "chit", "TimeOperation", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[AlbProperty( "5.15.0", "chit", "TimeOperation", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[AlbProperty( "5.14.5", "chit", "TimeOperation", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[AlbProperty( "5.14.3", "chit", "TimeOperation", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[AlbProperty( "5.14.2", "chit", "TimeOperation", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[AlbProperty( "5.14.0", "chit", "TimeOperation", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[AlbProperty( "5.9.1", "chit", "TimeOperation", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.9.1", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[AlbProperty( "5.13.4", "chit", "TimeOperation", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[AlbProperty( "5.13.3", "chit", "TimeOperation", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[AlbProperty( "5.13.2", "chit", "TimeOperation", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[AlbProperty( "5.13.1", "chit", "TimeOperation", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[AlbProperty( "5.13.0", "chit", "TimeOperation", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[AlbProperty( "5.12.0", "chit", "TimeOperation", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[AlbProperty( "5.11.0", "chit", "TimeOperation", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[AlbProperty( "5.9.0", "chit", "TimeOperation", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[AlbProperty( "5.8.0", "chit", "TimeOperation", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		public string TimeOperation
		{
			// Returns the stored time text, or null if unset.
			get { return m_TimeOperation; }
			// Stores the time string unchecked. Supplying a full date-time here is not prevented,
			// and it is not reconciled with DateOperation.
			set { m_TimeOperation = value; }
		}

		// Free-text decision field with the widest facets on the class, 1 to 250 characters,
		// mapped under chit. Its integer is 8 up to 5.20.0, 9 at 5.21.0 and 10 from 5.22.0. A
		// 251-character decision is not cut or refused here.
		[Description( "Принятое решение" )]
		[AlbMinLength( 1 )]
		[AlbMaxLength( 250 )]
		[AlbProperty( "5.26.0", "chit", "ControlDecision", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.25.0", "chit", "ControlDecision", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.24.0", "chit", "ControlDecision", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.23.0", "chit", "ControlDecision", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.23.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.22.0", "chit", "ControlDecision", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.21.0", "chit", "ControlDecision", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.20.0", "chit", "ControlDecision", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.19.0", "chit", "ControlDecision", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.18.0", "chit", "ControlDecision", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.17.0", "chit", "ControlDecision", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.16.0", "chit", "ControlDecision", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.15.0", "chit", "ControlDecision", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.14.5", "chit", "ControlDecision", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.14.3", "chit", "ControlDecision", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.14.2", "chit", "ControlDecision", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.14.0", "chit", "ControlDecision", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.9.1", "chit", "ControlDecision", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.9.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.13.4", "chit", "ControlDecision", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.13.3", "chit", "ControlDecision", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.13.2", "chit", "ControlDecision", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.13.1", "chit", "ControlDecision", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.13.0", "chit", "ControlDecision", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.12.0", "chit", "ControlDecision", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.11.0", "chit", "ControlDecision", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.9.0", "chit", "ControlDecision", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.8.0", "chit", "ControlDecision", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String" )]
		public string ControlDecision
		{
			// Returns the decision text unmodified.
			get { return m_ControlDecision; }
			// Stores any text, including an empty string, below the declared minimum of 1
			// character.
			set { m_ControlDecision = value; }
		}

		// First of three object-valued properties. For these the last AlbProperty argument is null
		// instead of a type tag such as String, Decimal or DateTime. The element sits under chit
		// in the message namespace, while its type comes from CommonAggregateTypes. The integer is
		// 9, then 10 at 5.21.0, then 11 from 5.22.0. Per its description it holds the customs
		// officer.
		[Description( "Должностное лицо таможенного органа" )]
		[AlbProperty( "5.26.0", "chit", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.25.0", "chit", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.24.0", "chit", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.23.0", "chit", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.23.0", false, 11, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.22.0", "chit", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.21.0", "chit", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.20.0", "chit", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.19.0", "chit", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.18.0", "chit", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.17.0", "chit", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.16.0", "chit", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.15.0", "chit", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.14.5", "chit", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.14.3", "chit", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.14.2", "chit", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.14.0", "chit", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.9.1", "chit", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.9.1", false, 9, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.13.4", "chit", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.13.3", "chit", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.13.2", "chit", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.13.1", "chit", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.13.0", "chit", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.12.0", "chit", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.11.0", "chit", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.9.0", "chit", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.8.0", "chit", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, null )]
		public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson
		{
			// Returns the stored officer object, or null when none was assigned. The getter does
			// not instantiate a default.
			get { return m_CustomsPerson; }
			// Replaces the officer object. Assigning null clears it, and no field of the nested
			// object is checked.
			set { m_CustomsPerson = value; }
		}

		// Customs-office data whose type is CUCustomsType_139 from CommonAggregateTypes. The
		// element itself is mapped under chit in this message's namespace, not under cat_ru. It
		// has no type tag, and its integer is 10, then 11 at 5.21.0, then 12 from 5.22.0, always
		// right after CustomsPerson.
		[Description( "Сведения о таможенном органе" )]
		[AlbProperty( "5.26.0", "chit", "Customs", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.25.0", "chit", "Customs", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.24.0", "chit", "Customs", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.23.0", "chit", "Customs", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.23.0", false, 12, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.22.0", "chit", "Customs", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.21.0", "chit", "Customs", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.20.0", "chit", "Customs", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.19.0", "chit", "Customs", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.18.0", "chit", "Customs", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.17.0", "chit", "Customs", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.16.0", "chit", "Customs", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.15.0", "chit", "Customs", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.14.5", "chit", "Customs", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.14.3", "chit", "Customs", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.14.2", "chit", "Customs", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.14.0", "chit", "Customs", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.9.1", "chit", "Customs", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.9.1", false, 10, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.13.4", "chit", "Customs", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.13.3", "chit", "Customs", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.13.2", "chit", "Customs", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.13.1", "chit", "Customs", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.13.0", "chit", "Customs", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.12.0", "chit", "Customs", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.11.0", "chit", "Customs", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.9.0", "chit", "Customs", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.8.0", "chit", "Customs", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, null )]
		public urn.alnonex.CommonAggregateTypes.CUCustomsType_139 Customs
		{
			// Returns the stored customs-office object, or null if it was never set.
			get { return m_Customs; }
			// Stores the given object or null. Nothing here checks that it agrees with
			// CustomsPerson.
			set { m_Customs = value; }
		}

		// Flight details, with no type tag. This property has the highest integer in every
		// version: 11 up to 5.20.0, 12 at 5.21.0 and 13 from 5.22.0. In each mapped version it
		// therefore comes after CustomsPerson and Customs. Like the other nested objects, it is
		// optional at the class level: nothing requires it to be set before the message is used.
		[Description( "Сведения о рейсе" )]
		[AlbProperty( "5.26.0", "chit", "Flight", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.25.0", "chit", "Flight", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.24.0", "chit", "Flight", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.23.0", "chit", "Flight", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.23.0", false, 13, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.22.0", "chit", "Flight", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.21.0", "chit", "Flight", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.20.0", "chit", "Flight", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.19.0", "chit", "Flight", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.18.0", "chit", "Flight", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.17.0", "chit", "Flight", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.16.0", "chit", "Flight", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.15.0", "chit", "Flight", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.14.5", "chit", "Flight", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.14.3", "chit", "Flight", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.14.2", "chit", "Flight", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.14.0", "chit", "Flight", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.9.1", "chit", "Flight", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.9.1", false, 11, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.13.4", "chit", "Flight", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.13.3", "chit", "Flight", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.13.2", "chit", "Flight", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.13.1", "chit", "Flight", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.13.0", "chit", "Flight", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.12.0", "chit", "Flight", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.11.0", "chit", "Flight", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.9.0", "chit", "Flight", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.8.0", "chit", "Flight", "urn:alnonex:Information:TransportDocuments:Air:CheckInOut:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, null )]
		public FlightType_45 Flight
		{
			// Returns the flight object as stored, or null if unset.
			get { return m_Flight; }
			// Replaces the flight object, accepting null as well.
			set { m_Flight = value; }
		}

		// Has AlbProperty entries only for 5.21.0 through 5.26.0; no entry exists for 5.8.0 to
		// 5.20.0. It uses the cat_ru prefix with common namespaces 5.21.0, 5.22.0 for 5.22 to
		// 5.23, and 5.24.0 for 5.24 to 5.26. Its integer is 3 wherever it appears, which pushes
		// UIN and every later element up by one from 5.21.0. The description reads INN of the МЧД
		// holder. Length is declared as 10 to 12 characters.
		[Description("ИНН владельца МЧД")]
		[AlbMinLength( 10 )]
		[AlbMaxLength( 12 )]
		[AlbProperty( "5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
		public string INNSign
		{
			// Written in expanded block form, but it behaves like the one-line getters above.
			get
			{
				// Returns the stored value, or null when unset. This also covers objects that are
				// only used with versions before 5.21.0, where this property has no mapping.
				return m_INNSign;
			}
			// Accepts any string regardless of the version the object will be used with. The 10 to
			// 12 length facets are not applied.
			set
			{
				// Stores the value unchanged. For example, a 9-character or 13-character value is
				// kept even though it falls outside the declared range.
				m_INNSign = value;
			}
		}

		// Has AlbProperty entries only for 5.22.0 through 5.26.0, one version later than INNSign.
		// It uses the cat_ru prefix with common namespace 5.22.0 for 5.22 to 5.23 and 5.24.0 from
		// 5.24. Its integer is 4 in each entry, which is why UIN moves from 4 to 5 at 5.22.0. The
		// description names it the unified registration number of the power of attorney in МЧД
		// format, declared as 1 to 36 characters.
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[AlbMinLength( 1 )]
		[AlbMaxLength( 36 )]
		[AlbProperty( "5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String" )]
		public string MCD_ID
		{
			// Same behaviour as the compact getters: no default value and no version awareness.
			get
			{
				// Returns the stored identifier, or null if none was assigned.
				return m_MCD_ID;
			}
			// Accepts any value, including one set on an object intended for a version before
			// 5.22.0, where this property has no mapping entry.
			set
			{
				// Stores the value directly. The 1 to 36 length facets are not checked, and
				// nothing requires INNSign to be set alongside it.
				m_MCD_ID = value;
			}
		}
	}
}
