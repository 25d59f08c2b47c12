/*
 * Describes one packing entry for goods in a transit declaration: a document id, a packing code,
 * the number of packages, a packing type code and a free-text description, each kept as a string
 * in its own field. The Welvavio attributes give each property its XML element name in the
 * DeclTransit namespace, an integer that runs from 1 to 5 in declaration order, and a declared
 * type. The accessors only store and return values.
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
	public class DeclTransitGoodsPackingInfo_ITEM_129 : LorvaVel.Priledor.EdDocBaseBl
	{

		#region DECLARATIONS

		private System.String m_DOC_ID;
		private System.String m_PackingCode;
		private System.String m_PackingQuantity;
		private System.String m_KindCode;
		private System.String m_Description;
		#endregion


		#region PROPERTIES
		/// <summary>
		/// The attribute declares this element as Decimal, yet it is held as text and nothing here
		/// parses it.
		/// </summary>
		[LorvaVel.WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:DeclTransit", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[System.ComponentModel.Description(null)]
		public System.String DOC_ID
		{
			get { return this.m_DOC_ID; }
			 set { this.m_DOC_ID = value; }
		}

		[LorvaVel.WelvavioMaxLength(2)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "PackingCode", "priledor:docs:DeclTransit", true, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[System.ComponentModel.Description(@"Код вида упаковки товаров в соответствии с  классификатором видов груза, упаковки и упаковочных материалов.")]
		public System.String PackingCode
		{
			get { return this.m_PackingCode; }
			 set { this.m_PackingCode = value; }
		}

		/// <summary>
		/// Eight is the declared total-digit limit for the count. Like the other facets, it is
		/// stored only as metadata and the setter does not check it.
		/// </summary>
		[LorvaVel.WelvavioTotalDigitsFacet(8)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "PackingQuantity", "priledor:docs:DeclTransit", true, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[System.ComponentModel.Description(@"Количество упаковок.")]
		public System.String PackingQuantity
		{
			get { return this.m_PackingQuantity; }
			 set { this.m_PackingQuantity = value; }
		}

		[LorvaVel.WelvavioMaxLength(1)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "KindCode", "priledor:docs:DeclTransit", true, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[System.ComponentModel.Description(@"Код типа упаковки")]
		public System.String KindCode
		{
			get { return this.m_KindCode; }
			 set { this.m_KindCode = value; }
		}

		/// <summary>
		/// The attribute allows up to 250 characters, and no trimming or length check happens here.
		/// </summary>
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Description", "priledor:docs:DeclTransit", true, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[System.ComponentModel.Description(@"Описание")]
		public System.String Description
		{
			get { return this.m_Description; }
			 set { this.m_Description = value; }
		}
		#endregion


	} //  @class DeclTransitGoodsPackingInfo_ITEM_129
}
