#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel;
	using System.Xml;
	using LorvaVel;
	using urn.LORDEMEX.M.SimpleDataObjects_v0_4_14;


	/// <summary>
	/// Компоненты, представляющие сведения о предшествующих документах в декларации на экспресс-грузы
	/// </summary>
	[Description("Компоненты, представляющие сведения о предшествующих документах в декларации на экспресс-грузы")]
	[WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ECPrecedingDocDetails")]
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ECPrecedingDocDetails")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ECPrecedingDocDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ECPrecedingDocDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ECPrecedingDocDetails")]
	[Serializable]
	public class ECPrecedingDocDetailsType_187 : LorvaVelBase
	{
		/// <summary>
		/// Backing field for the document kind code, element position 1 in the csdo namespace; it
		/// keeps its type's default until the setter runs.
		/// </summary>
		private UnifiedCode20Type_86 m_DocKindCode;
		/// <summary>
		/// Backing fields for two registration-number forms, the customs declaration id at position
		/// 2 and the TIR carnet id at position 3; nothing in this class requires one, forbids both,
		/// or links them.
		/// </summary>
		private CustomsDocumentIdWOrdinalDetailsType_105 m_CustomsDocIdDetails;
		private TIRBaseIdDetailsType_10 m_TIRIdDetails;
		/// <summary>
		/// Warehouse document number; the attributes give bounds of 1 and 50 characters, but this
		/// class checks neither, so an empty string or a 51-character id is stored as given.
		/// </summary>
		private string m_DocId;
		/// <summary>
		/// Document date held as text; no parsing happens here, so the DateTime named in the
		/// attributes is only a recorded type.
		/// </summary>
		private string m_DocCreationDate;
		/// <summary>
		/// Item ordinal held as text, with Decimal named as its type and a total-digits facet of 3;
		/// as arithmetic, 125 has three digits and 1000 has four, and this class stores either
		/// without comparison.
		/// </summary>
		private string m_ConsignmentItemOrdinal;
		/// <summary>
		/// Nested goods details from the preceding document, the last element at position 7, in the
		/// cacdo namespace.
		/// </summary>
		private PrecedingGoodsDetaisType_252 m_PrecedingGoodsDetails;


		/// <summary>
		/// Кодовое обозначение вида документа
		/// </summary>
	    [Description("Кодовое обозначение вида документа")]
	    [WelvavioProperty("5.22.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
	    [WelvavioProperty("5.23.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
	    [WelvavioProperty("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
	    [WelvavioProperty("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
	    [WelvavioProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
	    public UnifiedCode20Type_86 DocKindCode
	    {
            // Returns the stored code unchanged; there is no lazy creation, so an unset property
            // reads as the field default.
            get { return m_DocKindCode; }
		    // Stores the given value directly, with no checks and no change notification.
		    set { m_DocKindCode = value; }
	    }


	    /// <summary>
		/// Регистрационный номер декларации на товары для экспресс-грузов или транзитной декларации
		/// </summary>
	    [Description("Регистрационный номер декларации на товары для экспресс-грузов или транзитной декларации")]
	    [WelvavioProperty("5.22.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
	    [WelvavioProperty("5.23.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
	    [WelvavioProperty("5.24.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
	    [WelvavioProperty("5.25.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
	    [WelvavioProperty("5.26.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
	    public CustomsDocumentIdWOrdinalDetailsType_105 CustomsDocIdDetails
	    {
            // Returns whatever was last assigned, independent of the TIR details at position 3.
            get { return m_CustomsDocIdDetails; }
		    // Assigning here leaves TIRIdDetails untouched, so both registration forms can be set
		    // at once.
		    set { m_CustomsDocIdDetails = value; }
	    }


	    /// <summary>
		/// Регистрационный номер книжки МДП
		/// </summary>
	    [Description("Регистрационный номер книжки МДП")]
	    [WelvavioProperty("5.22.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
	    [WelvavioProperty("5.23.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
	    [WelvavioProperty("5.24.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
	    [WelvavioProperty("5.25.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
	    [WelvavioProperty("5.26.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
	    public TIRBaseIdDetailsType_10 TIRIdDetails
	    {
            // Returns the TIR carnet id details exactly as last assigned.
            get { return m_TIRIdDetails; }
		    // Stores the value with no check against CustomsDocIdDetails, which lives in the same
		    // cacdo namespace.
		    set { m_TIRIdDetails = value; }
	    }


	    /// <summary>
		/// Номер документа, подтверждающего помещение товаров на склад временного хранения
		/// </summary>
	    [Description("Номер документа, подтверждающего помещение товаров на склад временного хранения")]
	    [WelvavioMinLength(1)]
	    [WelvavioMaxLength(50)]
	    [WelvavioProperty("5.22.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	    [WelvavioProperty("5.23.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	    [WelvavioProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	    [WelvavioProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	    [WelvavioProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	    public string DocId
	    {
            // Returns the text exactly as last set, including values outside the 1 to 50 range
            // recorded in the attributes.
            get { return m_DocId; }
		    // The length attributes sit on the property, but this setter applies no trimming and
		    // no length test.
		    set { m_DocId = value; }
	    }


	    /// <summary>
		/// Дата документа, подтверждающего помещение товаров на склад временного хранения
		/// </summary>
	    [Description("Дата документа, подтверждающего помещение товаров на склад временного хранения")]
	    [WelvavioProperty("5.22.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	    [WelvavioProperty("5.23.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	    [WelvavioProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	    [WelvavioProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	    [WelvavioProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	    public string DocCreationDate
	    {
            // Returns the date string unchanged; callers needing a DateTime must convert it
            // themselves.
            get { return m_DocCreationDate; }
		    // Accepts any string, so text that is not a date reaches the field as is.
		    set { m_DocCreationDate = value; }
	    }


	    /// <summary>
		/// Порядковый номер товара в предшествующем документе
		/// </summary>
	    [Description("Порядковый номер товара в предшествующем документе")]
	    [WelvavioTotalDigitsFacet(3)]
	    [WelvavioProperty("5.22.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	    [WelvavioProperty("5.23.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	    [WelvavioProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	    [WelvavioProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	    [WelvavioProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	    public string ConsignmentItemOrdinal
	    {
            // Returns the ordinal as text, for example "7", not as a number.
            get { return m_ConsignmentItemOrdinal; }
		    // Stores the string with no numeric or digit-count check, so "1000" or a non-numeric
		    // value is kept as given.
		    set { m_ConsignmentItemOrdinal = value; }
	    }


	    /// <summary>
		/// Сведения о товаре, заявленные в предшествующем документе
		/// </summary>
	    [Description("Сведения о товаре, заявленные в предшествующем документе")]
	    [WelvavioProperty("5.22.0", "cacdo", "PrecedingGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
	    [WelvavioProperty("5.23.0", "cacdo", "PrecedingGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
	    [WelvavioProperty("5.24.0", "cacdo", "PrecedingGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
	    [WelvavioProperty("5.25.0", "cacdo", "PrecedingGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
	    [WelvavioProperty("5.26.0", "cacdo", "PrecedingGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
	    public PrecedingGoodsDetaisType_252 PrecedingGoodsDetails
	    {
            // Returns the nested goods details object last assigned, the final element in the
            // order.
            get { return m_PrecedingGoodsDetails; }
		    // Replaces the whole nested details value with the one given, with no merge of its
		    // contents.
		    set { m_PrecedingGoodsDetails = value; }
	    }
	}
}

#pragma warning restore 1591
