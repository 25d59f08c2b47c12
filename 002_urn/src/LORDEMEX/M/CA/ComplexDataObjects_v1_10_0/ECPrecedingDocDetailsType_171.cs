/*
 * Describes one preceding document for a goods item in seven get and set properties, each backed
 * by a private field with no logic. The properties are numbered 1 to 7 in their attributes, in
 * declaration order. The goods item class keeps an array of these. A document can be identified
 * through the customs document details, the TIR details, or the plain number and date. Nothing
 * here makes these exclusive, so any mix can be set at once, and unset ones stay null.
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
	using System.Xml.Serialization;
	using System;
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Schema;
	using System.ComponentModel;
	using System.Xml;
	using LorvaVel;
	
	
	/// <summary>Компоненты, представляющие сведения о предшествующих документах в декларации на экспресс-грузы</summary>
	[Serializable()]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "ECPrecedingDocDetails")]
	[Description(@"Компоненты, представляющие сведения о предшествующих документах в декларации на экспресс-грузы")]
	public class ECPrecedingDocDetailsType_171 : LorvaVelBase
	{
		/// <summary>
		/// The kind code is a nested object from the v0.4.16 simple namespace, not a plain string.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_DocKindCode;
		private CustomsDocumentIdWOrdinalDetailsType_131 m_CustomsDocIdDetails;
		private TIRBaseIdDetailsType_247 m_TIRIdDetails;
		/// <summary>
		/// Number and date are separate strings with no link between them. The attributes allow the
		/// number 1 to 50 characters, and the setter enforces neither limit.
		/// </summary>
		private string m_DocId;
		/// <summary>
		/// Stored as text even though its attribute names DateTime. No parsing happens, so the
		/// field holds the date in whatever format the caller writes it.
		/// </summary>
		private string m_DocCreationDate;
		/// <summary>
		/// Item position within the preceding document, separate from the goods item's own ordinal.
		/// It has the same string storage and total-digits value of 3, so "12" is kept as text.
		/// </summary>
		private string m_ConsignmentItemOrdinal;
		private PrecedingGoodsDetaisType_148 m_PrecedingGoodsDetails;
		
		
		/// <summary>Кодовое обозначение вида документа</summary>
		[Description(@"Кодовое обозначение вида документа")]
		[WelvavioProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 DocKindCode
		{
			get
			{
				return this.m_DocKindCode;
			}
			set
			{
				this.m_DocKindCode = value;
			}
		}
		
		/// <summary>Регистрационный номер декларации на товары для экспресс-грузов или транзитной декларации</summary>
		[Description(@"Регистрационный номер декларации на товары для экспресс-грузов или транзитной декларации")]
		[WelvavioProperty("5.26.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CustomsDocumentIdWOrdinalDetailsType_131 CustomsDocIdDetails
		{
			get
			{
				return this.m_CustomsDocIdDetails;
			}
			set
			{
				this.m_CustomsDocIdDetails = value;
			}
		}
		
		/// <summary>Регистрационный номер книжки МДП</summary>
		[Description(@"Регистрационный номер книжки МДП")]
		[WelvavioProperty("5.26.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public TIRBaseIdDetailsType_247 TIRIdDetails
		{
			get
			{
				return this.m_TIRIdDetails;
			}
			set
			{
				this.m_TIRIdDetails = value;
			}
		}
		
		/// <summary>Номер документа, подтверждающего помещение товаров на склад временного хранения</summary>
		[Description(@"Номер документа, подтверждающего помещение товаров на склад временного хранения")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(50)]
		[WelvavioProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocId
		{
			get
			{
				return this.m_DocId;
			}
			set
			{
				this.m_DocId = value;
			}
		}
		
		/// <summary>Дата документа, подтверждающего помещение товаров на склад временного хранения</summary>
		[Description(@"Дата документа, подтверждающего помещение товаров на склад временного хранения")]
		[WelvavioProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate
		{
			get
			{
				return this.m_DocCreationDate;
			}
			set
			{
				this.m_DocCreationDate = value;
			}
		}
		
		/// <summary>Порядковый номер товара в предшествующем документе</summary>
		[Description(@"Порядковый номер товара в предшествующем документе")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ConsignmentItemOrdinal
		{
			get
			{
				return this.m_ConsignmentItemOrdinal;
			}
			set
			{
				this.m_ConsignmentItemOrdinal = value;
			}
		}
		
		/// <summary>Сведения о товаре, заявленные в предшествующем документе</summary>
		[Description(@"Сведения о товаре, заявленные в предшествующем документе")]
		[WelvavioProperty("5.26.0", "cacdo", "PrecedingGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PrecedingGoodsDetaisType_148 PrecedingGoodsDetails
		{
			get
			{
				return this.m_PrecedingGoodsDetails;
			}
			set
			{
				// Stores the reference as given, so the nested goods details are shared with
				// anything else that holds that object.
				this.m_PrecedingGoodsDetails = value;
			}
		}
	}
}
#pragma warning restore 1591
