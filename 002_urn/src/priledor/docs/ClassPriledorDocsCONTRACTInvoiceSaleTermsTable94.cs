/*
 * Models invoice payment terms as a table whose array holds rows, each with a DOC_ID, a code and a
 * description. This table is the one nested inside each delivery-terms row. Values are stored as
 * given, without checks.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace priledor.docs {

	[Serializable()]
	[Description("Срок оплаты по инвойсу")]
	[AlbClass("1.0.0", "priledor:docs:Contract", null)]
	public class CONTRACTInvoiceSaleTerms_TABLE_94 : AlbModel.Priledor.EdDocBaseBl
	{
		/// <summary>
		/// Null until set. The setter keeps the array reference rather than copying it.
		/// </summary>
		private CONTRACTInvoiceSaleTerms_ITEM_11[] m_CONTRACTInvoiceSaleTerms_ITEM;

		[Description("Срок оплаты по инвойсу")]
		[AlbProperty("1.0.0", "", "CONTRACTInvoiceSaleTerms_ITEM", "priledor:docs:Contract", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public CONTRACTInvoiceSaleTerms_ITEM_11[] CONTRACTInvoiceSaleTerms_ITEM
		{
			get { return m_CONTRACTInvoiceSaleTerms_ITEM; }
			set { m_CONTRACTInvoiceSaleTerms_ITEM = value; }
		}
	}

	[Serializable()]
	[Description(null)]
	[AlbClass("1.0.0", "", null)]
	public class CONTRACTInvoiceSaleTerms_ITEM_11 : AlbModel.Priledor.EdDocBaseBl
	{
		private string m_DOC_ID;
		private string m_SaleTermsCode;
		private string m_SaleTermsDescription;

		/// <summary>
		/// Text tagged Decimal and stored unparsed, so an empty or non-numeric string is kept as it
		/// is.
		/// </summary>
		[Description(null)]
		[AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:Contract", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID
		{
			get { return m_DOC_ID; }
			set { m_DOC_ID = value; }
		}
	
		/// <summary>
		/// AlbMaxLength(2) caps the code at two characters. The cap is only declared and is not
		/// checked by this setter.
		/// </summary>
		[Description("Код срока оплаты по инвойсу")]
		[AlbMaxLength(2)]
		[AlbProperty("1.0.0", "", "SaleTermsCode", "priledor:docs:Contract", true, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string SaleTermsCode
		{
			get { return m_SaleTermsCode; }
			set { m_SaleTermsCode = value; }
		}
	
		[Description("Описание срока оплаты по инвойсу")]
		[AlbMaxLength(250)]
		[AlbProperty("1.0.0", "", "SaleTermsDescription", "priledor:docs:Contract", true, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string SaleTermsDescription
		{
			get { return m_SaleTermsDescription; }
			set { m_SaleTermsDescription = value; }
		}
	}

}
