/*
 * Holds one commercial act as a flat set of fields behind plain get/set properties, with no logic
 * beyond storing and returning values. The class attribute and the AlbProperty attributes on each
 * property map the same members onto eleven schema versions, 5.16.0 through 5.26.0. Each mapping
 * gives a namespace URN, a prefix (eca, cat_ru or empty), an element or attribute name and an
 * integer that, within any one version, runs without gaps from 0 up. A new instance has every
 * field null except DocumentModeID. Setters accept any value, including null, without checking the
 * length, digit or minimum facets declared beside them.
 */
using System;
using System.ComponentModel;
using System.Xml;
namespace urn.alnonex.Information.TransportDocuments.Railway.ExportCommercialAct {
	/// <summary>Коммерческий акт РЖД</summary>
	[System.Serializable, Description(@"Коммерческий акт РЖД"), AlbModel.AlbClass(@"5.16.0", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", @"ExportCommercialAct"), AlbModel.AlbClass(@"5.17.0", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", @"ExportCommercialAct"), AlbModel.AlbClass(@"5.18.0", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", @"ExportCommercialAct"), AlbModel.AlbClass(@"5.19.0", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", @"ExportCommercialAct"), AlbModel.AlbClass(@"5.20.0", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", @"ExportCommercialAct"), AlbModel.AlbClass(@"5.21.0", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.21.0", @"ExportCommercialAct"), AlbModel.AlbClass(@"5.22.0", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", @"ExportCommercialAct"), AlbModel.AlbClass(@"5.23.0", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", @"ExportCommercialAct"), AlbModel.AlbClass(@"5.24.0", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", @"ExportCommercialAct"), AlbModel.AlbClass(@"5.25.0", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", @"ExportCommercialAct"), AlbModel.AlbClass(@"5.26.0", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", @"ExportCommercialAct")]
	public class ExportCommercialActType_39 : AlbModel.AlbModelBase {
		// Backing store for DocumentID; null until a caller sets it. Its attributes use the cat_ru
		// prefix and a CommonAggregateTypes namespace rather than the act's own, and its integer
		// is 1 in every version, directly after DocumentModeID's 0. The declared length is 1 to 36
		// characters. A 36-character value fits and a 37-character one exceeds the facet, but the
		// setter stores either without complaint.
		private string m_DocumentID;
		// Backing store for RefDocumentID, mapped like DocumentID to cat_ru with the same 1-to-36
		// length facets and integer 2 in every version. Because both ids keep fixed integers, they
		// stay at the same place in every version, while the act-specific members after them shift
		// once INNSign and MCD_ID join the sequence.
		private string m_RefDocumentID;
		// Backing store for CommerceActNumber. Its integer is 3 in 5.16.0 to 5.20.0, 4 in 5.21.0
		// and 5 from 5.22.0 on, shifting by one when INNSign takes 3 from 5.21.0 and again when
		// MCD_ID takes 4 from 5.22.0. Every eca member declared after it shifts by the same two
		// steps.
		private string m_CommerceActNumber;
		// Backing store for CarrierName, free text declared as 1 to 500 characters. Its integer
		// moves 4, then 5 from 5.21.0, then 6 from 5.22.0. An empty string is below the minimum
		// length, yet it is stored as is and differs from null, which means the value was never
		// set.
		private string m_CarrierName;
		// Holds a nested StationType_136 value rather than text. Its attributes pass null as the
		// final type-name argument, the same as the other four non-text members: GeneralAct,
		// VerificationResults, CarrierPersons and ConsPersons. Its integer runs 5, 6 from 5.21.0,
		// 7 from 5.22.0. It has no length facets, because those appear only on string members.
		private urn.alnonex.Information.TransportDocuments.Railway.ExportCommercialAct.StationType_136 m_DepartureStation;
		// Kept as a string although every one of its attributes names the type DateTime. The
		// setter does no parsing, so text that is not a date is stored and returned unchanged, and
		// any conversion has to happen where the value is produced or read. Its integer runs 6, 7,
		// 8 across the three version groups.
		private string m_CommerceActDate;
		// Backing store for ConsignorName, free text declared as 1 to 500 characters. Its integer
		// runs 7, then 8 from 5.21.0, then 9 from 5.22.0. Nothing links it to ConsigneeName, so
		// the two may hold the same text.
		private string m_ConsignorName;
		// Backing store for ConsigneeName, with the same 1-to-500 facets as ConsignorName. Its
		// integer follows it by one in each version: 8, 9 from 5.21.0 and 10 from 5.22.0.
		private string m_ConsigneeName;
		// Plain string for the station name, declared as 1 to 500 characters. It is unlike
		// DepartureStation, which holds a nested object, so the two station members are not
		// interchangeable when building an act. Its integer runs 9, 10 from 5.21.0 and 11 from
		// 5.22.0.
		private string m_DispatchStation;
		// Plain string declared as 1 to 500 characters. Its integer runs 10, 11 from 5.21.0 and 12
		// from 5.22.0, and it is the last single-string member before the first array, Number.
		private string m_DestinationStation;
		// Array of strings, tagged String[] in its attributes, with facets of 1 to 50 characters
		// declared on the property. Null and a zero-length array are different values here: the
		// getter returns whichever was stored. Its integer runs 11, 12 from 5.21.0 and 13 from
		// 5.22.0.
		private string[] m_Number;
		// Second date kept as text, tagged DateTime like CommerceActDate and equally unparsed by
		// the setter. It carries no length facets. Its integer runs 12, 13 from 5.21.0 and 14 from
		// 5.22.0.
		private string m_ContractOfCarriageDate;
		// Array of strings tagged String[], with facets of 1 to 40 characters declared on the
		// property, the shortest text limit in the class. Its integer runs 13, 14 from 5.21.0 and
		// 15 from 5.22.0.
		private string[] m_CarriageID;
		// A count kept as a string but tagged Decimal, with TotalDigitsFacet(5) and
		// MinInclusiveFacet of "1". Together these describe 1 to 99999: "3" fits, "0" falls below
		// the minimum and "123456" has six digits. None of this is enforced here. Because the
		// value is text, "03" and "3" compare as different strings.
		private string m_AddSheetsCount;
		// Array of strings, each declared as 1 to 500 characters, with integers 15, 16 from 5.21.0
		// and 17 from 5.22.0. Nothing in the class ties how many entries it holds to the number in
		// AddSheetsCount, so the two can disagree.
		private string[] m_AddSheetToCommercAct;
		// Array of DocumentBaseType_214 taken from the CommonAggregateTypes C# namespace. Its
		// attributes still use the eca prefix and the act's own URN, so the element type's home
		// does not decide the prefix. Its integer runs 16, 17 from 5.21.0 and 18 from 5.22.0.
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_GeneralAct;
		// Free text declared as 1 to 500 characters, with integers 17, 18 from 5.21.0 and 19 from
		// 5.22.0.
		private string m_TechnicallyServiceableInf;
		// Free text declared as 1 to 500 characters, with integers 18, 19 from 5.21.0 and 20 from
		// 5.22.0.
		private string m_LoaderModeDescription;
		// A single nested VerificationResultsType_245 rather than an array, with a null type-name
		// argument like the other complex members. Its integer runs 19, 20 from 5.21.0 and 21 from
		// 5.22.0.
		private urn.alnonex.Information.TransportDocuments.Railway.ExportCommercialAct.VerificationResultsType_245 m_VerificationResults;
		// Free text declared as 1 to 500 characters. Its integer runs 20, 21 from 5.21.0 and 22
		// from 5.22.0, and it is the last string member in the eca sequence.
		private string m_BasisForPreparationCommercAct;
		// Array of PersonBaseType_116 with integers 21, 22 from 5.21.0 and 23 from 5.22.0. It uses
		// the same element type as ConsPersons, so an element could be placed in either array, and
		// only the array it sits in tells the two groups apart.
		private urn.alnonex.CommonAggregateTypes.PersonBaseType_116[] m_CarrierPersons;
		// Array of PersonBaseType_116 and the highest integer in every version: 22 up to 5.20.0,
		// 23 in 5.21.0 and 24 from 5.22.0. That makes 23, 24 and 25 mapped members per version
		// group.
		private urn.alnonex.CommonAggregateTypes.PersonBaseType_116[] m_ConsPersons;
		// Backing store for INNSign, which has AlbProperty attributes only for 5.21.0 and later.
		// No mapping exists for 5.16.0 to 5.20.0, so a value set here has no attribute describing
		// it under those versions. It uses cat_ru, integer 3, and a declared length of 10 to 12
		// characters, the only minimum above 1 in the class.
		private string m_INNSign;
		// Backing store for MCD_ID, which has AlbProperty attributes only for 5.22.0 and later. It
		// uses cat_ru, integer 4 and 1 to 36 characters. When it entered the sequence at 4, every
		// eca member moved up one.
		private string m_MCD_ID;
		/// <summary>Идентификатор вида документа</summary>
		[
		Description(@"Идентификатор вида документа")
		,AlbModel.AlbProperty(@"5.16.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String")
		,AlbModel.AlbProperty(@"5.17.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String")
		,AlbModel.AlbProperty(@"5.18.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String")
		,AlbModel.AlbProperty(@"5.19.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String")
		,AlbModel.AlbProperty(@"5.20.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String")
		,AlbModel.AlbProperty(@"5.21.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.21.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String")
		,AlbModel.AlbProperty(@"5.22.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String")
		,AlbModel.AlbProperty(@"5.23.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String")
		,AlbModel.AlbProperty(@"5.24.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String")
		,AlbModel.AlbProperty(@"5.25.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String")
		,AlbModel.AlbProperty(@"5.26.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String")
		]
		public string DocumentModeID {
			// The only member whose AlbProperty kind is XmlAttribute; every other property uses
			// XmlElement. Its prefix argument is an empty string, its integer is 0 in all eleven
			// versions, and its namespace argument follows the same version-to-URN pairing as the
			// class attribute.
			get {
				// Returns the initializer value until a caller assigns something else. A freshly
				// built object therefore reports a non-null value here unless null was set
				// explicitly.
				return m_DocumentModeID;
			}
			// Any string replaces the current value, including null or one of any length. No
			// length facet is declared on this property, unlike DocumentID and the text members.
			set {
				m_DocumentModeID = value;
			}
		}
		// Fixed starting value for DocumentModeID and the only field with an initializer, so it is
		// the only member a new instance reports as non-null. It is declared after its property,
		// which C# allows, and the initializer still runs before the constructor body.
		private string m_DocumentModeID = @"1003441E";
		// The body is empty, so all state starts at field defaults apart from m_DocumentModeID.
		// Instances are made with new and then filled property by property, in any order, since no
		// setter reads or changes another member.
		public ExportCommercialActType_39() {
		}
		/// <summary>Уникальный идентификатор документа</summary>
		[AlbModel.AlbMinLength(1), AlbModel.AlbMaxLength(36), Description(@"Уникальный идентификатор документа"), AlbModel.AlbProperty(@"5.16.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.17.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.18.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.19.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.20.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.21.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.22.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.23.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.24.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.25.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.26.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string DocumentID {
			// The cat_ru namespace argument changes with the version. CommonAggregateTypes 5.10.0
			// is used for 5.16.0 to 5.20.0, 5.21.0 for 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and
			// 5.24.0 for 5.24.0 to 5.26.0. RefDocumentID, INNSign and MCD_ID use the same pairing
			// for the versions they cover.
			get {
				return m_DocumentID;
			}
			// Stores the value as given. A 37-character id or an empty string is kept even though
			// the facets declare 1 to 36 characters, so length rules have to be checked before or
			// after this call.
			set {
				m_DocumentID = value;
			}
		}
		/// <summary>Уникальный идентификатор исходного документа</summary>
		[AlbModel.AlbMinLength(1), AlbModel.AlbMaxLength(36), Description(@"Уникальный идентификатор исходного документа"), AlbModel.AlbProperty(@"5.16.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.17.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.18.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.19.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.20.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.21.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.22.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.23.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.24.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.25.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.26.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string RefDocumentID {
			// Returns null when no source document id was assigned; nothing derives it from
			// DocumentID.
			get {
				return m_RefDocumentID;
			}
			// No comparison with DocumentID is made, so the two ids may be equal, and either may
			// be set without the other.
			set {
				m_RefDocumentID = value;
			}
		}
		/// <summary>Номер коммерческого акта</summary>
		[AlbModel.AlbMinLength(1), AlbModel.AlbMaxLength(500), Description(@"Номер коммерческого акта"), AlbModel.AlbProperty(@"5.16.0", @"eca", @"CommerceActNumber", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.17.0", @"eca", @"CommerceActNumber", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.18.0", @"eca", @"CommerceActNumber", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.19.0", @"eca", @"CommerceActNumber", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.20.0", @"eca", @"CommerceActNumber", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.21.0", @"eca", @"CommerceActNumber", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.22.0", @"eca", @"CommerceActNumber", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.23.0", @"eca", @"CommerceActNumber", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.24.0", @"eca", @"CommerceActNumber", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.25.0", @"eca", @"CommerceActNumber", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.26.0", @"eca", @"CommerceActNumber", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string CommerceActNumber {
			// Every eca member pairs versions with the act URN as the class attribute does. The
			// 5.16.0 URN serves 5.16.0 to 5.20.0, 5.21.0 serves 5.21.0, 5.22.0 serves 5.22.0 and
			// 5.23.0, and 5.24.0 serves 5.24.0 to 5.26.0. A new version added here needs matching
			// entries on the class and on each property.
			get {
				return m_CommerceActNumber;
			}
			// Assigning null clears the act number. The getter then returns null rather than an
			// empty string.
			set {
				m_CommerceActNumber = value;
			}
		}
		/// <summary>Наименование перевозчика, составляющего коммерческий акт</summary>
		[AlbModel.AlbMinLength(1), AlbModel.AlbMaxLength(500), Description(@"Наименование перевозчика, составляющего коммерческий акт"), AlbModel.AlbProperty(@"5.16.0", @"eca", @"CarrierName", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.17.0", @"eca", @"CarrierName", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.18.0", @"eca", @"CarrierName", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.19.0", @"eca", @"CarrierName", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.20.0", @"eca", @"CarrierName", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.21.0", @"eca", @"CarrierName", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.22.0", @"eca", @"CarrierName", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.23.0", @"eca", @"CarrierName", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.24.0", @"eca", @"CarrierName", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.25.0", @"eca", @"CarrierName", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.26.0", @"eca", @"CarrierName", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string CarrierName {
			// Returns exactly the stored text; no trimming or case change is applied on the way
			// out.
			get {
				return m_CarrierName;
			}
			// The 500-character limit from the facets is not applied here, so a longer name is
			// stored whole.
			set {
				m_CarrierName = value;
			}
		}
		/// <summary>Ж/д станция и дорога, на которой составляется коммерческий акт</summary>
		[
		Description(@"Ж/д станция и дорога, на которой составляется коммерческий акт")
		,AlbModel.AlbProperty(@"5.16.0", @"eca", @"DepartureStation", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)
		,AlbModel.AlbProperty(@"5.17.0", @"eca", @"DepartureStation", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)
		,AlbModel.AlbProperty(@"5.18.0", @"eca", @"DepartureStation", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)
		,AlbModel.AlbProperty(@"5.19.0", @"eca", @"DepartureStation", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)
		,AlbModel.AlbProperty(@"5.20.0", @"eca", @"DepartureStation", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)
		,AlbModel.AlbProperty(@"5.21.0", @"eca", @"DepartureStation", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)
		,AlbModel.AlbProperty(@"5.22.0", @"eca", @"DepartureStation", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)
		,AlbModel.AlbProperty(@"5.23.0", @"eca", @"DepartureStation", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)
		,AlbModel.AlbProperty(@"5.24.0", @"eca", @"DepartureStation", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)
		,AlbModel.AlbProperty(@"5.25.0", @"eca", @"DepartureStation", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)
		,AlbModel.AlbProperty(@"5.26.0", @"eca", @"DepartureStation", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)
		]
		public urn.alnonex.Information.TransportDocuments.Railway.ExportCommercialAct.StationType_136 DepartureStation {
			// Returns the stored StationType_136 value itself, or null when no station was
			// assigned.
			get {
				return m_DepartureStation;
			}
			// Null is accepted and leaves the act without a departure station. Nothing fills in a
			// default station object.
			set {
				m_DepartureStation = value;
			}
		}
		/// <summary>Дата фактического установления обстоятельств, являющихся основанием для составления акта </summary>
		[
		Description(@"Дата фактического установления обстоятельств, являющихся основанием для составления акта ")
		,AlbModel.AlbProperty(@"5.16.0", @"eca", @"CommerceActDate", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")
		,AlbModel.AlbProperty(@"5.17.0", @"eca", @"CommerceActDate", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")
		,AlbModel.AlbProperty(@"5.18.0", @"eca", @"CommerceActDate", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")
		,AlbModel.AlbProperty(@"5.19.0", @"eca", @"CommerceActDate", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")
		,AlbModel.AlbProperty(@"5.20.0", @"eca", @"CommerceActDate", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")
		,AlbModel.AlbProperty(@"5.21.0", @"eca", @"CommerceActDate", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")
		,AlbModel.AlbProperty(@"5.22.0", @"eca", @"CommerceActDate", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")
		,AlbModel.AlbProperty(@"5.23.0", @"eca", @"CommerceActDate", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")
		,AlbModel.AlbProperty(@"5.24.0", @"eca", @"CommerceActDate", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")
		,AlbModel.AlbProperty(@"5.25.0", @"eca", @"CommerceActDate", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")
		,AlbModel.AlbProperty(@"5.26.0", @"eca", @"CommerceActDate", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")
		]
		public string CommerceActDate {
			// Hands back the same text that was set, so callers needing a date value must parse it
			// themselves and handle text that does not parse.
			get {
				return m_CommerceActDate;
			}
			// No format is imposed: any string, including an empty one, replaces the previous
			// value.
			set {
				m_CommerceActDate = value;
			}
		}
		/// <summary>Наименование грузоотправителя</summary>
		[AlbModel.AlbMinLength(1), AlbModel.AlbMaxLength(500), Description(@"Наименование грузоотправителя"), AlbModel.AlbProperty(@"5.16.0", @"eca", @"ConsignorName", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.17.0", @"eca", @"ConsignorName", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.18.0", @"eca", @"ConsignorName", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.19.0", @"eca", @"ConsignorName", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.20.0", @"eca", @"ConsignorName", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.21.0", @"eca", @"ConsignorName", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.22.0", @"eca", @"ConsignorName", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.23.0", @"eca", @"ConsignorName", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.24.0", @"eca", @"ConsignorName", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.25.0", @"eca", @"ConsignorName", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.26.0", @"eca", @"ConsignorName", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string ConsignorName {
			// Returns null until a consignor name is set.
			get {
				return m_ConsignorName;
			}
			// The value is stored unchecked against the 1-to-500 facets, as with the other text
			// setters.
			set {
				m_ConsignorName = value;
			}
		}
		/// <summary>Наименование грузополучателя</summary>
		[AlbModel.AlbMinLength(1), AlbModel.AlbMaxLength(500), Description(@"Наименование грузополучателя"), AlbModel.AlbProperty(@"5.16.0", @"eca", @"ConsigneeName", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.17.0", @"eca", @"ConsigneeName", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.18.0", @"eca", @"ConsigneeName", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.19.0", @"eca", @"ConsigneeName", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.20.0", @"eca", @"ConsigneeName", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.21.0", @"eca", @"ConsigneeName", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.22.0", @"eca", @"ConsigneeName", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.23.0", @"eca", @"ConsigneeName", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.24.0", @"eca", @"ConsigneeName", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.25.0", @"eca", @"ConsigneeName", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.26.0", @"eca", @"ConsigneeName", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string ConsigneeName {
			// Returns null until a consignee name is set.
			get {
				return m_ConsigneeName;
			}
			// Stores the text unchanged; setting the same text as ConsignorName is allowed.
			set {
				m_ConsigneeName = value;
			}
		}
		/// <summary>Наименование станции отправления</summary>
		[AlbModel.AlbMinLength(1), AlbModel.AlbMaxLength(500), Description(@"Наименование станции отправления"), AlbModel.AlbProperty(@"5.16.0", @"eca", @"DispatchStation", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.17.0", @"eca", @"DispatchStation", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.18.0", @"eca", @"DispatchStation", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.19.0", @"eca", @"DispatchStation", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.20.0", @"eca", @"DispatchStation", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.21.0", @"eca", @"DispatchStation", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.22.0", @"eca", @"DispatchStation", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.23.0", @"eca", @"DispatchStation", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.24.0", @"eca", @"DispatchStation", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.25.0", @"eca", @"DispatchStation", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.26.0", @"eca", @"DispatchStation", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string DispatchStation {
			// Returns the station name text, or null; there is no link to DepartureStation.
			get {
				return m_DispatchStation;
			}
			// The stored text is independent of DepartureStation, so changing one leaves the other
			// untouched.
			set {
				m_DispatchStation = value;
			}
		}
		/// <summary>Наименование станции назначения</summary>
		[AlbModel.AlbMinLength(1), AlbModel.AlbMaxLength(500), Description(@"Наименование станции назначения"), AlbModel.AlbProperty(@"5.16.0", @"eca", @"DestinationStation", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.17.0", @"eca", @"DestinationStation", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.18.0", @"eca", @"DestinationStation", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.19.0", @"eca", @"DestinationStation", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.20.0", @"eca", @"DestinationStation", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.21.0", @"eca", @"DestinationStation", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.21.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.22.0", @"eca", @"DestinationStation", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.23.0", @"eca", @"DestinationStation", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.24.0", @"eca", @"DestinationStation", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.25.0", @"eca", @"DestinationStation", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.26.0", @"eca", @"DestinationStation", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string DestinationStation {
			// Returns null until a destination name is set.
			get {
				return m_DestinationStation;
			}
			// Stored unchecked against the 1-to-500 facets.
			set {
				m_DestinationStation = value;
			}
		}
		/// <summary>Номер отправки</summary>
		[AlbModel.AlbMinLength(1), AlbModel.AlbMaxLength(50), Description(@"Номер отправки"), AlbModel.AlbProperty(@"5.16.0", @"eca", @"Number", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]"), AlbModel.AlbProperty(@"5.17.0", @"eca", @"Number", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]"), AlbModel.AlbProperty(@"5.18.0", @"eca", @"Number", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]"), AlbModel.AlbProperty(@"5.19.0", @"eca", @"Number", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]"), AlbModel.AlbProperty(@"5.20.0", @"eca", @"Number", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]"), AlbModel.AlbProperty(@"5.21.0", @"eca", @"Number", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.21.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]"), AlbModel.AlbProperty(@"5.22.0", @"eca", @"Number", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]"), AlbModel.AlbProperty(@"5.23.0", @"eca", @"Number", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]"), AlbModel.AlbProperty(@"5.24.0", @"eca", @"Number", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]"), AlbModel.AlbProperty(@"5.25.0", @"eca", @"Number", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]"), AlbModel.AlbProperty(@"5.26.0", @"eca", @"Number", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		public string[] Number {
			// Returns the stored array itself, not a copy, so changing an element through the
			// returned array changes this object's data as well.
			get {
				return m_Number;
			}
			// Keeps the caller's array reference. Null and an empty array are both accepted and
			// stay distinct, and entries inside it are not checked against the 50-character facet.
			set {
				m_Number = value;
			}
		}
		/// <summary>Дата заключения договора перевозки</summary>
		[
		Description(@"Дата заключения договора перевозки")
		,AlbModel.AlbProperty(@"5.16.0", @"eca", @"ContractOfCarriageDate", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")
		,AlbModel.AlbProperty(@"5.17.0", @"eca", @"ContractOfCarriageDate", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")
		,AlbModel.AlbProperty(@"5.18.0", @"eca", @"ContractOfCarriageDate", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")
		,AlbModel.AlbProperty(@"5.19.0", @"eca", @"ContractOfCarriageDate", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")
		,AlbModel.AlbProperty(@"5.20.0", @"eca", @"ContractOfCarriageDate", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")
		,AlbModel.AlbProperty(@"5.21.0", @"eca", @"ContractOfCarriageDate", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.21.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")
		,AlbModel.AlbProperty(@"5.22.0", @"eca", @"ContractOfCarriageDate", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")
		,AlbModel.AlbProperty(@"5.23.0", @"eca", @"ContractOfCarriageDate", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")
		,AlbModel.AlbProperty(@"5.24.0", @"eca", @"ContractOfCarriageDate", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")
		,AlbModel.AlbProperty(@"5.25.0", @"eca", @"ContractOfCarriageDate", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")
		,AlbModel.AlbProperty(@"5.26.0", @"eca", @"ContractOfCarriageDate", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")
		]
		public string ContractOfCarriageDate {
			// Returns the contract date text as stored, or null.
			get {
				return m_ContractOfCarriageDate;
			}
			// No parsing happens, so a value that is not a date is kept as given.
			set {
				m_ContractOfCarriageDate = value;
			}
		}
		/// <summary>Номер вагона, ИТЕ, АТС</summary>
		[AlbModel.AlbMinLength(1), AlbModel.AlbMaxLength(40), Description(@"Номер вагона, ИТЕ, АТС"), AlbModel.AlbProperty(@"5.16.0", @"eca", @"CarriageID", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]"), AlbModel.AlbProperty(@"5.17.0", @"eca", @"CarriageID", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]"), AlbModel.AlbProperty(@"5.18.0", @"eca", @"CarriageID", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]"), AlbModel.AlbProperty(@"5.19.0", @"eca", @"CarriageID", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]"), AlbModel.AlbProperty(@"5.20.0", @"eca", @"CarriageID", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]"), AlbModel.AlbProperty(@"5.21.0", @"eca", @"CarriageID", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.21.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]"), AlbModel.AlbProperty(@"5.22.0", @"eca", @"CarriageID", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]"), AlbModel.AlbProperty(@"5.23.0", @"eca", @"CarriageID", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]"), AlbModel.AlbProperty(@"5.24.0", @"eca", @"CarriageID", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]"), AlbModel.AlbProperty(@"5.25.0", @"eca", @"CarriageID", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]"), AlbModel.AlbProperty(@"5.26.0", @"eca", @"CarriageID", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		public string[] CarriageID {
			// Returns the stored array instance. Edits to its elements by any holder are seen by
			// everyone reading the property.
			get {
				return m_CarriageID;
			}
			// Stores the reference as given. Duplicate car entries or entries longer than 40
			// characters are kept as they are.
			set {
				m_CarriageID = value;
			}
		}
		/// <summary>Количество доп. листов к коммерческому акту </summary>
		[AlbModel.AlbTotalDigitsFacet(5), AlbModel.AlbMinInclusiveFacet(@"1"), Description(@"Количество доп. листов к коммерческому акту "), AlbModel.AlbProperty(@"5.16.0", @"eca", @"AddSheetsCount", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal"), AlbModel.AlbProperty(@"5.17.0", @"eca", @"AddSheetsCount", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal"), AlbModel.AlbProperty(@"5.18.0", @"eca", @"AddSheetsCount", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal"), AlbModel.AlbProperty(@"5.19.0", @"eca", @"AddSheetsCount", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal"), AlbModel.AlbProperty(@"5.20.0", @"eca", @"AddSheetsCount", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal"), AlbModel.AlbProperty(@"5.21.0", @"eca", @"AddSheetsCount", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.21.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal"), AlbModel.AlbProperty(@"5.22.0", @"eca", @"AddSheetsCount", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal"), AlbModel.AlbProperty(@"5.23.0", @"eca", @"AddSheetsCount", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal"), AlbModel.AlbProperty(@"5.24.0", @"eca", @"AddSheetsCount", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal"), AlbModel.AlbProperty(@"5.25.0", @"eca", @"AddSheetsCount", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal"), AlbModel.AlbProperty(@"5.26.0", @"eca", @"AddSheetsCount", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		public string AddSheetsCount {
			// Returns the count as text. Callers that need a number must parse it, and a parse can
			// fail on text that does not fit the Decimal tag.
			get {
				return m_AddSheetsCount;
			}
			// Takes any string, so "0", "abc" or a six-digit number are stored even though the
			// facets describe 1 to 99999.
			set {
				m_AddSheetsCount = value;
			}
		}
		/// <summary>Дополнительный лист к коммерческому акту </summary>
		[AlbModel.AlbMinLength(1), AlbModel.AlbMaxLength(500), Description(@"Дополнительный лист к коммерческому акту "), AlbModel.AlbProperty(@"5.16.0", @"eca", @"AddSheetToCommercAct", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]"), AlbModel.AlbProperty(@"5.17.0", @"eca", @"AddSheetToCommercAct", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]"), AlbModel.AlbProperty(@"5.18.0", @"eca", @"AddSheetToCommercAct", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]"), AlbModel.AlbProperty(@"5.19.0", @"eca", @"AddSheetToCommercAct", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]"), AlbModel.AlbProperty(@"5.20.0", @"eca", @"AddSheetToCommercAct", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]"), AlbModel.AlbProperty(@"5.21.0", @"eca", @"AddSheetToCommercAct", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.21.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]"), AlbModel.AlbProperty(@"5.22.0", @"eca", @"AddSheetToCommercAct", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]"), AlbModel.AlbProperty(@"5.23.0", @"eca", @"AddSheetToCommercAct", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]"), AlbModel.AlbProperty(@"5.24.0", @"eca", @"AddSheetToCommercAct", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]"), AlbModel.AlbProperty(@"5.25.0", @"eca", @"AddSheetToCommercAct", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]"), AlbModel.AlbProperty(@"5.26.0", @"eca", @"AddSheetToCommercAct", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		public string[] AddSheetToCommercAct {
			// Returns the stored array itself, or null when no extra sheets were assigned.
			get {
				return m_AddSheetToCommercAct;
			}
			// Replacing the array does not update AddSheetsCount; keeping the two consistent is up
			// to the caller.
			set {
				m_AddSheetToCommercAct = value;
			}
		}
		/// <summary>Реквизиты акта общей формы, на основании которого составляется коммерческий акт</summary>
		[
		Description(@"Реквизиты акта общей формы, на основании которого составляется коммерческий акт")
		,AlbModel.AlbProperty(@"5.16.0", @"eca", @"GeneralAct", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)
		,AlbModel.AlbProperty(@"5.17.0", @"eca", @"GeneralAct", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)
		,AlbModel.AlbProperty(@"5.18.0", @"eca", @"GeneralAct", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)
		,AlbModel.AlbProperty(@"5.19.0", @"eca", @"GeneralAct", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)
		,AlbModel.AlbProperty(@"5.20.0", @"eca", @"GeneralAct", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)
		,AlbModel.AlbProperty(@"5.21.0", @"eca", @"GeneralAct", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.21.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)
		,AlbModel.AlbProperty(@"5.22.0", @"eca", @"GeneralAct", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)
		,AlbModel.AlbProperty(@"5.23.0", @"eca", @"GeneralAct", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)
		,AlbModel.AlbProperty(@"5.24.0", @"eca", @"GeneralAct", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)
		,AlbModel.AlbProperty(@"5.25.0", @"eca", @"GeneralAct", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)
		,AlbModel.AlbProperty(@"5.26.0", @"eca", @"GeneralAct", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)
		]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] GeneralAct {
			// Returns the stored array of DocumentBaseType_214 items. Individual items may be null
			// if the caller put nulls in the array.
			get {
				return m_GeneralAct;
			}
			// Keeps the caller's array reference; null removes every general act from this object.
			set {
				m_GeneralAct = value;
			}
		}
		/// <summary>Сведения о технической исправности/неисправности вагона/контейнера</summary>
		[AlbModel.AlbMinLength(1), AlbModel.AlbMaxLength(500), Description(@"Сведения о технической исправности/неисправности вагона/контейнера"), AlbModel.AlbProperty(@"5.16.0", @"eca", @"TechnicallyServiceableInf", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.17.0", @"eca", @"TechnicallyServiceableInf", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.18.0", @"eca", @"TechnicallyServiceableInf", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.19.0", @"eca", @"TechnicallyServiceableInf", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.20.0", @"eca", @"TechnicallyServiceableInf", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.21.0", @"eca", @"TechnicallyServiceableInf", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.21.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.22.0", @"eca", @"TechnicallyServiceableInf", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.23.0", @"eca", @"TechnicallyServiceableInf", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.24.0", @"eca", @"TechnicallyServiceableInf", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.25.0", @"eca", @"TechnicallyServiceableInf", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.26.0", @"eca", @"TechnicallyServiceableInf", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string TechnicallyServiceableInf {
			// Returns the stored text, or null.
			get {
				return m_TechnicallyServiceableInf;
			}
			// Stored unchecked against the 1-to-500 facets.
			set {
				m_TechnicallyServiceableInf = value;
			}
		}
		/// <summary>Сведения о том, кем погружен груз (перевозчиком/отправителем)</summary>
		[AlbModel.AlbMinLength(1), AlbModel.AlbMaxLength(500), Description(@"Сведения о том, кем погружен груз (перевозчиком/отправителем)"), AlbModel.AlbProperty(@"5.16.0", @"eca", @"LoaderModeDescription", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.17.0", @"eca", @"LoaderModeDescription", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.18.0", @"eca", @"LoaderModeDescription", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.19.0", @"eca", @"LoaderModeDescription", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.20.0", @"eca", @"LoaderModeDescription", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.21.0", @"eca", @"LoaderModeDescription", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.21.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.22.0", @"eca", @"LoaderModeDescription", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.23.0", @"eca", @"LoaderModeDescription", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.24.0", @"eca", @"LoaderModeDescription", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.25.0", @"eca", @"LoaderModeDescription", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.26.0", @"eca", @"LoaderModeDescription", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string LoaderModeDescription {
			// Returns the stored text, or null.
			get {
				return m_LoaderModeDescription;
			}
			// Stored unchecked against the 1-to-500 facets.
			set {
				m_LoaderModeDescription = value;
			}
		}
		/// <summary>Результаты проверки</summary>
		[
		Description(@"Результаты проверки")
		,AlbModel.AlbProperty(@"5.16.0", @"eca", @"VerificationResults", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)
		,AlbModel.AlbProperty(@"5.17.0", @"eca", @"VerificationResults", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)
		,AlbModel.AlbProperty(@"5.18.0", @"eca", @"VerificationResults", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)
		,AlbModel.AlbProperty(@"5.19.0", @"eca", @"VerificationResults", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)
		,AlbModel.AlbProperty(@"5.20.0", @"eca", @"VerificationResults", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)
		,AlbModel.AlbProperty(@"5.21.0", @"eca", @"VerificationResults", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.21.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)
		,AlbModel.AlbProperty(@"5.22.0", @"eca", @"VerificationResults", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)
		,AlbModel.AlbProperty(@"5.23.0", @"eca", @"VerificationResults", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)
		,AlbModel.AlbProperty(@"5.24.0", @"eca", @"VerificationResults", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)
		,AlbModel.AlbProperty(@"5.25.0", @"eca", @"VerificationResults", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)
		,AlbModel.AlbProperty(@"5.26.0", @"eca", @"VerificationResults", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)
		]
		public urn.alnonex.Information.TransportDocuments.Railway.ExportCommercialAct.VerificationResultsType_245 VerificationResults {
			// Returns the single nested results value, or null when none was assigned.
			get {
				return m_VerificationResults;
			}
			// Replaces the whole results value at once; there is no merging with an earlier value.
			set {
				m_VerificationResults = value;
			}
		}
		/// <summary>Обстоятельства, являющиеся основанием для составления коммерческого акта. Описание груза</summary>
		[AlbModel.AlbMinLength(1), AlbModel.AlbMaxLength(500), Description(@"Обстоятельства, являющиеся основанием для составления коммерческого акта. Описание груза"), AlbModel.AlbProperty(@"5.16.0", @"eca", @"BasisForPreparationCommercAct", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.17.0", @"eca", @"BasisForPreparationCommercAct", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.18.0", @"eca", @"BasisForPreparationCommercAct", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.19.0", @"eca", @"BasisForPreparationCommercAct", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.20.0", @"eca", @"BasisForPreparationCommercAct", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.21.0", @"eca", @"BasisForPreparationCommercAct", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.21.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.22.0", @"eca", @"BasisForPreparationCommercAct", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.23.0", @"eca", @"BasisForPreparationCommercAct", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.24.0", @"eca", @"BasisForPreparationCommercAct", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.25.0", @"eca", @"BasisForPreparationCommercAct", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.26.0", @"eca", @"BasisForPreparationCommercAct", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string BasisForPreparationCommercAct {
			// Returns the stored text, or null.
			get {
				return m_BasisForPreparationCommercAct;
			}
			// Stored unchecked against the 1-to-500 facets.
			set {
				m_BasisForPreparationCommercAct = value;
			}
		}
		/// <summary>Представители перевозчика</summary>
		[
		Description(@"Представители перевозчика")
		,AlbModel.AlbProperty(@"5.16.0", @"eca", @"CarrierPersons", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)
		,AlbModel.AlbProperty(@"5.17.0", @"eca", @"CarrierPersons", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)
		,AlbModel.AlbProperty(@"5.18.0", @"eca", @"CarrierPersons", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)
		,AlbModel.AlbProperty(@"5.19.0", @"eca", @"CarrierPersons", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)
		,AlbModel.AlbProperty(@"5.20.0", @"eca", @"CarrierPersons", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)
		,AlbModel.AlbProperty(@"5.21.0", @"eca", @"CarrierPersons", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.21.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)
		,AlbModel.AlbProperty(@"5.22.0", @"eca", @"CarrierPersons", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)
		,AlbModel.AlbProperty(@"5.23.0", @"eca", @"CarrierPersons", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)
		,AlbModel.AlbProperty(@"5.24.0", @"eca", @"CarrierPersons", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)
		,AlbModel.AlbProperty(@"5.25.0", @"eca", @"CarrierPersons", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)
		,AlbModel.AlbProperty(@"5.26.0", @"eca", @"CarrierPersons", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)
		]
		public urn.alnonex.CommonAggregateTypes.PersonBaseType_116[] CarrierPersons {
			// Returns the stored array of carrier persons itself, so changes through it are
			// visible here.
			get {
				return m_CarrierPersons;
			}
			// Keeps the reference. The same PersonBaseType_116 element may also be placed in
			// ConsPersons, since nothing prevents sharing.
			set {
				m_CarrierPersons = value;
			}
		}
		/// <summary>Представители отправителя / получателя (при участии в проверке груза)</summary>
		[
		Description(@"Представители отправителя / получателя (при участии в проверке груза)")
		,AlbModel.AlbProperty(@"5.16.0", @"eca", @"ConsPersons", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)
		,AlbModel.AlbProperty(@"5.17.0", @"eca", @"ConsPersons", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)
		,AlbModel.AlbProperty(@"5.18.0", @"eca", @"ConsPersons", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)
		,AlbModel.AlbProperty(@"5.19.0", @"eca", @"ConsPersons", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)
		,AlbModel.AlbProperty(@"5.20.0", @"eca", @"ConsPersons", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)
		,AlbModel.AlbProperty(@"5.21.0", @"eca", @"ConsPersons", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.21.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)
		,AlbModel.AlbProperty(@"5.22.0", @"eca", @"ConsPersons", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)
		,AlbModel.AlbProperty(@"5.23.0", @"eca", @"ConsPersons", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)
		,AlbModel.AlbProperty(@"5.24.0", @"eca", @"ConsPersons", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)
		,AlbModel.AlbProperty(@"5.25.0", @"eca", @"ConsPersons", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)
		,AlbModel.AlbProperty(@"5.26.0", @"eca", @"ConsPersons", @"urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)
		]
		public urn.alnonex.CommonAggregateTypes.PersonBaseType_116[] ConsPersons {
			// Returns the stored array, or null when no consignor or consignee persons were
			// assigned.
			get {
				return m_ConsPersons;
			}
			// Keeps the reference as given; an empty array and null stay distinct.
			set {
				m_ConsPersons = value;
			}
		}
		/// <summary>ИНН владельца МЧД</summary>
		[AlbModel.AlbMinLength(10), AlbModel.AlbMaxLength(12), Description(@"ИНН владельца МЧД"), AlbModel.AlbProperty(@"5.21.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.22.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.23.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.24.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.25.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.26.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string INNSign {
			// Returns the stored value whatever version is targeted, including 5.16.0 to 5.20.0,
			// which have no mapping for it.
			get {
				return m_INNSign;
			}
			// Accepts any string. A 9-character value is shorter than the 10-character minimum
			// declared, but it is still stored.
			set {
				m_INNSign = value;
			}
		}
		/// <summary>Единый регистрационный номер доверенности в формате МЧД</summary>
		[AlbModel.AlbMinLength(1), AlbModel.AlbMaxLength(36), Description(@"Единый регистрационный номер доверенности в формате МЧД"), AlbModel.AlbProperty(@"5.22.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.23.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.24.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.25.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String"), AlbModel.AlbProperty(@"5.26.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string MCD_ID {
			// Returns the stored value whatever version is targeted, including the versions before
			// 5.22.0 that have no mapping for it.
			get {
				return m_MCD_ID;
			}
			// Accepts any string, including one longer than the declared 36 characters; nothing
			// links it to INNSign.
			set {
				m_MCD_ID = value;
			}
		}
	}
}
