/*
 * Describes the payer or payee in a statement of account. It has two nested object properties, one
 * for a legal entity's name and one for a natural person's full name, followed by five string
 * properties for the INN, the KPP, a foreign identifier kind and value, and an account number.
 * Each property is a plain field behind a getter and setter, so values, null included, are stored
 * without checks. The version mapping matches CounterpartyBankType_136: seven labels from 5.20.0
 * to 5.26.0 over four namespace URIs, with 5.23.0 pointing at 5.22.0, and 5.25.0 and 5.26.0 at
 * 5.24.0. The two object properties pass null as the last WelvavioProperty argument, where the
 * string properties pass "String".
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.StatementOfAccount {
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Serialization;
	
	using LorvaVel;

	/// <summary>
	/// Информация о плательщике/ получателе денежных средств
	/// </summary>
	[Serializable()]
	[Description("Информация о плательщике/ получателе денежных средств")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", null)]
	public class CounterpartyType_248 : LorvaVelBase {
		
		/// <summary>
		/// Backing field for VerifiedPersonYUL. It is null until assigned, and nothing in this
		/// class creates an instance.
		/// </summary>
		private VerifiedPersonYULType_230 m_VerifiedPersonYUL;
		
		/// <summary>
		/// Backing field for VerifiedPersonFL. It is null until assigned, and nothing in this class
		/// creates an instance.
		/// </summary>
		private VerifiedPersonFLType_36 m_VerifiedPersonFL;
		
		/// <summary>
		/// Backing field for INN. It defaults to null until the setter stores a value.
		/// </summary>
		private string m_INN;
		
		/// <summary>
		/// Backing field for KPP. It defaults to null until the setter stores a value.
		/// </summary>
		private string m_KPP;
		
		/// <summary>
		/// Backing field for ForeignOrgCode_Kind. It defaults to null until the setter stores a
		/// value.
		/// </summary>
		private string m_ForeignOrgCode_Kind;
		
		/// <summary>
		/// Backing field for ForeignOrganizationCode. It defaults to null until the setter stores a
		/// value.
		/// </summary>
		private string m_ForeignOrganizationCode;
		
		/// <summary>
		/// Backing field for PersonalAccount. It defaults to null until the setter stores a value.
		/// </summary>
		private string m_PersonalAccount;
		
		/// <summary>
		///  Наименование юридического лица
		///  </summary>
		[Description("Наименование юридического лица")]
		[WelvavioProperty("5.20.0", "soa", "VerifiedPersonYUL", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "soa", "VerifiedPersonYUL", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "soa", "VerifiedPersonYUL", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "soa", "VerifiedPersonYUL", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "soa", "VerifiedPersonYUL", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "soa", "VerifiedPersonYUL", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "soa", "VerifiedPersonYUL", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public VerifiedPersonYULType_230 VerifiedPersonYUL {
			// Returns the stored legal-entity object, or null if none was set. It is position 1 in
			// every version. Nothing in this class ties it to VerifiedPersonFL: both, either one
			// or neither may be set, and setting one never clears the other.
			get {
				return this.m_VerifiedPersonYUL;
			}
			// Stores whatever is passed, including null, with no check against VerifiedPersonFL.
			set {
				this.m_VerifiedPersonYUL = value;
			}
		}
		
		/// <summary>
		///  ФИО физического лица (ИП)
		///  </summary>
		[Description("ФИО физического лица (ИП)")]
		[WelvavioProperty("5.20.0", "soa", "VerifiedPersonFL", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "soa", "VerifiedPersonFL", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "soa", "VerifiedPersonFL", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "soa", "VerifiedPersonFL", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "soa", "VerifiedPersonFL", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "soa", "VerifiedPersonFL", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "soa", "VerifiedPersonFL", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public VerifiedPersonFLType_36 VerifiedPersonFL {
			// Returns the stored person object, or null if none was set. It is position 2 in every
			// version. Like VerifiedPersonYUL, it carries no length or pattern attribute, and
			// nothing here validates its contents.
			get {
				return this.m_VerifiedPersonFL;
			}
			// Stores whatever is passed, including null; it does not clear or check
			// VerifiedPersonYUL.
			set {
				this.m_VerifiedPersonFL = value;
			}
		}
		
		/// <summary>
		///  ИНН
		///  </summary>
		[Description("ИНН")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("5.20.0", "soa", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "soa", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "soa", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "soa", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "soa", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "soa", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "soa", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INN {
			// Returns the stored INN. WelvavioMinLength and WelvavioMaxLength carry 10 and 12, so
			// lengths 10, 11 and 12 all lie within those bounds. Unlike KPP, no digit pattern is
			// attached, so letters are not excluded by the declared attributes.
			get {
				return this.m_INN;
			}
			// Stores the value without checking its length or characters.
			set {
				this.m_INN = value;
			}
		}
		
		/// <summary>
		///  КПП
		///  </summary>
		[Description("КПП")]
		[RegularExpression("\\d{9}")]
		[WelvavioProperty("5.20.0", "soa", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "soa", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "soa", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "soa", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "soa", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "soa", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "soa", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string KPP {
			// Returns the stored KPP. The DataAnnotations RegularExpression attribute must match
			// the whole string, so \d{9} accepts exactly nine digits. For example, "123456789"
			// passes, while "12345678" and "12345678X" fail. Null and empty strings count as valid
			// under that attribute, so the KPP is not made required, even when INN is set.
			get {
				return this.m_KPP;
			}
			// Stores the value as a string, so leading zeros are kept. The nine-digit pattern is
			// not applied here.
			set {
				this.m_KPP = value;
			}
		}
		
		/// <summary>
		///  Вид идентификатора иностранной организации (иностранного предпринимателя):1 - КИО, 2 - TIN, 3 - LEI, 4 - SWIFT, 5 - NUM
		///  </summary>
		[Description("Вид идентификатора иностранной организации (иностранного предпринимателя):1 - КИО, 2 - TIN, 3 - LEI, 4 - SWIFT, 5 - NUM")]
		[StringLength(1)]
		[WelvavioProperty("5.20.0", "soa", "ForeignOrgCode_Kind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "soa", "ForeignOrgCode_Kind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "soa", "ForeignOrgCode_Kind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "soa", "ForeignOrgCode_Kind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "soa", "ForeignOrgCode_Kind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "soa", "ForeignOrgCode_Kind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "soa", "ForeignOrgCode_Kind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ForeignOrgCode_Kind {
			// Returns the stored identifier kind. StringLength(1) sets a maximum of one character
			// and no minimum, so null, an empty string and any single character pass it. The
			// attribute checks only the length, not the 1 to 5 codes listed in the summary.
			get {
				return this.m_ForeignOrgCode_Kind;
			}
			// Stores the marker unchanged, whatever its length.
			set {
				this.m_ForeignOrgCode_Kind = value;
			}
		}
		
		/// <summary>
		///  Значение идентификатора иностранной организации (иностранного предпринимателя)
		///  </summary>
		[Description("Значение идентификатора иностранной организации (иностранного предпринимателя)")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.20.0", "soa", "ForeignOrganizationCode", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "soa", "ForeignOrganizationCode", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "soa", "ForeignOrganizationCode", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "soa", "ForeignOrganizationCode", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "soa", "ForeignOrganizationCode", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "soa", "ForeignOrganizationCode", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "soa", "ForeignOrganizationCode", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ForeignOrganizationCode {
			// Returns the stored foreign identifier value, with attribute bounds of 1 and 50. It
			// is meant to be read together with ForeignOrgCode_Kind, but nothing in this class
			// requires the two to be set together or checks the value's format against the chosen
			// kind.
			get {
				return this.m_ForeignOrganizationCode;
			}
			// Stores the value without checking it against ForeignOrgCode_Kind or the length
			// bounds.
			set {
				this.m_ForeignOrganizationCode = value;
			}
		}
		
		/// <summary>
		///  Номер счета плательщика/получателя денежных средств
		///  </summary>
		[Description("Номер счета плательщика/получателя денежных средств")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.20.0", "soa", "PersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "soa", "PersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "soa", "PersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "soa", "PersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "soa", "PersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "soa", "PersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "soa", "PersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PersonalAccount {
			// Returns the stored account number. Its attributes carry the bounds 1 and 50 and give
			// it position 7, the last of the seven, in every version. No digit pattern is
			// attached.
			get {
				return this.m_PersonalAccount;
			}
			// Stores the value unchanged; the 1-to-50 bounds are not enforced here.
			set {
				this.m_PersonalAccount = value;
			}
		}
	}
}
