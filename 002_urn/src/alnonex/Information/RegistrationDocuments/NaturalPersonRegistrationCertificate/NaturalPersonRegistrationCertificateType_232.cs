/*
 * Holds the data of one registration certificate document as plain settable properties with no
 * methods or logic, so reading or assigning a value has no side effects. The class-level AlbClass
 * entries tie the type to 26 schema version strings, and several versions share one certificate
 * URN: for example, 5.14.0 through 5.20.0 all name the ...:5.13.3 URN, while 5.21.0 has its own.
 * Each property carries one AlbProperty entry for every version it exists in. An entry gives a
 * prefix, a local name, a namespace URN, a position and a value-type tag. Length and pattern
 * attributes declare limits on text members, but the auto-property setters accept any value, so
 * those limits only matter where a validator reads the attributes.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using AlbModel;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.RegistrationDocuments.NaturalPersonRegistrationCertificate 
{
	#region Автоматически разрешаемые типы - не изменять и не удалять!!! 
	/// <summary>
	///Свидетельство о государственной регистрации физического лица в качестве индивидуального предпринимателя по форме Р61001
	/// </summary>
	[Description("Свидетельство о государственной регистрации физического лица в качестве индивидуального предпринимателя по форме Р61001")]
	[AlbClass("5.11.0", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.10.0", "NaturalPersonRegistrationCertificate")]
	[AlbClass("5.12.0", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.10.0", "NaturalPersonRegistrationCertificate")]
	[AlbClass("5.13.0", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.10.0", "NaturalPersonRegistrationCertificate")]
	[AlbClass("5.13.1", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.10.0", "NaturalPersonRegistrationCertificate")]
	[AlbClass("5.13.2", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.10.0", "NaturalPersonRegistrationCertificate")]
	[AlbClass("5.13.3", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", "NaturalPersonRegistrationCertificate")]
	[AlbClass("5.13.4", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", "NaturalPersonRegistrationCertificate")]
	[AlbClass("5.14.0", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", "NaturalPersonRegistrationCertificate")]
	[AlbClass("5.14.2", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", "NaturalPersonRegistrationCertificate")]
	[AlbClass("5.14.3", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", "NaturalPersonRegistrationCertificate")]
	[AlbClass("5.14.5", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", "NaturalPersonRegistrationCertificate")]
	[AlbClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", "NaturalPersonRegistrationCertificate")]
	[AlbClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", "NaturalPersonRegistrationCertificate")]
	[AlbClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", "NaturalPersonRegistrationCertificate")]
	[AlbClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", "NaturalPersonRegistrationCertificate")]
	[AlbClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", "NaturalPersonRegistrationCertificate")]
	[AlbClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", "NaturalPersonRegistrationCertificate")]
	[AlbClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.21.0", "NaturalPersonRegistrationCertificate")]
	[AlbClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.22.0", "NaturalPersonRegistrationCertificate")]
	[AlbClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.22.0", "NaturalPersonRegistrationCertificate")]
	[AlbClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.24.0", "NaturalPersonRegistrationCertificate")]
	[AlbClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.24.0", "NaturalPersonRegistrationCertificate")]
	[AlbClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.24.0", "NaturalPersonRegistrationCertificate")]
	[AlbClass("5.8.0", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.8.0", "NaturalPersonRegistrationCertificate")]
	[AlbClass("5.9.0", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.8.0", "NaturalPersonRegistrationCertificate")]
	[AlbClass("5.9.1", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.8.0", "NaturalPersonRegistrationCertificate")]
	[Serializable]
	public class NaturalPersonRegistrationCertificateType_232 : AlbModelBase
	{
		#region attributes

		// The initializer sets "1001201E" on every new instance, and assigning the property later
		// replaces it. It is the only member with a starting value. Unlike every other member, its
		// entries use an empty prefix, the XmlAttribute kind and position 0. Its URNs follow the
		// class-level grouping: 5.8.0–5.9.1 use ...:5.8.0, 5.11.0–5.13.2 use ...:5.10.0,
		// 5.13.3–5.20.0 use ...:5.13.3, 5.21.0 uses its own, 5.22.0–5.23.0 use ...:5.22.0, and
		// 5.24.0–5.26.0 use ...:5.24.0. Entries are listed in ordinal string order, so 5.8.0 and
		// the 5.9.x versions sort after 5.26.0.
		[Description("Идентификатор вида документа")][AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID { get; set; } = "1001201E";
		#endregion
		#region child elements
		// Mapped with the cat_ru prefix into the CommonAggregateTypes URN at position 1 in every
		// version. Its URN grouping differs from the certificate's own members. Versions 5.11.0
		// through 5.20.0 all name CommonAggregateTypes:5.10.0, including 5.13.3–5.20.0, where the
		// nprc members move to the ...:5.13.3 URN. Editing one group of URNs therefore says
		// nothing about the other. The declared length bounds are 1 and 36: a 36-character value
		// sits at the limit, while 37 characters or an empty string fall outside. There is no
		// initializer, so the value stays null until assigned.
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
		[AlbProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID { get; set; }

		// Uses the same prefix, URN grouping and 1–36 length bounds as DocumentID, but at position
		// 2 in every version, so it always follows DocumentID. Nothing in the class links the two
		// values. They may be equal, differ, or either may be null, since both start unset and
		// neither setter looks at the other.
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
		[AlbProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID { get; set; }

		// Typed as string even though each entry's type tag reads "DateTime". The property
		// therefore stores whatever text it is given, with no parsing, format or range check here.
		// Its position depends on the version. It is 3 for 5.8.0–5.20.0. It is 4 for 5.21.0, where
		// INNSign takes 3. It is 5 for 5.22.0–5.26.0, where INNSign takes 3 and MCD_ID takes 4.
		// The nprc members after it shift up by the same one or two steps in those versions.
		[Description("Дата государственной регистрации физического лица в качестве индивидуального предпринимателя и данные документа")]
		[AlbProperty("5.11.0", "nprc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.12.0", "nprc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "nprc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "nprc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "nprc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "nprc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "nprc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "nprc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "nprc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "nprc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "nprc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "nprc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "nprc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "nprc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "nprc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "nprc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "nprc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "nprc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "nprc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "nprc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "nprc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "nprc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "nprc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.8.0", "nprc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.0", "nprc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.1", "nprc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string RegistrationDate { get; set; }

		// The declared text bounds are 1 to 150 characters, so a 150-character name is at the
		// limit and 151 is over. Following the shift described for RegistrationDate, its position
		// is 4 up to 5.20.0, 5 in 5.21.0, and 6 from 5.22.0. A change to its position has to be
		// made separately in the 5.21.0 entry and in the five 5.22.0–5.26.0 entries, because those
		// carry different numbers.
		[Description("Фамилия, имя, отчество предпринимателя")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.11.0", "nprc", "Businessman", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "nprc", "Businessman", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "nprc", "Businessman", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "nprc", "Businessman", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "nprc", "Businessman", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "nprc", "Businessman", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "nprc", "Businessman", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "nprc", "Businessman", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "nprc", "Businessman", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "nprc", "Businessman", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "nprc", "Businessman", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "nprc", "Businessman", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "nprc", "Businessman", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "nprc", "Businessman", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "nprc", "Businessman", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "nprc", "Businessman", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "nprc", "Businessman", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "nprc", "Businessman", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "nprc", "Businessman", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "nprc", "Businessman", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "nprc", "Businessman", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "nprc", "Businessman", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "nprc", "Businessman", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "nprc", "Businessman", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "nprc", "Businessman", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "nprc", "Businessman", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Businessman { get; set; }

		// Has the same 1 to 150 bounds as Businessman and follows it in every version. Its
		// position is 5 up to 5.20.0, 6 in 5.21.0, and 7 from 5.22.0. Like the other nprc members,
		// it points at the certificate URN grouping rather than the CommonAggregateTypes grouping
		// used by DocumentID.
		[Description("Наименование регистрирующего органа")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.11.0", "nprc", "RegistrationOrganization", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "nprc", "RegistrationOrganization", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "nprc", "RegistrationOrganization", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "nprc", "RegistrationOrganization", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "nprc", "RegistrationOrganization", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "nprc", "RegistrationOrganization", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "nprc", "RegistrationOrganization", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "nprc", "RegistrationOrganization", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "nprc", "RegistrationOrganization", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "nprc", "RegistrationOrganization", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "nprc", "RegistrationOrganization", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "nprc", "RegistrationOrganization", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "nprc", "RegistrationOrganization", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "nprc", "RegistrationOrganization", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "nprc", "RegistrationOrganization", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "nprc", "RegistrationOrganization", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "nprc", "RegistrationOrganization", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "nprc", "RegistrationOrganization", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "nprc", "RegistrationOrganization", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "nprc", "RegistrationOrganization", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "nprc", "RegistrationOrganization", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "nprc", "RegistrationOrganization", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "nprc", "RegistrationOrganization", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "nprc", "RegistrationOrganization", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "nprc", "RegistrationOrganization", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "nprc", "RegistrationOrganization", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public string RegistrationOrganization { get; set; }

		// RegularExpressionAttribute accepts a value only when the match covers the whole string.
		// "123456789012345" passes, while 14 or 16 digits, or any letter or space, fail. Null or
		// empty input counts as valid for this attribute, so a missing number is not rejected by
		// it. Without RegexOptions.ECMAScript, \d matches any Unicode decimal digit, not just 0–9.
		// The check runs only through a DataAnnotations validator, never in the setter. Its
		// position is 6, 7 or 8 across the three version ranges.
		[Description("Государственный регистрационный номер записи, вносимой в Единый государственный реестр индивидуальных предпринимателей")]
		[RegularExpression(@"\d{15}")]
		[AlbProperty("5.11.0", "nprc", "RegistrationNumberID", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "nprc", "RegistrationNumberID", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "nprc", "RegistrationNumberID", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "nprc", "RegistrationNumberID", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "nprc", "RegistrationNumberID", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "nprc", "RegistrationNumberID", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "nprc", "RegistrationNumberID", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "nprc", "RegistrationNumberID", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "nprc", "RegistrationNumberID", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "nprc", "RegistrationNumberID", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "nprc", "RegistrationNumberID", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "nprc", "RegistrationNumberID", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "nprc", "RegistrationNumberID", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "nprc", "RegistrationNumberID", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "nprc", "RegistrationNumberID", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "nprc", "RegistrationNumberID", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "nprc", "RegistrationNumberID", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "nprc", "RegistrationNumberID", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "nprc", "RegistrationNumberID", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "nprc", "RegistrationNumberID", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "nprc", "RegistrationNumberID", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "nprc", "RegistrationNumberID", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "nprc", "RegistrationNumberID", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "nprc", "RegistrationNumberID", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "nprc", "RegistrationNumberID", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "nprc", "RegistrationNumberID", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public string RegistrationNumberID { get; set; }

		// StringLength(6) sets a maximum of six characters and a minimum of zero. A six-character
		// value passes, seven fails, and null or empty passes. This member uses the standard
		// DataAnnotations attribute instead of the AlbMinLength/AlbMaxLength pair used on the
		// other text members, so the two kinds of limit are read by whichever code handles each
		// kind. Its position is 7, 8 or 9 across the three version ranges.
		[Description("Форма")]
		[StringLength(6)]
		[AlbProperty("5.11.0", "nprc", "FormName", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "nprc", "FormName", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "nprc", "FormName", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "nprc", "FormName", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "nprc", "FormName", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "nprc", "FormName", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "nprc", "FormName", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "nprc", "FormName", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "nprc", "FormName", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "nprc", "FormName", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "nprc", "FormName", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "nprc", "FormName", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "nprc", "FormName", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "nprc", "FormName", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "nprc", "FormName", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "nprc", "FormName", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "nprc", "FormName", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "nprc", "FormName", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "nprc", "FormName", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "nprc", "FormName", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "nprc", "FormName", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "nprc", "FormName", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "nprc", "FormName", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "nprc", "FormName", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "nprc", "FormName", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "nprc", "FormName", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		public string FormName { get; set; }

		// Holds a PersonBaseType_116 object, and every entry passes a null type tag instead of the
		// "String" or "DateTime" used on simple members. No length or pattern attribute applies.
		// The class never creates this object, so it remains null until assigned, and callers
		// reading nested values must allow for that. Its position is 8 for versions up to 5.20.0,
		// 9 for 5.21.0, and 10 from 5.22.0.
		[Description("Подпись уполномоченного лица регистрирующего органа")]
		[AlbProperty("5.11.0", "nprc", "DocumentSignature", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.12.0", "nprc", "DocumentSignature", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.0", "nprc", "DocumentSignature", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.1", "nprc", "DocumentSignature", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.2", "nprc", "DocumentSignature", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.3", "nprc", "DocumentSignature", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.4", "nprc", "DocumentSignature", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.0", "nprc", "DocumentSignature", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.2", "nprc", "DocumentSignature", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.3", "nprc", "DocumentSignature", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.5", "nprc", "DocumentSignature", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.15.0", "nprc", "DocumentSignature", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.16.0", "nprc", "DocumentSignature", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.17.0", "nprc", "DocumentSignature", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.18.0", "nprc", "DocumentSignature", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "nprc", "DocumentSignature", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", "nprc", "DocumentSignature", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "nprc", "DocumentSignature", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "nprc", "DocumentSignature", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "nprc", "DocumentSignature", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "nprc", "DocumentSignature", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "nprc", "DocumentSignature", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "nprc", "DocumentSignature", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.8.0", "nprc", "DocumentSignature", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.9.0", "nprc", "DocumentSignature", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.9.1", "nprc", "DocumentSignature", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public PersonBaseType_116 DocumentSignature { get; set; }

		// Holds a FormType_187 object with a null type tag, and stays null until assigned, like
		// DocumentSignature. It takes the highest position in every version: 9 up to 5.20.0, 10 in
		// 5.21.0, and 11 from 5.22.0. Any element mapped after it would need the next number in
		// each of those three ranges.
		[Description("Серия и номер бланка")]
		[AlbProperty("5.11.0", "nprc", "Form", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.12.0", "nprc", "Form", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.0", "nprc", "Form", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.1", "nprc", "Form", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.2", "nprc", "Form", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.3", "nprc", "Form", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.4", "nprc", "Form", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.0", "nprc", "Form", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.2", "nprc", "Form", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.3", "nprc", "Form", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.5", "nprc", "Form", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.15.0", "nprc", "Form", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.16.0", "nprc", "Form", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.17.0", "nprc", "Form", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.18.0", "nprc", "Form", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "nprc", "Form", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", "nprc", "Form", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "nprc", "Form", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "nprc", "Form", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "nprc", "Form", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "nprc", "Form", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "nprc", "Form", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "nprc", "Form", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.8.0", "nprc", "Form", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.9.0", "nprc", "Form", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.9.1", "nprc", "Form", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public FormType_187 Form { get; set; }

		// Has entries only for 5.21.0 through 5.26.0; versions 5.8.0–5.20.0 declare no mapping for
		// it, though an instance can still hold a value whatever version is used. It sits at
		// position 3 in the CommonAggregateTypes URN with the cat_ru prefix, which pushes every
		// nprc member up by one starting with 5.21.0. The declared bounds are 10 to 12 characters:
		// 9 characters fall below, 13 above.
		[Description("ИНН владельца МЧД")]
		[AlbMinLength(10)]
		[AlbMaxLength(12)]
		[AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string INNSign { get; set; }

		// Has entries only for 5.22.0 through 5.26.0 and takes position 4, which causes the second
		// one-step shift of the nprc members in those versions. With this member and INNSign
		// included, positions in 5.22.0–5.26.0 run 0 to 11 with no gaps or repeats. Versions
		// 5.21.0 run 0 to 10, and the earlier versions run 0 to 9. The declared bounds are 1 to 36
		// characters, the same as the document identifiers.
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID { get; set; }
		#endregion
	}
	#endregion
}
