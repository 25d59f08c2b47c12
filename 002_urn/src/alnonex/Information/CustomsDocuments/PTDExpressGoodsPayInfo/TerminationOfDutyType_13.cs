/*
 * Holds the details of one ended payment duty for schema versions 5.22.0 to 5.26.0: a tax or fee
 * code and its name, an amount and its currency code, a basis document, a date, and a case code
 * with its description. Seven properties are Strings, and DocumentBase is a reference to another
 * aggregate type. Each accessor pair only reads or writes its private field. Validation comes from
 * the attributes, which mix the library's own facets with standard DataAnnotations ones, so
 * changing a rule means editing attributes rather than setters.
 */
using System;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CustomsDocuments.PTDExpressGoodsPayInfo
{
	/// <summary>
	/// Versions 5.25.0 and 5.26.0 point at the 5.24.0 namespace, matching the pairing in every
	/// property attribute below. All eight properties list the same five versions, so adding a
	/// version means adding a line here and one to each property.
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description("Прекращение обязанности")]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", null)]
	public class TerminationOfDutyType_13 : LorvaVel.LorvaVelBase
	{
 
		/// <summary>
		/// Кодовое обозначение вида налогов, сборов или иного платежа
		/// [$case-collapse: preserve, $case-insensitive: false, length: 4]
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
		[System.ComponentModel.DataAnnotations.StringLength(4)]
		[LorvaVel.WelvavioProperty("5.22.0", "PTDEGP", "CustomsTaxModeCode", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "PTDEGP", "CustomsTaxModeCode", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "PTDEGP", "CustomsTaxModeCode", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "PTDEGP", "CustomsTaxModeCode", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "PTDEGP", "CustomsTaxModeCode", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String CustomsTaxModeCode
		{
			// StringLength(4) caps the code at 4 characters and sets no minimum of its own. So
			// "ABCD" and "AB" both pass it, "ABCDE" fails, and null also passes.
			get { return m_CustomsTaxModeCode; }
			set { 	
				m_CustomsTaxModeCode = value;
			}
		}
		/// <summary>
		/// Backing text for the tax code, null until set.
		/// </summary>
		private String m_CustomsTaxModeCode;
	 
		/// <summary>
		/// Наименование вида налогов, сборов или иного платежа
		/// [maxLength: 500, minLength: 1]
		/// </summary>
		[System.ComponentModel.Description("Наименование вида налогов, сборов или иного платежа")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(500)]
		[LorvaVel.WelvavioProperty("5.22.0", "PTDEGP", "CustomsTaxModeName", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "PTDEGP", "CustomsTaxModeName", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "PTDEGP", "CustomsTaxModeName", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "PTDEGP", "CustomsTaxModeName", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "PTDEGP", "CustomsTaxModeName", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String CustomsTaxModeName
		{
			// The name must hold 1 to 500 characters by its facets, so an empty string fails them.
			// It sits at position 2, right after the code it names.
			get { return m_CustomsTaxModeName; }
			set { 	
				m_CustomsTaxModeName = value;
			}
		}
		/// <summary>
		/// Backing text for the tax name.
		/// </summary>
		private String m_CustomsTaxModeName;
	 
		/// <summary>
		/// Cумма платежа, пеней, в отношении которой обязанность по уплате прекратилась 
		/// [fractionDigits: 2, totalDigits: 20]
		/// </summary>
		[System.ComponentModel.Description("Cумма платежа, пеней, в отношении которой обязанность по уплате прекратилась ")]
		[LorvaVel.WelvavioFractionDigitsFacet(2)]
		[LorvaVel.WelvavioTotalDigitsFacet(20)]
		[LorvaVel.WelvavioProperty("5.22.0", "PTDEGP", "Amount", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "PTDEGP", "Amount", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "PTDEGP", "Amount", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "PTDEGP", "Amount", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "PTDEGP", "Amount", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public String Amount
		{
			// Amount is tagged Decimal with 20 total digits, 2 of them fractional, so
			// "999999999999999999.99" (18 digits before the point) is the widest value that fits.
			// It is held as text and not parsed here.
			get { return m_Amount; }
			set { 	
				m_Amount = value;
			}
		}
		/// <summary>
		/// Backing text for Amount.
		/// </summary>
		private String m_Amount;
	 
		/// <summary>
		/// Цифровой код валюты платежа 
		/// [pattern: \d{3}]
		/// </summary>
		[System.ComponentModel.Description("Цифровой код валюты платежа ")]
		[System.ComponentModel.DataAnnotations.RegularExpression("\\d{3}")]
		[LorvaVel.WelvavioProperty("5.22.0", "PTDEGP", "CurrencyN3Code", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "PTDEGP", "CurrencyN3Code", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "PTDEGP", "CurrencyN3Code", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "PTDEGP", "CurrencyN3Code", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "PTDEGP", "CurrencyN3Code", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String CurrencyN3Code
		{
			// The DataAnnotations RegularExpression check must match the whole value, so "123"
			// passes while "12", "1234" and "12a" fail. It treats null and empty text as valid, so
			// a missing code has to be caught elsewhere.
			get { return m_CurrencyN3Code; }
			set { 	
				m_CurrencyN3Code = value;
			}
		}
		/// <summary>
		/// Backing text for the currency code.
		/// </summary>
		private String m_CurrencyN3Code;
	 
		/// <summary>
		/// Документ, на основании которого обязанность по уплате прекратилась
		/// 
		/// </summary>
		[System.ComponentModel.Description("Документ, на основании которого обязанность по уплате прекратилась")]
		[LorvaVel.WelvavioProperty("5.22.0", "PTDEGP", "DocumentBase", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "PTDEGP", "DocumentBase", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "PTDEGP", "DocumentBase", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "PTDEGP", "DocumentBase", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "PTDEGP", "DocumentBase", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 DocumentBase
		{
			// DocumentBase is the only property typed as a class and the only one whose type tag
			// is null. The setter stores the reference as given, so later changes to that object
			// show through this property. It stays null until assigned.
			get { return m_DocumentBase; }
			set { 	
				m_DocumentBase = value;
			}
		}
		/// <summary>
		/// Holds the assigned reference itself, not a copy.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_DocumentBase;
	 
		/// <summary>
		/// Дата прекращения обязанности по уплате таможенных пошлин, налогов
		/// 
		/// </summary>
		[System.ComponentModel.Description("Дата прекращения обязанности по уплате таможенных пошлин, налогов")]
		[LorvaVel.WelvavioProperty("5.22.0", "PTDEGP", "TerminationOfDutyDate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "PTDEGP", "TerminationOfDutyDate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "PTDEGP", "TerminationOfDutyDate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "PTDEGP", "TerminationOfDutyDate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "PTDEGP", "TerminationOfDutyDate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public String TerminationOfDutyDate
		{
			// TerminationOfDutyDate is tagged DateTime but kept as a String with no facet or
			// pattern attribute, so the class accepts any text. Its format is left to code that
			// reads the type tag.
			get { return m_TerminationOfDutyDate; }
			set { 	
				m_TerminationOfDutyDate = value;
			}
		}
		/// <summary>
		/// Backing text for the date.
		/// </summary>
		private String m_TerminationOfDutyDate;
	 
		/// <summary>
		/// Код случая, при котором обязанность по уплате таможенных пошлин, налогов прекращается
		/// [$case-collapse: preserve, $case-insensitive: false, length: 2]
		/// </summary>
		[System.ComponentModel.Description("Код случая, при котором обязанность по уплате таможенных пошлин, налогов прекращается")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		[LorvaVel.WelvavioProperty("5.22.0", "PTDEGP", "CaseCode", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "PTDEGP", "CaseCode", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "PTDEGP", "CaseCode", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "PTDEGP", "CaseCode", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "PTDEGP", "CaseCode", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String CaseCode
		{
			// CaseCode uses the same DataAnnotations cap as the tax code but at 2 characters, so
			// "01" and "1" pass and "001" fails.
			get { return m_CaseCode; }
			set { 	
				m_CaseCode = value;
			}
		}
		/// <summary>
		/// Backing text for the case code.
		/// </summary>
		private String m_CaseCode;
	 
		/// <summary>
		/// Описание случая, при котором обязанность по уплате таможенных пошлин, налогов прекращается
		/// [maxLength: 1000, minLength: 1]
		/// </summary>
		[System.ComponentModel.Description("Описание случая, при котором обязанность по уплате таможенных пошлин, налогов прекращается")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(1000)]
		[LorvaVel.WelvavioProperty("5.22.0", "PTDEGP", "CaseCodeDescription", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "PTDEGP", "CaseCodeDescription", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "PTDEGP", "CaseCodeDescription", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "PTDEGP", "CaseCodeDescription", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "PTDEGP", "CaseCodeDescription", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String CaseCodeDescription
		{
			// The description must hold 1 to 1000 characters and sits last, at position 8, after
			// the case code it describes.
			get { return m_CaseCodeDescription; }
			set { 	
				m_CaseCodeDescription = value;
			}
		}
		/// <summary>
		/// Backing text for the case description.
		/// </summary>
		private String m_CaseCodeDescription;
	 
		/// <summary>
		/// The empty constructor leaves all eight fields null, DocumentBase included. A caller must
		/// create and assign that object before any of its fields can be filled through this
		/// property.
		/// </summary>
		public TerminationOfDutyType_13()
		{
		}
	}
}
