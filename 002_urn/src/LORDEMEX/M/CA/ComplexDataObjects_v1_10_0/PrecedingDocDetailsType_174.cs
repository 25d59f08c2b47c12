/*
 * Identifies a preceding document for a goods item. It does this either through typed
 * registration-number objects (a customs declaration, a vehicle declaration, preliminary
 * information or a TIR carnet) or through a plain number and date for any other document. It also
 * holds the item's ordinal and its goods details from that document. All eleven members are
 * independent pass-through fields, so the class does not require that exactly one identifier be
 * filled, and any mix, including all null, can be held. AlbProperty positions 1 to 11 run in
 * declaration order.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using AlbModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
	[Serializable()]
	[Description("Компоненты, представляющие сведения о предшествующих документах")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PrecedingDocDetails")]
	public class PrecedingDocDetailsType_174: AlbModelBase
	{
		/// <summary>
		/// LineId shares its 1 to 40 limits and CA namespace with ReferenceLineId in the payment
		/// class, so a value valid in one form is valid in the other.
		/// </summary>
		private string m_LineId;

		/// <summary>
		///Идентификатор записи о предшествующем документе
		/// </summary>
		[Description("Идентификатор записи о предшествующем документе")]
		[AlbMinLength(1)]
		[AlbMaxLength(40)]
		[AlbProperty("5.26.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string LineId
		{
			get
			{
				return m_LineId;
			}
			set
			{
				m_LineId = value;
			}
		}
		
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_DocKindCode;

		/// <summary>
		///Кодовое обозначение вида документа
		/// </summary>
		[Description("Кодовое обозначение вида документа")]
		[AlbProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 DocKindCode
		{
			get
			{
				return m_DocKindCode;
			}
			set
			{
				m_DocKindCode = value;
			}
		}
		
		private string m_DocName;

		/// <summary>
		///Наименование документа
		/// </summary>
		[Description("Наименование документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(500)]
		[AlbProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocName
		{
			get
			{
				return m_DocName;
			}
			set
			{
				m_DocName = value;
			}
		}
		
		/// <summary>
		/// The four typed identifier slots sit at positions 4 to 7. Each is a separate reference,
		/// so setting one leaves the others untouched, and the class records nothing about which
		/// one applies.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CustomsDocumentIdWOrdinalDetailsType_131 m_CustomsDocIdDetails;

		/// <summary>
		///Регистрационный номер декларации на товары, транзитной декларации, заявления о выпуске товаров до подачи декларации на товары или заявления о совершении операций в отношении временно вывезенных транспортных средств международной перевозки, являющихся товарами, помещенными под таможенную процедуру временного ввоза (допуска)
		/// </summary>
		[Description("Регистрационный номер декларации на товары, транзитной декларации, заявления о выпуске товаров до подачи декларации на товары или заявления о совершении операций в отношении временно вывезенных транспортных средств международной перевозки, являющихся товарами, помещенными под таможенную процедуру временного ввоза (допуска)")]
		[AlbProperty("5.26.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CustomsDocumentIdWOrdinalDetailsType_131 CustomsDocIdDetails
		{
			get
			{
				return m_CustomsDocIdDetails;
			}
			set
			{
				m_CustomsDocIdDetails = value;
			}
		}
		
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.DTMDocDetailsType_176 m_DTMDocDetails;

		/// <summary>
		///Регистрационный номер декларации на транспортное средство
		/// </summary>
		[Description("Регистрационный номер декларации на транспортное средство")]
		[AlbProperty("5.26.0", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.DTMDocDetailsType_176 DTMDocDetails
		{
			get
			{
				return m_DTMDocDetails;
			}
			set
			{
				m_DTMDocDetails = value;
			}
		}
		
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.PreliminaryInformationIdDetailsType_164 m_PreliminaryInformationIdDetails;

		/// <summary>
		///Регистрационный номер предварительной информации
		/// </summary>
		[Description("Регистрационный номер предварительной информации")]
		[AlbProperty("5.26.0", "cacdo", "PreliminaryInformationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.PreliminaryInformationIdDetailsType_164 PreliminaryInformationIdDetails
		{
			get
			{
				return m_PreliminaryInformationIdDetails;
			}
			set
			{
				m_PreliminaryInformationIdDetails = value;
			}
		}
		
		/// <summary>
		/// The TIR carnet number is a nested object under cacdo, like the other three identifier
		/// slots. Its setter stores the reference unchanged.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.TIRBaseIdDetailsType_247 m_TIRIdDetails;

		/// <summary>
		///Регистрационный номер книжки МДП
		/// </summary>
		[Description("Регистрационный номер книжки МДП")]
		[AlbProperty("5.26.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.TIRBaseIdDetailsType_247 TIRIdDetails
		{
			get
			{
				return m_TIRIdDetails;
			}
			set
			{
				m_TIRIdDetails = value;
			}
		}
		
		/// <summary>
		/// DocId and DocCreationDate cover other preceding documents not held in the typed slots
		/// above. DocId allows 1 to 50 characters, and the date is text tagged DateTime that is not
		/// parsed here.
		/// </summary>
		private string m_DocId;

		/// <summary>
		///регистрационный номер иного предшествующего документа
		/// </summary>
		[Description("регистрационный номер иного предшествующего документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocId
		{
			get
			{
				return m_DocId;
			}
			set
			{
				m_DocId = value;
			}
		}
		
		private string m_DocCreationDate;

		/// <summary>
		///Дата регистрации иного предшествующего документа
		/// </summary>
		[Description("Дата регистрации иного предшествующего документа")]
		[AlbProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate
		{
			get
			{
				return m_DocCreationDate;
			}
			set
			{
				m_DocCreationDate = value;
			}
		}
		
		/// <summary>
		/// ConsignmentItemOrdinal is a string tagged Decimal with a total-digits facet of 3. Values
		/// up to 999 fit, while 1000 has four digits and exceeds it. Because the text is stored
		/// unparsed, "12" and "012" stay distinct strings in this property.
		/// </summary>
		private string m_ConsignmentItemOrdinal;

		/// <summary>
		///Порядковый номер товара в предшествующем документе
		/// </summary>
		[Description("Порядковый номер товара в предшествующем документе")]
		[AlbTotalDigitsFacet(3)]
		[AlbProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ConsignmentItemOrdinal
		{
			get
			{
				return m_ConsignmentItemOrdinal;
			}
			set
			{
				m_ConsignmentItemOrdinal = value;
			}
		}
		
		/// <summary>
		/// The class keeps no link between these goods details and ConsignmentItemOrdinal, so the
		/// caller must make sure both describe the same item of the preceding document.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.PrecedingGoodsDetaisType_148 m_PrecedingGoodsDetails;

		/// <summary>
		///Сведения о товаре, заявленные в предшествующем документе
		/// </summary>
		[Description("Сведения о товаре, заявленные в предшествующем документе")]
		[AlbProperty("5.26.0", "cacdo", "PrecedingGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.PrecedingGoodsDetaisType_148 PrecedingGoodsDetails
		{
			get
			{
				return m_PrecedingGoodsDetails;
			}
			set
			{
				m_PrecedingGoodsDetails = value;
			}
		}
		
	}
}
