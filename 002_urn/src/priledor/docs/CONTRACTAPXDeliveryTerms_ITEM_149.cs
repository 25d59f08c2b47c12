/*
 * Describes one set of delivery terms: the delivery place, a numeric code, an Incoterms string
 * code, free-text remarks and a nested invoice payment-terms table. The item is an entry in the
 * array of CONTRACTAPXDeliveryTerms_TABLE_75, so a contract is read from that table to this item,
 * then to the nested CONTRACTAPXInvoiceSaleTerms_TABLE_154 and its own items. Setters only store
 * values, and the length limits are declared in attributes.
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
	public class CONTRACTAPXDeliveryTerms_ITEM_149 : global::LorvaVel.Priledor.EdDocBaseBl
	{
		
		private string m_DOC_ID;
		
		private string m_DeliveryPlace;
		
		/// <summary>
		/// StringLength(2) comes from the DataAnnotations library, whereas the sibling fields use
		/// WelvavioMaxLength. Code that validates only through one mechanism will see just one of
		/// these limits.
		/// </summary>
		private string m_DeliveryTermsNumericCode;
		
		private string m_DeliveryTermsStringCode;
		
		private string m_TermsDescription;
		
		private priledor.docs.CONTRACTAPXInvoiceSaleTerms_TABLE_154 m_CONTRACTAPXInvoiceSaleTerms;
		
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
		/// Пункт поставки. Если несколько, перечислить через запятую
		/// </summary>
		[Description("Пункт поставки. Если несколько, перечислить через запятую")]
		[WelvavioProperty("1.0.0", "", "DeliveryPlace", "priledor:docs:ContractAPX", true, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMaxLength(250)]
		public string DeliveryPlace
		{
			// Several delivery places go into this one string, comma separated as its description
			// asks. Nothing splits them, and the whole list shares the 250-character limit: three
			// 85-character names with two ", " separators make 259.
			get
			{
				return this.m_DeliveryPlace;
			}
			set
			{
				this.m_DeliveryPlace = value;
			}
		}
		
		/// <summary>
		/// Числовой код условий поставки
		/// </summary>
		[Description("Числовой код условий поставки")]
		[WelvavioProperty("1.0.0", "", "DeliveryTermsNumericCode", "priledor:docs:ContractAPX", true, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		public string DeliveryTermsNumericCode
		{
			get
			{
				return this.m_DeliveryTermsNumericCode;
			}
			set
			{
				this.m_DeliveryTermsNumericCode = value;
			}
		}
		
		/// <summary>
		/// Код условий поставки по Инкотермс
		/// </summary>
		[Description("Код условий поставки по Инкотермс")]
		[WelvavioProperty("1.0.0", "", "DeliveryTermsStringCode", "priledor:docs:ContractAPX", true, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMaxLength(3)]
		public string DeliveryTermsStringCode
		{
			// The Incoterms code is allowed 3 characters by WelvavioMaxLength, one more than the
			// numeric code.
			get
			{
				return this.m_DeliveryTermsStringCode;
			}
			set
			{
				this.m_DeliveryTermsStringCode = value;
			}
		}
		
		/// <summary>
		/// Описание, комментарии по условиям поставки
		/// </summary>
		[Description("Описание, комментарии по условиям поставки")]
		[WelvavioProperty("1.0.0", "", "TermsDescription", "priledor:docs:ContractAPX", true, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMaxLength(32767)]
		public string TermsDescription
		{
			// Free-text remarks may run to 32767 characters, so longer terms belong here rather
			// than in the short code fields.
			get
			{
				return this.m_TermsDescription;
			}
			set
			{
				this.m_TermsDescription = value;
			}
		}
		
		/// <summary>
		/// Срок оплаты по инвойсу
		/// </summary>
		[Description("Срок оплаты по инвойсу")]
		[WelvavioProperty("1.0.0", "", "CONTRACTAPXInvoiceSaleTerms", "priledor:docs:ContractAPX", true, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public priledor.docs.CONTRACTAPXInvoiceSaleTerms_TABLE_154 CONTRACTAPXInvoiceSaleTerms
		{
			// Payment terms sit in a nested table object rather than in an item array. An item
			// with no payment terms holds null here, and an item with terms holds a
			// CONTRACTAPXInvoiceSaleTerms_TABLE_154 whose array carries the entries.
			get
			{
				return this.m_CONTRACTAPXInvoiceSaleTerms;
			}
			set
			{
				this.m_CONTRACTAPXInvoiceSaleTerms = value;
			}
		}
	}
}
