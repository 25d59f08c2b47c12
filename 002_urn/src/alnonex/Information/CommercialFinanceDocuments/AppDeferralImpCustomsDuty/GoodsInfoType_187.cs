/*
 * Holds a code string and an array of description strings, and does nothing else: the getters
 * return what was stored and the setters store what they are given, with no checks. Every rule on
 * the values is declared only through attributes. These are a digit pattern on the code, length
 * bounds on the descriptions, and, for each of twelve schema versions, an element name, namespace,
 * position number and type tag. Nothing in the class applies those rules itself, so a bad value is
 * only caught if some validator or serializer reads the attributes.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;
using System.ComponentModel.DataAnnotations;
namespace urn.alnonex.Information.CommercialFinanceDocuments.AppDeferralImpCustomsDuty
{
	// Twelve version strings, 5.15.0 to 5.26.0, map onto seven distinct namespaces here. Both
	// properties below carry the same twelve pairs, and a new version has to be added in all three
	// places with the same namespace, or the class and its properties disagree for that version.
	[Serializable()]
	[Description("Сведения о товаре")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24.0", null)]
	public partial class GoodsInfoType_187 : LorvaVel.LorvaVelBase
	{
		
		// Backing field for GoodsTNVEDCode; null until the setter runs. Because of [Serializable],
		// runtime serialization records private fields by name, so renaming this field changes
		// that serialized form.
		private string m_GoodsTNVEDCode;
		
		// Backing field for GoodsDescription; stays null, not an empty array, until a value is
		// assigned.
		private string[] m_GoodsDescription;
		
		// The DataAnnotations pattern must match the whole value: "8471300000" (10 digits) and
		// "8471" (4) pass, while "847" (3 digits) and "84713000001" (11 digits) fail. Null or an
		// empty string passes this attribute. In each version line the integer is 1 here and 2 on
		// GoodsDescription.
		[Description("Код товара по ТН ВЭД ЕАЭС")]
		[RegularExpression("\\d{4,10}")]
		[WelvavioProperty("5.15.0", "adicd", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "adicd", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "adicd", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "adicd", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "adicd", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "adicd", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "adicd", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "adicd", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "adicd", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "adicd", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "adicd", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "adicd", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GoodsTNVEDCode
		{
			// Returns exactly what was last set, null included; nothing is trimmed or padded.
			get
			{
				return this.m_GoodsTNVEDCode;
			}
			// Stores the value unchecked, so "12" or "abc" is kept even though the pattern rejects
			// it. Only a call to the DataAnnotations Validator, or to whatever reads the Welvavio
			// attributes, reports it.
			set
			{
				this.m_GoodsTNVEDCode = value;
			}
		}
		
		// The type tag here is "String[]", one step from the "String" tag on the code. The bounds
		// 1 and 250 sit on the array property as a whole, and the setter does not enforce them.
		[Description("Описание товара, включая торговое, коммерческое или иное традиционное наименование товара")]
		[WelvavioProperty("5.15.0", "adicd", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "adicd", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "adicd", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "adicd", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "adicd", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "adicd", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "adicd", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "adicd", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "adicd", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "adicd", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "adicd", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "adicd", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioMaxLength(250)]
		[WelvavioMinLength(1)]
		public string[] GoodsDescription
		{
			// Hands out the stored array itself, not a copy, so a caller that changes an element
			// changes this object's data too.
			get
			{
				return this.m_GoodsDescription;
			}
			// Keeps the caller's array reference. Later writes to that array by the caller show up
			// here, and assigning null clears the descriptions.
			set
			{
				this.m_GoodsDescription = value;
			}
		}
	}
}
