/*
 * Holds the bank details of a payer or payee in a statement of account as six string properties.
 * Each property is a plain field behind a getter and setter with no logic, so any value, null
 * included, is stored and returned unchanged. The class and property attributes map the type to
 * seven version labels, 5.20.0 to 5.26.0, but only four namespace URIs: 5.23.0 reuses the 5.22.0
 * namespace, and 5.25.0 and 5.26.0 reuse the 5.24.0 one. The length and pattern attributes state
 * the allowed values, but nothing in this class checks them when a value is set.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.StatementOfAccount {
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Serialization;
	
	using LorvaVel;

	/// <summary>
	/// Информация о банке (кредитной организации) плательщика/ получателя денежных средств
	/// </summary>
	[Serializable()]
	[Description("Информация о банке (кредитной организации) плательщика/ получателя денежных средств")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", null)]
	public class CounterpartyBankType_136 : LorvaVelBase {
		
		/// <summary>
		/// Backing field for BankOrganizationName. It defaults to null, and in this class only that
		/// property's setter writes it.
		/// </summary>
		private string m_BankOrganizationName;
		
		/// <summary>
		/// Backing field for BICCorr. It defaults to null until the setter stores a value.
		/// </summary>
		private string m_BICCorr;
		
		/// <summary>
		/// Backing field for SWIFT. It defaults to null until the setter stores a value.
		/// </summary>
		private string m_SWIFT;
		
		/// <summary>
		/// Backing field for CountryCode. It defaults to null until the setter stores a value.
		/// </summary>
		private string m_CountryCode;
		
		/// <summary>
		/// Backing field for Sign. It defaults to null until the setter stores a value.
		/// </summary>
		private string m_Sign;
		
		/// <summary>
		/// Backing field for CorrAccBrf. It defaults to null until the setter stores a value.
		/// </summary>
		private string m_CorrAccBrf;
		
		/// <summary>
		///  Наименование банка (кредитной организации) плательщика/получателя денежных средств
		///  </summary>
		[Description("Наименование банка (кредитной организации) плательщика/получателя денежных средств")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.20.0", "soa", "BankOrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "soa", "BankOrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "soa", "BankOrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "soa", "BankOrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "soa", "BankOrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "soa", "BankOrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "soa", "BankOrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string BankOrganizationName {
			// Returns the stored name exactly as it was set, with null passed through rather than
			// replaced by an empty string. Its attributes carry the bounds 1 and 150 and give it
			// position 1 with prefix soa in all seven versions. Across the class the position
			// number runs from 1 for this property to 6 for CorrAccBrf, following declaration
			// order.
			get {
				return this.m_BankOrganizationName;
			}
			// Stores the value without trimming or checking its length, so a string longer than
			// 150 characters is still kept as given.
			set {
				this.m_BankOrganizationName = value;
			}
		}
		
		/// <summary>
		///  БИК банка (кредитной организации) плательщика/получателя денежных средств
		///  </summary>
		[Description("БИК банка (кредитной организации) плательщика/получателя денежных средств")]
		[RegularExpression("\\d{9}")]
		[WelvavioProperty("5.20.0", "soa", "BICCorr", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "soa", "BICCorr", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "soa", "BICCorr", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "soa", "BICCorr", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "soa", "BICCorr", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "soa", "BICCorr", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "soa", "BICCorr", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string BICCorr {
			// Returns the stored code. The DataAnnotations RegularExpression attribute requires
			// the pattern to cover the whole string, so \d{9} accepts exactly nine digits. For
			// example, "123456789" matches, while "12345678" and "1234567890" do not. The
			// attribute treats null and empty strings as valid, so it does not make the value
			// required. In .NET, \d also matches non-ASCII decimal digits.
			get {
				return this.m_BICCorr;
			}
			// The nine-digit pattern is not applied here, so a malformed code is stored as given.
			set {
				this.m_BICCorr = value;
			}
		}
		
		/// <summary>
		///  SWIFT иностранного банка (банка посредника)
		///  </summary>
		[Description("SWIFT иностранного банка (банка посредника)")]
		[WelvavioMaxLength(11)]
		[WelvavioMinLength(8)]
		[WelvavioProperty("5.20.0", "soa", "SWIFT", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "soa", "SWIFT", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "soa", "SWIFT", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "soa", "SWIFT", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "soa", "SWIFT", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "soa", "SWIFT", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "soa", "SWIFT", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SWIFT {
			// Returns the stored code. WelvavioMinLength and WelvavioMaxLength carry 8 and 11, so
			// both an 8-character and an 11-character value lie within those bounds. No pattern
			// attribute limits which characters may appear, unlike BICCorr and CountryCode.
			get {
				return this.m_SWIFT;
			}
			// Stores the value with no length check, so a value outside the 8-to-11 bounds is
			// still kept.
			set {
				this.m_SWIFT = value;
			}
		}
		
		/// <summary>
		///  Цифровой код страны места нахождения иностранного банка (банка посредника). При отсутствии информации о стране места нахождения иностранного банка-посредника указывается код &quot;999&quot;
		///  </summary>
		[Description("Цифровой код страны места нахождения иностранного банка (банка посредника). При отсутствии информации о стране места нахождения иностранного банка-посредника указывается код \"999\"")]
		[RegularExpression("\\d{3}")]
		[WelvavioProperty("5.20.0", "soa", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "soa", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "soa", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "soa", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "soa", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "soa", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "soa", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CountryCode {
			// Returns the stored code. Because \d{3} must match the whole string, "999" passes;
			// the summary prescribes that value when the intermediary bank's country is unknown.
			// "99" and "9990" fail. A null value is accepted by the attribute, so the property is
			// not made required.
			get {
				return this.m_CountryCode;
			}
			// Stores the value as a string, so leading zeros in a three-digit code are kept rather
			// than lost as they would be in a number.
			set {
				this.m_CountryCode = value;
			}
		}
		
		/// <summary>
		///  Признак информации об иностранном банке: 1- при указании SWIFT; 2 - при указании цифрового кода страны места нахождения иностранного банка; 3 - при указании SWIFT иностранного банка-посредника; 4 - при указании кода страны места нахождения иностранного банка-посредника; 5 - при указании кода &quot;999&quot;
		///  </summary>
		[Description("Признак информации об иностранном банке: 1- при указании SWIFT; 2 - при указании цифрового кода страны места нахождения иностранного банка; 3 - при указании SWIFT иностранного банка-посредника; 4 - при указании кода страны места нахождения иностранного банка-посредника; 5 - при указании кода \"999\"")]
		[StringLength(1)]
		[WelvavioProperty("5.20.0", "soa", "Sign", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "soa", "Sign", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "soa", "Sign", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "soa", "Sign", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "soa", "Sign", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "soa", "Sign", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "soa", "Sign", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Sign {
			// Returns the stored marker. StringLength(1) sets a maximum of one character and no
			// minimum, so null, an empty string and any single character pass it; "7" passes just
			// as "1" does. The attribute constrains only the length, not the 1 to 5 meanings
			// listed in the summary, and nothing here links the marker to whether SWIFT or
			// CountryCode is set.
			get {
				return this.m_Sign;
			}
			// Stores the marker unchanged; a longer string is kept despite the one-character
			// limit.
			set {
				this.m_Sign = value;
			}
		}
		
		/// <summary>
		///  Номер корреспондентского счета кредитной организации плательщика/получателя денежных средств
		///  </summary>
		[Description("Номер корреспондентского счета кредитной организации плательщика/получателя денежных средств")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.20.0", "soa", "CorrAccBrf", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "soa", "CorrAccBrf", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "soa", "CorrAccBrf", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "soa", "CorrAccBrf", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "soa", "CorrAccBrf", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "soa", "CorrAccBrf", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "soa", "CorrAccBrf", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CorrAccBrf {
			// Returns the stored account number. Its attributes carry the bounds 1 and 50 and give
			// it position 6, the last of the six, in every version. No digit pattern is attached,
			// so any characters within the length bounds fit the declared constraints.
			get {
				return this.m_CorrAccBrf;
			}
			// Stores the value without checking it against the 1-to-50 bounds.
			set {
				this.m_CorrAccBrf = value;
			}
		}
	}
}
