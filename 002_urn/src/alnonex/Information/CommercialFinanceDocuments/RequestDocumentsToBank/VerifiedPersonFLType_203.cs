/*
 * Holds the surname, given name and middle name of a natural person being checked. It is a plain
 * serializable data object with three string properties that store and return values with no
 * checks of their own. The class and property Welvavio attributes map it to one XML namespace per
 * schema version from 5.20.0 to 5.26.0. Version 5.23.0 reuses the 5.22.0 namespace, and 5.25.0 and
 * 5.26.0 reuse the 5.24.0 namespace. Each property is an XmlElement with prefix rdb and a fixed
 * order of 1, 2 or 3, so surname, name and middle name are always written in that sequence.
 * VerifiedPersonType_140 uses the class as its VerifiedPersonFL member.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.RequestDocumentsToBank {
	/// <summary>
	/// Сведения о проверяемом физическом лице
	/// </summary>
	[Serializable, Description("Сведения о проверяемом физическом лице"), WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.20.0", null), WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.21.0", null), WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", null), WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", null), WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", null), WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", null), WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", null)]
	public class VerifiedPersonFLType_203 : LorvaVelBase {

		#region ============================== Property definitions

		/// <summary>
		/// The surname may be 1 to 150 characters long and is element order 1. It is required by
		/// cardinality, but the setter accepts null; validation happens only where the Welvavio
		/// attributes are evaluated.
		/// </summary>
		private string m_PersonSurname;
		/// <summary>
		/// Фамилия
		/// Кардин.: [1..1]
		/// </summary>
		[Description("Фамилия"), WelvavioMinLength(1), WelvavioMaxLength(150), WelvavioProperty("5.20.0", "rdb", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.21.0", "rdb", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.22.0", "rdb", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.23.0", "rdb", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.24.0", "rdb", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.25.0", "rdb", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "rdb", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PersonSurname {
			// Returns the stored reference unchanged. No constructor or initializer sets the
			// field, so the value is null until a caller or deserializer assigns it.
			get { return m_PersonSurname; }
			// Stores the value as given, without trimming or length checks. A 200-character
			// surname is kept whole here, and only the WelvavioMaxLength(150) declaration can flag
			// it when the attributes are evaluated.
			set { m_PersonSurname = value; }
		}
		/// <summary>
		/// Backing field for the given name, element order 2, so it is written between the surname
		/// and the middle name. It has the same 1 to 150 character limits as the surname and is
		/// required ([1..1]), yet it starts as null like every field here.
		/// </summary>
		private string m_PersonName;
		/// <summary>
		/// Имя
		/// Кардин.: [1..1]
		/// </summary>
		[Description("Имя"), WelvavioMinLength(1), WelvavioMaxLength(150), WelvavioProperty("5.20.0", "rdb", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.21.0", "rdb", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.22.0", "rdb", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.23.0", "rdb", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.24.0", "rdb", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.25.0", "rdb", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "rdb", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PersonName {
			// Returns whatever was last assigned, or null if nothing was. Callers that build the
			// required element should not assume a non-null value.
			get { return m_PersonName; }
			// Plain assignment with no validation. An empty string is accepted here even though
			// WelvavioMinLength(1) declares at least one character.
			set { m_PersonName = value; }
		}
		/// <summary>
		/// The middle name is optional ([0..1]), but when present it must still be at least 1
		/// character long. For a person with no middle name, leave it null rather than using an
		/// empty string, which would fail WelvavioMinLength(1). It is element order 3.
		/// </summary>
		private string m_PersonMiddleName;
		/// <summary>
		/// Отчество
		/// Кардин.: [0..1]
		/// </summary>
		[Description("Отчество"), WelvavioMinLength(1), WelvavioMaxLength(150), WelvavioProperty("5.20.0", "rdb", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.21.0", "rdb", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.22.0", "rdb", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.23.0", "rdb", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.24.0", "rdb", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.25.0", "rdb", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "rdb", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PersonMiddleName {
			// Returns null when no middle name was set. That matches the optional [0..1]
			// cardinality.
			get { return m_PersonMiddleName; }
			// Stores the value without converting empty to null. A caller passing "" for a person
			// without a middle name keeps that empty string.
			set { m_PersonMiddleName = value; }
		}

		#endregion

	}

}
