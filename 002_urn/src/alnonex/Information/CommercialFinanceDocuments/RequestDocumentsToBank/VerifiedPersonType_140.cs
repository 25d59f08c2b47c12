/*
 * Describes the party being checked. It holds two optional nested parts, one for a legal entity
 * (VerifiedPersonYUL) and one for a natural person or sole proprietor (VerifiedPersonFL), together
 * with the INN and KPP identifiers and an optional foreign organization identifier kind and value.
 * All six properties are plain field-backed accessors. Nothing in the class forces exactly one
 * nested part to be set, so both or neither may be assigned. Constraints exist only as attributes:
 * Welvavio length limits, a DataAnnotations RegularExpression on KPP and a StringLength on the
 * identifier kind. The WelvavioProperty entries give element orders 1 through 6 under prefix rdb,
 * and they map versions 5.23.0 to the 5.22.0 namespace and 5.25.0 and 5.26.0 to the 5.24.0
 * namespace.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.RequestDocumentsToBank {
	/// <summary>
	/// Сведения о проверяемом лице
	/// </summary>
	[Serializable, Description("Сведения о проверяемом лице"), WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.20.0", null), WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.21.0", null), WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", null), WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", null), WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", null), WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", null), WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", null)]
	public class VerifiedPersonType_140 : LorvaVelBase {

		#region ============================== Property definitions

		/// <summary>
		/// Backing field for the legal-entity part. It is optional ([0..1]) and is element order 1,
		/// so it comes before every other element of this type. Its WelvavioProperty entries pass
		/// null as the last argument, whereas the string properties here pass "String".
		/// </summary>
		private VerifiedPersonYULType_77 m_VerifiedPersonYUL;
		/// <summary>
		/// Наименование юридического лица
		/// Кардин.: [0..1]
		/// </summary>
		[Description("Наименование юридического лица"), WelvavioProperty("5.20.0", "rdb", "VerifiedPersonYUL", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.21.0", "rdb", "VerifiedPersonYUL", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.22.0", "rdb", "VerifiedPersonYUL", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.23.0", "rdb", "VerifiedPersonYUL", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.24.0", "rdb", "VerifiedPersonYUL", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.25.0", "rdb", "VerifiedPersonYUL", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.26.0", "rdb", "VerifiedPersonYUL", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public VerifiedPersonYULType_77 VerifiedPersonYUL {
			// Returns the same object reference that is stored. Changing a property on the
			// returned VerifiedPersonYULType_77 changes what this instance holds.
			get { return m_VerifiedPersonYUL; }
			// Stores the reference without copying it. If one VerifiedPersonYULType_77 instance is
			// assigned to two parents, an edit through either parent shows up in both.
			set { m_VerifiedPersonYUL = value; }
		}
		/// <summary>
		/// Element order 2 in every listed schema version, so it comes after VerifiedPersonYUL.
		/// Changing the order number in one WelvavioProperty but not the others would make the
		/// versions write different element sequences.
		/// </summary>
		private VerifiedPersonFLType_203 m_VerifiedPersonFL;
		/// <summary>
		/// ФИО физического лица (ИП)
		/// Кардин.: [0..1]
		/// </summary>
		[Description("ФИО физического лица (ИП)"), WelvavioProperty("5.20.0", "rdb", "VerifiedPersonFL", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.21.0", "rdb", "VerifiedPersonFL", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.22.0", "rdb", "VerifiedPersonFL", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.23.0", "rdb", "VerifiedPersonFL", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.24.0", "rdb", "VerifiedPersonFL", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.25.0", "rdb", "VerifiedPersonFL", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.26.0", "rdb", "VerifiedPersonFL", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public VerifiedPersonFLType_203 VerifiedPersonFL {
			// Returns the stored VerifiedPersonFLType_203 reference, or null when no
			// natural-person data was assigned. Callers should check for null before reading
			// PersonSurname and the other name properties.
			get { return m_VerifiedPersonFL; }
			// Assigns the reference as is. Setting this does not clear VerifiedPersonYUL, so after
			// both setters run the object carries both parts.
			set { m_VerifiedPersonFL = value; }
		}
		/// <summary>
		/// The length is limited to 10 through 12 characters by WelvavioMinLength and
		/// WelvavioMaxLength, and no digit pattern is applied. Cardinality is [1..1], yet the
		/// setter accepts null or any length; the check happens only where the Welvavio attributes
		/// are evaluated.
		/// </summary>
		private string m_INN;
		/// <summary>
		/// ИНН
		/// Кардин.: [1..1]
		/// </summary>
		[Description("ИНН"), WelvavioMinLength(10), WelvavioMaxLength(12), WelvavioProperty("5.20.0", "rdb", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.21.0", "rdb", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.22.0", "rdb", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.23.0", "rdb", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.24.0", "rdb", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.25.0", "rdb", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "rdb", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INN {
			// Returns the stored INN unchanged. As a worked case of the 10 to 12 character range,
			// a 9-character value fails WelvavioMinLength(10), a 13-character value fails
			// WelvavioMaxLength(12), and values of 10, 11 or 12 characters pass both.
			get { return m_INN; }
			// Stores the INN without trimming. A value with a trailing space counts that space
			// toward the 10 to 12 character length limits.
			set { m_INN = value; }
		}
		/// <summary>
		/// Backing field for the KPP, element order 4, required ([1..1]). The DataAnnotations
		/// RegularExpression must match the whole value, so "123456789" passes and "12345678" or
		/// "12345678A" fail. That attribute treats null and empty strings as valid, so it does not
		/// enforce the required cardinality by itself.
		/// </summary>
		private string m_KPP;
		/// <summary>
		/// КПП
		/// Кардин.: [1..1]
		/// </summary>
		[Description("КПП"), RegularExpression("\\d{9}"), WelvavioProperty("5.20.0", "rdb", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.21.0", "rdb", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.22.0", "rdb", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.23.0", "rdb", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.24.0", "rdb", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.25.0", "rdb", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "rdb", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string KPP {
			// Returns the stored KPP, or null if none was set. No pattern check is performed on
			// reading.
			get { return m_KPP; }
			// Stores any string. The \d{9} pattern is applied only when DataAnnotations validation
			// is run over this object, not by this setter.
			set { m_KPP = value; }
		}
		/// <summary>
		/// Backing field for the single-character foreign identifier kind, element order 5,
		/// optional ([0..1]). StringLength(1) limits only the length, with no minimum beyond zero,
		/// so an empty string passes. Any one character, such as "9", also passes, even if it is
		/// outside the list in the Description.
		/// </summary>
		private string m_ForeignOrgCode_Kind;
		/// <summary>
		/// Вид идентификатора иностранной организации (иностранного предпринимателя):1 - КИО, 2 - TIN, 3 - LEI, 4 - SWIFT, 5 - NUM
		/// Кардин.: [0..1]
		/// </summary>
		[Description("Вид идентификатора иностранной организации (иностранного предпринимателя):1 - КИО, 2 - TIN, 3 - LEI, 4 - SWIFT, 5 - NUM"), StringLength(1), WelvavioProperty("5.20.0", "rdb", "ForeignOrgCode_Kind", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.21.0", "rdb", "ForeignOrgCode_Kind", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.22.0", "rdb", "ForeignOrgCode_Kind", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.23.0", "rdb", "ForeignOrgCode_Kind", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.24.0", "rdb", "ForeignOrgCode_Kind", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.25.0", "rdb", "ForeignOrgCode_Kind", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "rdb", "ForeignOrgCode_Kind", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ForeignOrgCode_Kind {
			// Returns the stored kind code exactly as assigned. No mapping to the identifier types
			// named in the Description is done here.
			get { return m_ForeignOrgCode_Kind; }
			// Stores the code without checking it against ForeignOrganizationCode. A kind can be
			// set with no value, or a value with no kind.
			set { m_ForeignOrgCode_Kind = value; }
		}
		/// <summary>
		/// Backing field for the foreign identifier value, element order 6, so it is written last.
		/// It is optional ([0..1]) but declared as 1 to 50 characters when present, so a missing
		/// value should stay null rather than empty.
		/// </summary>
		private string m_ForeignOrganizationCode;
		/// <summary>
		/// Значение идентификатора иностранной организации (иностранного предпринимателя)
		/// Кардин.: [0..1]
		/// </summary>
		[Description("Значение идентификатора иностранной организации (иностранного предпринимателя)"), WelvavioMinLength(1), WelvavioMaxLength(50), WelvavioProperty("5.20.0", "rdb", "ForeignOrganizationCode", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.21.0", "rdb", "ForeignOrganizationCode", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.22.0", "rdb", "ForeignOrganizationCode", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.23.0", "rdb", "ForeignOrganizationCode", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.24.0", "rdb", "ForeignOrganizationCode", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.25.0", "rdb", "ForeignOrganizationCode", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "rdb", "ForeignOrganizationCode", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ForeignOrganizationCode {
			// Returns the stored identifier value, or null when none was assigned.
			get { return m_ForeignOrganizationCode; }
			// Stores the value as given. A 60-character identifier is accepted here and is caught
			// only if the WelvavioMaxLength(50) declaration is evaluated.
			set { m_ForeignOrganizationCode = value; }
		}

		#endregion

	}

}
