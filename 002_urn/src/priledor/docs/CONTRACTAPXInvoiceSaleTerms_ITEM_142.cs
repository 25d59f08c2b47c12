/*
 * Holds one invoice payment term: a two-character code and a text description of up to 250
 * characters, plus DOC_ID. Items of this type fill CONTRACTAPXInvoiceSaleTerms_TABLE_154, which a
 * delivery-terms item references.
 */
namespace priledor.docs
{
	using System;
	using System.ComponentModel;
	using System.Xml;
	using LorvaVel;
	
	[Serializable()]
	[Description(null)]
	[WelvavioClass("1.0.0", "", null)]
	public class CONTRACTAPXInvoiceSaleTerms_ITEM_142 : global::LorvaVel.Priledor.EdDocBaseBl
	{
		
		private string m_DOC_ID;
		
		private string m_SaleTermsCode;
		
		private string m_SaleTermsDescription;
		
		[Description(null)]
		[WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:ContractAPX", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID
		{
			get
			{
				return this.m_DOC_ID;
			}
			set
			{
				this.m_DOC_ID = value;
			}
		}
		
		/// <summary>
		/// Код срока оплаты по инвойсу
		/// </summary>
		[Description("Код срока оплаты по инвойсу")]
		[WelvavioProperty("1.0.0", "", "SaleTermsCode", "priledor:docs:ContractAPX", true, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMaxLength(2)]
		public string SaleTermsCode
		{
			// The two-character limit is declared only in the attribute; the setter stores longer
			// text unchanged.
			get
			{
				return this.m_SaleTermsCode;
			}
			set
			{
				this.m_SaleTermsCode = value;
			}
		}
		
		/// <summary>
		/// Описание срока оплаты по инвойсу
		/// </summary>
		[Description("Описание срока оплаты по инвойсу")]
		[WelvavioProperty("1.0.0", "", "SaleTermsDescription", "priledor:docs:ContractAPX", true, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMaxLength(250)]
		public string SaleTermsDescription
		{
			// Free text that explains the code, capped at 250 characters by the attribute; null is
			// stored like any other value.
			get
			{
				return this.m_SaleTermsDescription;
			}
			set
			{
				this.m_SaleTermsDescription = value;
			}
		}
	}
}
