/*
 * Models a contract's delivery terms as a table of rows. CONTRACTDeliveryTerms_TABLE_13 holds an
 * array of CONTRACTDeliveryTerms_ITEM_247, and each row can nest a
 * CONTRACTInvoiceSaleTerms_TABLE_94 with its own rows, which gives a two-level tree. The classes
 * only store values. Length limits and type names are declared in attributes for the Alb layer to
 * read, and no setter checks them.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace priledor.docs {

	[Serializable()]
	[Description("Описание условий поставки")]
	[AlbClass("1.0.0", "priledor:docs:Contract", null)]
	public class CONTRACTDeliveryTerms_TABLE_13 : AlbModel.Priledor.EdDocBaseBl
	{
		/// <summary>
		/// Null until assigned. The setter keeps the caller's array reference, so later edits to
		/// that array show through this property.
		/// </summary>
		private CONTRACTDeliveryTerms_ITEM_247[] m_CONTRACTDeliveryTerms_ITEM;

		[Description("Описание условий поставки")]
		[AlbProperty("1.0.0", "", "CONTRACTDeliveryTerms_ITEM", "priledor:docs:Contract", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public CONTRACTDeliveryTerms_ITEM_247[] CONTRACTDeliveryTerms_ITEM
		{
			get { return m_CONTRACTDeliveryTerms_ITEM; }
			set { m_CONTRACTDeliveryTerms_ITEM = value; }
		}
	}

	[Serializable()]
	[Description(null)]
	[AlbClass("1.0.0", "", null)]
	public class CONTRACTDeliveryTerms_ITEM_247 : AlbModel.Priledor.EdDocBaseBl
	{
		private string m_DOC_ID;
		private string m_DeliveryPlace;
		private string m_DeliveryTermsNumericCode;
		private string m_DeliveryTermsStringCode;
		private string m_TermsDescription;
		private CONTRACTInvoiceSaleTerms_TABLE_94 m_CONTRACTInvoiceSaleTerms;

		/// <summary>
		/// DOC_ID is a string but tagged Decimal, so the text is passed on exactly as written and
		/// nothing here parses it.
		/// </summary>
		[Description(null)]
		[AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:Contract", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID
		{
			get { return m_DOC_ID; }
			set { m_DOC_ID = value; }
		}
	
		[Description("Пункт поставки. Если несколько, перечислить через запятую")]
		[AlbMaxLength(250)]
		[AlbProperty("1.0.0", "", "DeliveryPlace", "priledor:docs:Contract", true, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DeliveryPlace
		{
			get { return m_DeliveryPlace; }
			set { m_DeliveryPlace = value; }
		}

		/// <summary>
		/// StringLength(2) allows at most two characters. A longer code would fail DataAnnotations
		/// validation when a validator runs, but this setter still stores it.
		/// </summary>
		[Description("Числовой код условий поставки")]
		[StringLength(2)]
		[AlbProperty("1.0.0", "", "DeliveryTermsNumericCode", "priledor:docs:Contract", true, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DeliveryTermsNumericCode
		{
			get { return m_DeliveryTermsNumericCode; }
			set { m_DeliveryTermsNumericCode = value; }
		}
	
		[Description("Код условий поставки по Инкотермс")]
		[AlbMaxLength(3)]
		[AlbProperty("1.0.0", "", "DeliveryTermsStringCode", "priledor:docs:Contract", true, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DeliveryTermsStringCode
		{
			get { return m_DeliveryTermsStringCode; }
			set { m_DeliveryTermsStringCode = value; }
		}
	
		[Description("Описание, комментарии по условиям поставки")]
		[AlbMaxLength(65535)]
		[AlbProperty("1.0.0", "", "TermsDescription", "priledor:docs:Contract", true, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public string TermsDescription
		{
			get { return m_TermsDescription; }
			set { m_TermsDescription = value; }
		}
	
		/// <summary>
		/// Nested table at position 6. It is null until assigned because nothing creates it by
		/// default, and its items follow the same table-and-row pattern as this class.
		/// </summary>
		[Description("Срок оплаты по инвойсу")]
		[AlbProperty("1.0.0", "", "CONTRACTInvoiceSaleTerms", "priledor:docs:Contract", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public CONTRACTInvoiceSaleTerms_TABLE_94 CONTRACTInvoiceSaleTerms
		{
			get { return m_CONTRACTInvoiceSaleTerms; }
			set { m_CONTRACTInvoiceSaleTerms = value; }
		}
	}

}
