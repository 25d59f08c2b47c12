/*
 * Holds the three parts of a registration number for a customs order to sell foreign currency: a
 * customs office code, a year value and a sequence number, each kept as a plain string. The class
 * is a set of get/set properties on top of LorvaVelBase. Every property carries one
 * WelvavioProperty attribute for each of the six version strings named in the WelvavioClass
 * attributes, and all of them point at the same 5.13.2 namespace URN. The order arguments 1, 2 and
 * 3 go to CustomsCode, RegistrationDate and RegNumber. No member checks anything when a value is
 * set; the constraint attributes only state the rules.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.OrderSellCash
{
	/// <summary>
	/// Регистрационный номер поручения таможенного органа на продажу иностранной валюты
	/// </summary>
	[Serializable]
	[Description("Регистрационный номер поручения таможенного органа на продажу иностранной валюты")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", null)]
	public class DocRegNumberType_102 : LorvaVelBase
	{
		//Код таможенного органа, сформировавшего документ
		private string m_CustomsCode;
		
		/// <summary>
		/// Код таможенного органа, сформировавшего документ
		/// </summary>
		[Description("Код таможенного органа, сформировавшего документ")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[WelvavioProperty("5.13.2", "osc", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "osc", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "osc", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "osc", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "osc", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "osc", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsCode
	    {
			// Returns whatever was last stored. On a new instance this is null, since the field
			// has no initializer.
			get { return m_CustomsCode; }
			// Stores the value unchanged. The RegularExpression rule allows exactly 2, 5 or 8
			// ASCII digits, so "12" and "12345678" pass while "123" or "1234567" fail. That check
			// runs only if a DataAnnotations validator is run over the object, and such a
			// validator treats null or an empty string as valid.
			set { m_CustomsCode = value; }
	    }
	
		//Год принятия документа
		private string m_RegistrationDate;
		
		/// <summary>
		/// Год принятия документа
		/// </summary>
		[Description("Год принятия документа")]
		[WelvavioProperty("5.13.2", "osc", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "osc", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "osc", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "osc", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "osc", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "osc", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string RegistrationDate
	    {
			// Returns the raw string. The attribute's last argument says DateTime, but nothing
			// here parses or formats the value.
			get { return m_RegistrationDate; }
			// Stores any string, including null or text that is not a date or year; this property
			// has no validation attribute to catch such input.
			set { m_RegistrationDate = value; }
	    }
	
		//Порядковый номер документа
		private string m_RegNumber;
		
		/// <summary>
		/// Порядковый номер документа
		/// </summary>
		[Description("Порядковый номер документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(7)]
		[WelvavioProperty("5.13.2", "osc", "RegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "osc", "RegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "osc", "RegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "osc", "RegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "osc", "RegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "osc", "RegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RegNumber
	    {
			// Null until set, which falls below the declared minimum length of 1 if that rule is
			// ever checked.
			get { return m_RegNumber; }
			// Stores the value without trimming or length checks. WelvavioMinLength(1) and
			// WelvavioMaxLength(7) state a range of 1 to 7 characters, so "0000001" sits at the
			// limit and an eight-character value goes past it, yet only code that reads these
			// attributes can reject it.
			set { m_RegNumber = value; }
	    }
	}
}
