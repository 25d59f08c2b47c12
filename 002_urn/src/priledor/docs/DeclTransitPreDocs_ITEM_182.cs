/*
 * Stores one preceding-document entry of a transit declaration: a customs office code, the
 * document kind, number and date, a document id, and a Slesh field whose description attribute is
 * a slash. All six are strings in private fields with plain accessors. Their Welvavio attributes
 * set the XML element name, the DeclTransit namespace, the order integer and a declared type.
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
	public class DeclTransitPreDocs_ITEM_182 : LorvaVel.Priledor.EdDocBaseBl
	{

		#region DECLARATIONS

		private System.String m_DOC_ID;
		private System.String m_CustomsCode;
		private System.String m_DocumentKind;
		private System.String m_DocumentNumber;
		private System.String m_DocumentDate;
		private System.String m_Slesh;
		#endregion


		#region PROPERTIES
		/// <summary>
		/// The attribute types this element as Decimal, but it is kept and returned as an unparsed
		/// string.
		/// </summary>
		[LorvaVel.WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:DeclTransit", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[System.ComponentModel.Description(null)]
		public System.String DOC_ID
		{
			get { return this.m_DOC_ID; }
			 set { this.m_DOC_ID = value; }
		}

		/// <summary>
		/// The length caps of 8, 5, 7 and 1 on this and the later properties come from attributes
		/// only, and the setters store any string.
		/// </summary>
		[LorvaVel.WelvavioMaxLength(8)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "CustomsCode", "priledor:docs:DeclTransit", true, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[System.ComponentModel.Description(@"Код таможенного органа")]
		public System.String CustomsCode
		{
			get { return this.m_CustomsCode; }
			 set { this.m_CustomsCode = value; }
		}

		[LorvaVel.WelvavioMaxLength(5)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "DocumentKind", "priledor:docs:DeclTransit", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[System.ComponentModel.Description(@"Код вида документа")]
		public System.String DocumentKind
		{
			get { return this.m_DocumentKind; }
			 set { this.m_DocumentKind = value; }
		}

		[LorvaVel.WelvavioMaxLength(7)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "DocumentNumber", "priledor:docs:DeclTransit", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[System.ComponentModel.Description(@"Номер документа")]
		public System.String DocumentNumber
		{
			get { return this.m_DocumentNumber; }
			 set { this.m_DocumentNumber = value; }
		}

		/// <summary>
		/// The element is tagged DateTime yet held as text, so no date format is checked or applied
		/// here.
		/// </summary>
		[LorvaVel.WelvavioProperty("1.0.0", "", "DocumentDate", "priledor:docs:DeclTransit", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[System.ComponentModel.Description(@"Дата документа")]
		public System.String DocumentDate
		{
			get { return this.m_DocumentDate; }
			 set { this.m_DocumentDate = value; }
		}

		/// <summary>
		/// This is a one-character field whose description attribute is a slash character.
		/// </summary>
		[LorvaVel.WelvavioMaxLength(1)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Slesh", "priledor:docs:DeclTransit", true, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[System.ComponentModel.Description(@"""/""")]
		public System.String Slesh
		{
			get { return this.m_Slesh; }
			 set { this.m_Slesh = value; }
		}
		#endregion


	} //  @class DeclTransitPreDocs_ITEM_182
}
