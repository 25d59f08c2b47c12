/*
 * Holds one bank record: five strings and one nested address object, each kept in a private field
 * behind a get/set property that adds no logic. Everything else about the record lives in
 * attributes. For each property, seven WelvavioProperty lines give a prefix, an element name, a
 * namespace and an order number for each version string from 5.20.0 to 5.26.0. Length and pattern
 * attributes state the allowed shape of the values, but the setters check none of them. Any
 * checking is left to code that reads the attributes.
 */
using System;

using urn.alnonex.CommonAggregateTypes;
using LorvaVel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.RequestDocumentsToBank
{
	#region Complex type: Сведения о банке или кредитной организации
	/// <summary>
	/// The seven WelvavioClass lines cover versions 5.20.0 through 5.26.0 but name only four
	/// distinct namespaces: 5.23.0 reuses the 5.22.0 namespace, and 5.25.0 and 5.26.0 reuse the
	/// 5.24.0 namespace. Every property repeats the same pairing, so adding a version means adding
	/// a matching line on the class and on each of the six properties.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute(@"Сведения о банке или кредитной организации")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", null)]
	public class BankInfoType_81 : LorvaVelBase
	{
		#region Fields
		/// <summary>
		/// Like every field here, this starts as null and stays null until its setter runs, and it
		/// is read only through its own property.
		/// </summary>
		private string m_OrganizationName;
		private string m_ShortName;
		/// <summary>
		/// Kept as a string, not a number, so leading zeros survive and the declared 10 to 12
		/// bounds count characters.
		/// </summary>
		private string m_INN;
		private string m_KPP;
		/// <summary>
		/// Kept as a string so a nine-digit value that starts with 0 keeps all nine characters and
		/// can still satisfy its pattern.
		/// </summary>
		private string m_BIC;
		/// <summary>
		/// Nested address object; it stays null until assigned, and nothing in this class creates
		/// one.
		/// </summary>
		private CommonAggregateTypes.AddressType_51 m_Address;
		#endregion

		#region Properties
		/// <summary>
		/// The declared bounds are 1 to 150 characters. Order number 1 starts the sequence 1 to 6
		/// that the six properties follow in field order, and every version line repeats the same
		/// number.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Наименование банка/ кредитной организации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.20.0", "rdb", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "rdb", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "rdb", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "rdb", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "rdb", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "rdb", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "rdb", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationName
		{
			// Returns the stored string as is, or null if it was never set.
			get { return m_OrganizationName; }
			// Stores the value without trimming or checking its length, so a 200-character name is
			// accepted here even though 150 is the declared maximum.
			set { m_OrganizationName = value; }
		}
		
		/// <summary>
		/// The declared bounds are 1 to 120 characters, with order number 2. Apart from the name
		/// and the number, the version lines repeat the same version-to-namespace pairing as
		/// OrganizationName.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Краткое наименование банка/ кредитнойорганизации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[WelvavioProperty("5.20.0", "rdb", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "rdb", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "rdb", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "rdb", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "rdb", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "rdb", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "rdb", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ShortName
		{
			get { return m_ShortName; }
			// No length check, so an empty string is stored even though 1 is the declared minimum.
			set { m_ShortName = value; }
		}
		
		/// <summary>
		/// The declared length is 10 to 12 characters, but there is no pattern attribute. Unlike
		/// KPP and BIC, nothing here limits the characters to digits, so a 10-letter value meets
		/// every declared bound.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"ИНН")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("5.20.0", "rdb", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "rdb", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "rdb", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "rdb", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "rdb", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "rdb", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "rdb", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INN
		{
			get { return m_INN; }
			// Assigns directly, so a 9-character value is held here even though it is below the
			// declared minimum of 10.
			set { m_INN = value; }
		}
		
		/// <summary>
		/// RegularExpressionAttribute counts a value as valid only when the match spans the whole
		/// string. So \d{9} accepts 123456789 and rejects both 12345678 and 1234567890. A null or
		/// empty value passes this attribute.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"КПП")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
		[WelvavioProperty("5.20.0", "rdb", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "rdb", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "rdb", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "rdb", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "rdb", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "rdb", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "rdb", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string KPP
		{
			get { return m_KPP; }
			// Assigns without applying the pattern, so any string, including null, is stored.
			set { m_KPP = value; }
		}
		
		/// <summary>
		/// The same unanchored nine-digit pattern as KPP, with order number 5. The whole-string
		/// rule of the attribute is what rejects 1234567890.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"БИК")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
		[WelvavioProperty("5.20.0", "rdb", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "rdb", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "rdb", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "rdb", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "rdb", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "rdb", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "rdb", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string BIC
		{
			get { return m_BIC; }
			// Stores the value unchecked, like the other setters.
			set { m_BIC = value; }
		}
		
		// Type CommonAggregateTypes.AddressType_51
		[System.ComponentModel.DescriptionAttribute(@"Адрес")]
		[WelvavioProperty("5.20.0", "rdb", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "rdb", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "rdb", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "rdb", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "rdb", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "rdb", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "rdb", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public CommonAggregateTypes.AddressType_51 Address
		{
			// Unlike the string properties, Address has no length or pattern attributes, and its
			// version lines pass a null last argument where the others pass "String". The (string)
			// cast gives that null the type string, so the call matches a string parameter.
			get { return m_Address; }
			// Does not reject null, so clearing the address is allowed and leaves the record
			// without one.
			set { m_Address = value; }
		}
		
		#endregion
	}
	#endregion
}
