/*
 * Holds the full and short names of the legal entity being checked. VerifiedPersonType_140 uses it
 * as its VerifiedPersonYUL member. There are two field-backed string properties with no logic,
 * written as XmlElements with prefix rdb in orders 1 and 2. Their length limits, 1 to 150 for the
 * full name and 1 to 120 for the short name, are declared only through attributes. As in the other
 * classes here, versions 5.23.0, 5.25.0 and 5.26.0 reuse the namespaces of 5.22.0 and 5.24.0.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.RequestDocumentsToBank {
	/// <summary>
	/// Сведения о проверяемом юридическом лице
	/// </summary>
	[Serializable, Description("Сведения о проверяемом юридическом лице"), WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.20.0", null), WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.21.0", null), WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", null), WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", null), WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", null), WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", null), WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", null)]
	public class VerifiedPersonYULType_77 : LorvaVelBase {

		#region ============================== Property definitions

		/// <summary>
		/// The value may be 1 to 150 characters long and is element order 1. The limits are
		/// declared through the Welvavio attributes only, so the setter itself accepts any string,
		/// including null or empty.
		/// </summary>
		private string m_OrganizationName;
		/// <summary>
		/// Наименование организации
		/// Кардин.: [1..1]
		/// </summary>
		[Description("Наименование организации"), WelvavioMinLength(1), WelvavioMaxLength(150), WelvavioProperty("5.20.0", "rdb", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.21.0", "rdb", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.22.0", "rdb", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.23.0", "rdb", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.24.0", "rdb", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.25.0", "rdb", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "rdb", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationName {
			// Returns the stored full name, or null if it was never assigned, even though the
			// element is required ([1..1]).
			get { return m_OrganizationName; }
			// Assigns directly. A 151-character name is stored here and is rejected only where
			// WelvavioMaxLength(150) is applied.
			set { m_OrganizationName = value; }
		}
		/// <summary>
		/// Backing field for the short name, element order 2, required ([1..1]). Its maximum is 120
		/// characters, which is lower than the full name's 150, so a full name copied over as the
		/// short name can exceed the limit. For example, a 130-character name fits OrganizationName
		/// but not ShortName.
		/// </summary>
		private string m_ShortName;
		/// <summary>
		/// Краткое наименование организации
		/// Кардин.: [1..1]
		/// </summary>
		[Description("Краткое наименование организации"), WelvavioMinLength(1), WelvavioMaxLength(120), WelvavioProperty("5.20.0", "rdb", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.21.0", "rdb", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.22.0", "rdb", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.23.0", "rdb", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.24.0", "rdb", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.25.0", "rdb", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "rdb", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ShortName {
			// Returns the stored short name unchanged. It is not derived from OrganizationName, so
			// it stays null unless set separately.
			get { return m_ShortName; }
			// Stores the value without length checks. An empty string is kept here even though
			// WelvavioMinLength(1) declares at least one character.
			set { m_ShortName = value; }
		}

		#endregion

	}

}
