/*
 * Represents one document presented with a transit declaration, holding a document id, kind code,
 * name, number and date as strings in private fields. Each property has a plain getter and setter.
 * Its Welvavio attribute names the XML element in the DeclTransit namespace and gives an order
 * integer from 1 to 5 and a declared type.
 */
namespace priledor.docs
{
	using System;

	using System.ComponentModel;
	using System.Xml;

	using LorvaVel;


	[LorvaVel.WelvavioClass("1.0.0", "", null)]
	[System.ComponentModel.Description(null)]
	[System.SerializableAttribute()]
	public class DeclTransitPresentDocs_ITEM_94 : LorvaVel.Priledor.EdDocBaseBl
	{

		#region DECLARATIONS

		private System.String m_DOC_ID;
		private System.String m_DocumentKind;
		private System.String m_DocumentName;
		private System.String m_DocumentNumber;
		private System.String m_DocumentDate;
		#endregion


		#region PROPERTIES
		/// <summary>
		/// The attribute declares this element as Decimal, but it is kept as raw text.
		/// </summary>
		[LorvaVel.WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:DeclTransit", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[System.ComponentModel.Description(null)]
		public System.String DOC_ID
		{
			get { return this.m_DOC_ID; }
			 set { this.m_DOC_ID = value; }
		}

		[LorvaVel.WelvavioMaxLength(5)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "DocumentKind", "priledor:docs:DeclTransit", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[System.ComponentModel.Description(@"Код вида документа")]
		public System.String DocumentKind
		{
			get { return this.m_DocumentKind; }
			 set { this.m_DocumentKind = value; }
		}

		/// <summary>
		/// The name and number allow 250 and 50 characters here, against a cap of 7 on the number
		/// in DeclTransitPreDocs_ITEM_182. The setters check none of these caps.
		/// </summary>
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "DocumentName", "priledor:docs:DeclTransit", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[System.ComponentModel.Description(@"Наименование документа")]
		public System.String DocumentName
		{
			get { return this.m_DocumentName; }
			 set { this.m_DocumentName = value; }
		}

		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "DocumentNumber", "priledor:docs:DeclTransit", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[System.ComponentModel.Description(@"Номер документа")]
		public System.String DocumentNumber
		{
			get { return this.m_DocumentNumber; }
			 set { this.m_DocumentNumber = value; }
		}

		/// <summary>
		/// DateTime is only the declared type, and the value stays a string with no format applied.
		/// </summary>
		[LorvaVel.WelvavioProperty("1.0.0", "", "DocumentDate", "priledor:docs:DeclTransit", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[System.ComponentModel.Description(@"Дата документа")]
		public System.String DocumentDate
		{
			get { return this.m_DocumentDate; }
			 set { this.m_DocumentDate = value; }
		}
		#endregion


	} //  @class DeclTransitPresentDocs_ITEM_94
}
