using System;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
	/// <summary>
	/// Компоненты, представляющие сведения о предшествующих документах в декларации на экспресс-грузы
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие сведения о предшествующих документах в декларации на экспресс-грузы")]
	[AlbClass("5.20.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6","ECPrecedingDocDetails")]
	public class ECPrecedingDocDetailsType_9 : AlbModel.AlbModelBase
	{

		/// <summary>
		/// Кодовое обозначение вида документа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение вида документа")]
		[AlbProperty("5.20.0","csdo","DocKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,1,AlbPropertyAttributeKind.XmlElement,null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 DocKindCode 
		{
			// Document kind code shares its element name with the supporting document type, but
			// the remaining members of the two types differ.
			get;
			set;
		} // DocKindCode

		/// <summary>
		/// Регистрационный номер декларации на товары для экспресс-грузов или транзитной декларации
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Регистрационный номер декларации на товары для экспресс-грузов или транзитной декларации")]
		[AlbProperty("5.20.0","cacdo","CustomsDocIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6",false,2,AlbPropertyAttributeKind.XmlElement,null)]
		public CustomsDocumentIdWOrdinalDetailsType_238 CustomsDocIdDetails 
		{
			// Customs document id, TIR id and warehouse document number are all separate optional
			// members; the model itself does not enforce that only one is filled.
			get;
			set;
		} // CustomsDocIdDetails

		/// <summary>
		/// Регистрационный номер книжки МДП
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Регистрационный номер книжки МДП")]
		[AlbProperty("5.20.0","cacdo","TIRIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6",false,3,AlbPropertyAttributeKind.XmlElement,null)]
		public TIRBaseIdDetailsType_65 TIRIdDetails 
		{
			get;
			set;
		} // TIRIdDetails

		/// <summary>
		/// Номер документа, подтверждающего помещение товаров на склад временного хранения
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Номер документа, подтверждающего помещение товаров на склад временного хранения")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.20.0","csdo","DocId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,4,AlbPropertyAttributeKind.XmlElement,@"String")]
		public string DocId 
		{
			// Limited to 1 to 50 characters; an empty string falls below the minimum length.
			get;
			set;
		} // DocId

		/// <summary>
		/// Дата документа, подтверждающего помещение товаров на склад временного хранения
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Дата документа, подтверждающего помещение товаров на склад временного хранения")]
		[AlbProperty("5.20.0","csdo","DocCreationDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,5,AlbPropertyAttributeKind.XmlElement,@"DateTime")]
		public string DocCreationDate 
		{
			// Held as a string with schema type DateTime, so the text must already be in the form
			// the serializer expects; nothing here parses or checks it.
			get;
			set;
		} // DocCreationDate

		/// <summary>
		/// Порядковый номер товара в предшествующем документе
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Порядковый номер товара в предшествующем документе")]
		[AlbTotalDigitsFacet(3)]
		[AlbProperty("5.20.0","casdo","ConsignmentItemOrdinal","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6",false,6,AlbPropertyAttributeKind.XmlElement,@"Decimal")]
		public string ConsignmentItemOrdinal 
		{
			// Same three-digit limit as the item ordinal, but it numbers the item within the
			// preceding document, not within this declaration.
			get;
			set;
		} // ConsignmentItemOrdinal

	} // ECPrecedingDocDetailsType

} // urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
