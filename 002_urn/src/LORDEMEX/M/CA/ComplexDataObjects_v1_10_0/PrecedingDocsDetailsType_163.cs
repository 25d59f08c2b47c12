/*
 * Holds the details of one preceding document as a serializable data object: a record identifier,
 * document kind and country codes, document number, registration date, item ordinal and a nested
 * goods-details object. Each value sits in a private field behind a property whose getter and
 * setter only read or write that field, with no checks, conversion or shared state. The attributes
 * on each property carry an order from 1 to 7, namespace prefixes, XML element kind, descriptions
 * and length or digit limits as metadata, and the setters here do not enforce any of them.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
	#region using
	
	using LorvaVel;
	using System.Xml.Serialization;
	using urn.LORDEMEX.M.SimpleDataObjects_v0_4_16;

	using System.ComponentModel.DataAnnotations;

	#endregion
	
	#region class info
	/// <summary>
	/// Сведения о предшествующем документе
	/// </summary>
[SerializableAttribute()]
[DescriptionAttribute("Сведения о предшествующем документе")]
[WelvavioClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0","DTExchPrecedingDocDetails" )]
	#endregion
	public class PrecedingDocsDetailsType_163 : LorvaVelBase
	{
#region fields of association of the class
		#region fields of elements

		/// <summary>
		/// Declared as 1 to 40 characters, but the setter stores null, empty or longer strings
		/// unchanged.
		/// </summary>
		private string m_LineId;
		/// <summary>
		/// Code types come from the shared simple-data namespace, while the line identifier and
		/// item ordinal use the CA simple-data namespace, as their property attributes show.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_DocKindCode;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_UnifiedCountryCode;
		private string m_DocId;
		/// <summary>
		/// Kept as text although its property is tagged "DateTime"; nothing here parses it, so the
		/// stored format is whatever the caller supplies.
		/// </summary>
		private string m_DocCreationDate;
		/// <summary>
		/// Held as a string while tagged "Decimal" with at most three total digits, so "125" fits
		/// the facet and "1250" does not; the setter itself checks neither.
		/// </summary>
		private string m_ConsignmentItemOrdinal;
		/// <summary>
		/// The only complex-typed member, declared last with order 7.
		/// </summary>
		private PrecedingGoodsDetaisType_148 m_PrecedingGoodsDetails;
	
		#endregion

#endregion
	
	#region restriction of the basic DEN properties
		/// <summary>
		///Определение свойства: смотри ниже атрибут Description класса LineId
		/// Restriction: 
		/// minLength = 1
		/// maxLength = 40
		/// </summary>	
		[DescriptionAttribute("Идентификатор записи о предшествующем документе"), WelvavioMinLength(1), WelvavioMaxLength(40)]
		[WelvavioProperty("5.26.0","casdo","LineId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string LineId{
		get {return m_LineId;}
		set {m_LineId=value;}
		}

		/// <summary>
		///Определение свойства: смотри ниже атрибут Description класса DocKindCode
		/// </summary>	
		[DescriptionAttribute("Кодовое обозначение вида документа")]
		[WelvavioProperty("5.26.0","csdo","DocKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 DocKindCode{
		get {return m_DocKindCode;}
		set {m_DocKindCode=value;}
		}

		/// <summary>
		///Определение свойства: смотри ниже атрибут Description класса UnifiedCountryCode
		/// </summary>	
		[DescriptionAttribute("Код страны, зарегистрировавшей предшествующий документ")]
		[WelvavioProperty("5.26.0","csdo","UnifiedCountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 UnifiedCountryCode{
		get {return m_UnifiedCountryCode;}
		set {m_UnifiedCountryCode=value;}
		}

		/// <summary>
		///Определение свойства: смотри ниже атрибут Description класса DocId
		/// Restriction: 
		/// minLength = 1
		/// maxLength = 50
		/// </summary>	
		[DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации"), WelvavioMinLength(1), WelvavioMaxLength(50)]
		[WelvavioProperty("5.26.0","csdo","DocId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocId{
		get {return m_DocId;}
		set {m_DocId=value;}
		}

		/// <summary>
		///Определение свойства: смотри ниже атрибут Description класса DocCreationDate
		/// </summary>	
		[DescriptionAttribute("Дата регистрации иного документа")]
		[WelvavioProperty("5.26.0","csdo","DocCreationDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate{
		get {return m_DocCreationDate;}
		set {m_DocCreationDate=value;}
		}

		/// <summary>
		///Определение свойства: смотри ниже атрибут Description класса ConsignmentItemOrdinal
		/// Restriction: 
		/// totalDigits = 3
		/// </summary>	
		[DescriptionAttribute("Порядковый номер товара в предшествующем документе"), WelvavioTotalDigitsFacet(3)]
		[WelvavioProperty("5.26.0","casdo","ConsignmentItemOrdinal","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ConsignmentItemOrdinal{
		get {return m_ConsignmentItemOrdinal;}
		set {m_ConsignmentItemOrdinal=value;}
		}

		/// <summary>
		///Определение свойства: смотри ниже атрибут Description класса PrecedingGoodsDetails
		/// </summary>	
		[DescriptionAttribute("Сведения о товаре, заявленные в предшествующем документе")]
		[WelvavioProperty("5.26.0","cacdo","PrecedingGoodsDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PrecedingGoodsDetaisType_148 PrecedingGoodsDetails{
		// Returns the stored reference itself, so changes made through the returned object show up
		// in this record.
		get {return m_PrecedingGoodsDetails;}
		set {m_PrecedingGoodsDetails=value;}
		}
	#endregion
	}
}
