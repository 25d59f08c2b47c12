/*
 * Carries one goods entry for the same customs-duty deferral document: a single code string and an
 * array of description strings, each kept in a private field and returned unchanged. The class and
 * both properties repeat the fourteen-version WelvavioClass and WelvavioProperty mapping used by
 * BasisGrantingDeferralType_63. In that mapping, 5.18.0 and 5.19.0 share the 5.17.0 namespace,
 * 5.23.0 shares 5.22.0, and 5.25.0 and 5.26.0 share 5.24.0. The code format is declared with a
 * DataAnnotations regular expression, while the description bounds use Welvavio attributes.
 * Neither accessor checks either rule.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CommercialFinanceDocuments.DecisionDeferralImpCustomsDuty
{
	/// <remarks/>
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16.0", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15.0", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.5", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.3", null)]
	[Serializable]
	[Description("Сведения о товаре")]
	public class GoodsInfoType_68 : LorvaVelBase
	{
		
		// Backing field for GoodsTNVEDCode. It is null until assigned, and it holds any text,
		// whether or not that text matches the declared pattern.
		private string m_GoodsTNVEDCode;
		
		// Backing field for GoodsDescription. It holds the caller's array reference, not a copy.
		private string[] m_GoodsDescription;
		
		// There are fourteen entries, one per version from 5.14.3 to 5.26.0, each mapping this
		// property to element GoodsTNVEDCode with prefix ddicd, number 1 and type name String.
		// DataAnnotations validation of the RegularExpression below requires the whole value to
		// match. So 8703 (four digits) and 8703231981 (ten digits) pass, while 870 (three digits),
		// 12345678901 (eleven digits) and 8703.23 fail. DataAnnotations treats a null or empty
		// value as passing this attribute.
		[WelvavioProperty("5.26.0", "ddicd", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ddicd", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ddicd", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ddicd", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ddicd", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ddicd", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ddicd", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ddicd", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ddicd", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "ddicd", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "ddicd", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "ddicd", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "ddicd", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "ddicd", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Код товара по ТН ВЭД ЕАЭС")]
		[RegularExpression("\\d{4,10}")]
		public string GoodsTNVEDCode
		{
			// Returns the stored code as it is. It may be null or fail the pattern, because the
			// pattern is not applied on the way in or out.
			get
			{
				return this.m_GoodsTNVEDCode;
			}
			// Takes the value unchanged. A non-matching code is rejected by the attribute only
			// when DataAnnotations validation runs against this object, never by this setter.
			set
			{
				// Assigning is the only step, so setting the code has no other side effect.
				this.m_GoodsTNVEDCode = value;
			}
		}
		
		// Second member, with number 2 and type name String[], using the same per-version
		// namespace mapping as GoodsTNVEDCode. Its declared upper bound of 250 is five times the
		// 50 used on the array members of BasisGrantingDeferralType_63.
		[WelvavioProperty("5.26.0", "ddicd", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "ddicd", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "ddicd", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "ddicd", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "ddicd", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "ddicd", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "ddicd", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "ddicd", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "ddicd", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "ddicd", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "ddicd", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "ddicd", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "ddicd", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "ddicd", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[Description("Описание товара, включая торговое, коммерческое или иное традиционное наименование товара")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public string[] GoodsDescription
		{
			// Returns the stored array itself, or null when nothing was assigned. Edits a caller
			// makes to its elements change this object's data directly.
			get
			{
				return this.m_GoodsDescription;
			}
			// No length check happens on assignment. The declared bounds of 1 and 250 are
			// attribute metadata, applied only by whatever reads the Welvavio attributes.
			set
			{
				// Keeps the reference as given, so null, an empty array or an array shared with
				// other code all pass through unchanged.
				this.m_GoodsDescription = value;
			}
		}
	}
}
