/*
 * Describes one preceding document as a mutable data object of six properties, each a plain get
 * and set over a private field with no logic of its own. It is the element type of the
 * ECPrecedingDocDetails array on ECGoodsItemDetailsType_221. Like that class, it repeats identical
 * WelvavioProperty attributes for 5.17.0, 5.18.0 and 5.19.0, with integer arguments 1 to 6 in
 * declaration order. The document can be identified through a customs-document id, a TIR id, or a
 * DocId with its date. The class requires none of them, so any combination may be set.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
	/// <summary>
	/// Компоненты, представляющие сведения о предшествующих документах в декларации на экспресс-грузы
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о предшествующих документах в декларации на экспресс-" +
		"грузы")]
	[LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ECPrecedingDocDetails")]
	[LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ECPrecedingDocDetails")]
	[LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ECPrecedingDocDetails")]
	public class ECPrecedingDocDetailsType_76 : LorvaVelBase
	{
		#region ECPrecedingDocDetailsType_76.DocKindCode
		/// <summary>
		/// Uses UnifiedCode20Type_165 under the csdo prefix and the v0.4.11 simple-objects
		/// namespace. Because its type is not a string, its attributes carry no trailing type-name
		/// argument.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_DocKindCode;
		/// <summary>
		/// Кодовое обозначение вида документа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа")]
		[LorvaVel.WelvavioProperty("5.17.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.18.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.19.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 DocKindCode
		{
			get { return this.m_DocKindCode; }
			set { this.m_DocKindCode = value; }
		}
		#endregion
		#region ECPrecedingDocDetailsType_76.CustomsDocIdDetails
		/// <summary>
		/// This identifier, numbered 2, and the TIR identifier, numbered 3, both use the cacdo
		/// prefix. Nothing here requires one of them, both, or neither.
		/// </summary>
		private CustomsDocumentIdWOrdinalDetailsType_8 m_CustomsDocIdDetails;
		/// <summary>
		/// Регистрационный номер декларации на товары для экспресс-грузов или транзитной декларации
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Регистрационный номер декларации на товары для экспресс-грузов или транзитной декларации" +
			"")]
		[LorvaVel.WelvavioProperty("5.17.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.18.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.19.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public CustomsDocumentIdWOrdinalDetailsType_8 CustomsDocIdDetails
		{
			get { return this.m_CustomsDocIdDetails; }
			set { this.m_CustomsDocIdDetails = value; }
		}
		#endregion
		#region ECPrecedingDocDetailsType_76.TIRIdDetails
		private TIRBaseIdDetailsType_173 m_TIRIdDetails;
		/// <summary>
		/// Регистрационный номер книжки МДП
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Регистрационный номер книжки МДП")]
		[LorvaVel.WelvavioProperty("5.17.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.18.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.19.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public TIRBaseIdDetailsType_173 TIRIdDetails
		{
			get { return this.m_TIRIdDetails; }
			set { this.m_TIRIdDetails = value; }
		}
		#endregion
		#region ECPrecedingDocDetailsType_76.DocId
		/// <summary>
		/// Free text limited by facets to 1 to 50 characters. The setter does not check those
		/// limits, so a 51-character id is stored as given.
		/// </summary>
		private string m_DocId;
		/// <summary>
		/// Номер документа, подтверждающего помещение товаров на склад временного хранения
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Номер документа, подтверждающего помещение товаров на склад временного хранения")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(50)]
		[LorvaVel.WelvavioProperty("5.17.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocId
		{
			get { return this.m_DocId; }
			set { this.m_DocId = value; }
		}
		#endregion
		#region ECPrecedingDocDetailsType_76.DocCreationDate
		/// <summary>
		/// The date is kept as a string although its type argument says DateTime. No parsing
		/// happens here, so any text, valid date or not, is stored unchanged.
		/// </summary>
		private string m_DocCreationDate;
		/// <summary>
		/// Дата документа, подтверждающего помещение товаров на склад временного хранения
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дата документа, подтверждающего помещение товаров на склад временного хранения")]
		[LorvaVel.WelvavioProperty("5.17.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate
		{
			get { return this.m_DocCreationDate; }
			set { this.m_DocCreationDate = value; }
		}
		#endregion
		#region ECPrecedingDocDetailsType_76.ConsignmentItemOrdinal
		/// <summary>
		/// Has the same element name, prefix, namespace and three-digit facet as
		/// ConsignmentItemOrdinal on ECGoodsItemDetailsType_221, but is numbered 6 instead of 1,
		/// because the integer argument counts within each class.
		/// </summary>
		private string m_ConsignmentItemOrdinal;
		/// <summary>
		/// Порядковый номер товара в предшествующем документе
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Порядковый номер товара в предшествующем документе")]
		[LorvaVel.WelvavioTotalDigitsFacet(3)]
		[LorvaVel.WelvavioProperty("5.17.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ConsignmentItemOrdinal
		{
			get { return this.m_ConsignmentItemOrdinal; }
			// Returns exactly what was last assigned, or null when the property was never set.
			set { this.m_ConsignmentItemOrdinal = value; }
		}
		#endregion
	}
}
