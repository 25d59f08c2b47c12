/*
 * Plain data holders for parts of a customs value consultation application: a country, a price
 * currency, a goods price, delivery terms, packaging and earlier consultations. Each class derives
 * from AlbModelBase and keeps private fields behind get/set properties that store and return
 * values with no checks or conversion. Length, pattern and digit rules appear only as attributes,
 * so nothing here enforces them when a value is set. Every class and property carries a pair of
 * attributes, one for "5.25.0" and one for "5.26.0", and both point at the same 5.25.0 namespace
 * URN. The classes share no state. The only link between them is GoodPriceInfoType_126's array of
 * SupplementaryQuantityType_189 from urn.alnonex.CommonAggregateTypes.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

using AlbModel;

namespace urn.alnonex.Information.ExchangeDocuments.CustomsValueConsultationApplication
{
    using System;
	using System.ComponentModel;
	using urn.alnonex.CommonAggregateTypes;	
    
		/// <summary>
		/// Country data: a letter code plus a short name. Both stay null until a caller sets them.
		/// </summary>
		[Serializable()]
	    [Description(@"Информация о стране")]
    [AlbClass("5.25.0", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", null)]
    [AlbClass("5.26.0", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", null)]
	    public class CountryInfoType_131 : AlbModelBase
    {
		/// <summary>
		/// The property's regular expression allows two uppercase Latin letters, "00" or "99". The
		/// DataAnnotations validator matches the whole string and lets null or empty pass, so "RU"
		/// and "99" pass, while "ru" and "RUS" fail.
		/// </summary>
		private string m_CountryCode;
		/// <summary>
		/// Spelled CounryName, and the XML element name in its AlbProperty attributes uses the same
		/// spelling. Renaming the property alone would leave the two out of step.
		/// </summary>
		private string m_CounryName;
		
		/// <summary>
		/// Код страны
		/// </summary>
		[Description(@"Буквенный код страны в соответствии с классификатором стран мира")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"[A-Z]{2}|[0]{2}|[9]{2}")]
    [AlbProperty("5.25.0", "acvc", @"CountryCode", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "acvc", @"CountryCode", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
public string CountryCode
		{
			get { return m_CountryCode; }
			set { m_CountryCode = value; }
		}
		
		
		/// <summary>
		/// Наименование страны
		/// </summary>
		[Description(@"Краткое название страны в соответствии с классификатором стран мира")]
		[AlbMinLength(1)]
		[AlbMaxLength(40)]
    [AlbProperty("5.25.0", "acvc", @"CounryName", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "acvc", @"CounryName", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
public string CounryName
		{
			get { return m_CounryName; }
			set { m_CounryName = value; }
		}
		
		/// <summary>
		/// Only chains to the AlbModelBase constructor, so both country fields start as null.
		/// </summary>
		public CountryInfoType_131()
			: base()
		{
        }		
	}
		
	/// <summary>
	/// Currency of the price: a letter code and a name. It is validated only through attributes and
	/// never parsed into a currency value.
	/// </summary>
	[Serializable()]
	    [Description(@"Валюта цены")]
    [AlbClass("5.25.0", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", null)]
    [AlbClass("5.26.0", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", null)]
	    public class CurrencyType_218 : AlbModelBase
    {
		/// <summary>
		/// StringLengthAttribute(3) sets only a maximum of 3, with a default minimum of 0. A value
		/// such as "US" passes that attribute as readily as "USD", and "EURO" fails it.
		/// </summary>
		private string m_CurrencyCode;
		private string m_CurrencyName;
		
		/// <summary>
		/// Буквенный код валюты цены
		/// </summary>
		[Description(@"Буквенный код валюты цены")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
    [AlbProperty("5.25.0", "acvc", @"CurrencyCode", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "acvc", @"CurrencyCode", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
public string CurrencyCode
		{
			get { return m_CurrencyCode; }
			set { m_CurrencyCode = value; }
		}
		
		
		/// <summary>
		/// Наименование валюты цены
		/// </summary>
		[Description(@"Наименование валюты цены")]
		[AlbMinLength(1)]
		[AlbMaxLength(70)]
    [AlbProperty("5.25.0", "acvc", @"CurrencyName", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "acvc", @"CurrencyName", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
public string CurrencyName
		{
			get { return m_CurrencyName; }
			set { m_CurrencyName = value; }
		}
		
		/// <summary>
		/// Only chains to the AlbModelBase constructor, so code and name start as null.
		/// </summary>
		public CurrencyType_218()
			: base()
		{
        }		
	}
		
	/// <summary>
	/// Price of one goods item in currency: its features text, optional measure quantities and the
	/// invoiced cost. The AlbProperty attributes number the three properties 1, 2 and 3 in
	/// declaration order.
	/// </summary>
	[Serializable()]
	    [Description(@"Цена товара в валюте")]
    [AlbClass("5.25.0", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", null)]
    [AlbClass("5.26.0", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", null)]
	    public class GoodPriceInfoType_126 : AlbModelBase
    {
		/// <summary>
		/// Per its description, holds brand, model, article and modification of one item. The
		/// attributes bound it to 1 to 500 characters.
		/// </summary>
		private string m_GoodFeatures;
		
		/// <summary>
		/// The getter hands back the stored array itself, not a copy, so a caller that edits its
		/// elements changes this object. It is null until assigned, and its AlbProperty attributes
		/// pass null where the string properties name a type.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_GoodsMeasureQuantity;
		
		/// <summary>
		/// Held as text although its AlbProperty attributes name "Decimal", with at most 20 total
		/// digits and 2 fraction digits. No numeric parsing or rounding happens here, so a value
		/// like "1234.567" is stored exactly as given.
		/// </summary>
		private string m_InvoicedCost;
		
		
		/// <summary>
		/// Свойства товара
		/// </summary>
		[Description(@"Марка, модель, артикул, модификация, одного наименования")]
		[AlbMinLength(1)]
		[AlbMaxLength(500)]
    [AlbProperty("5.25.0", "acvc", @"GoodFeatures", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "acvc", @"GoodFeatures", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
public string GoodFeatures
		{
			get { return m_GoodFeatures; }
			set { m_GoodFeatures = value; }
		}
		
		
		/// <summary>
		/// Дополнительное количество для самого товара
		/// </summary>
		[Description(@"Количество товаров, если цена установлена за единицу измерения")]
    [AlbProperty("5.25.0", "acvc", @"GoodsMeasureQuantity", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "acvc", @"GoodsMeasureQuantity", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] GoodsMeasureQuantity
		{
			get { return m_GoodsMeasureQuantity; }
			set { m_GoodsMeasureQuantity = value; }
		}
		
		
		/// <summary>
		/// Цена товара
		/// </summary>
		[Description(@"Цена товара")]
		[AlbFractionDigitsFacet(2)]
		[AlbTotalDigitsFacet(20)]
    [AlbProperty("5.25.0", "acvc", @"InvoicedCost", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.26.0", "acvc", @"InvoicedCost", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
public string InvoicedCost
		{
			get { return m_InvoicedCost; }
			set { m_InvoicedCost = value; }
		}
		
		/// <summary>
		/// Only chains to the AlbModelBase constructor, leaving the text fields and the quantity
		/// array null.
		/// </summary>
		public GoodPriceInfoType_126()
			: base()
		{
        }		
	}
		
	/// <summary>
	/// Transport and delivery conditions of imported goods: transport kind, delivery terms code,
	/// delivery place and transfer feature, numbered 1 to 4 in their AlbProperty attributes.
	/// </summary>
	[Serializable()]
	    [Description(@"Вид транспорта, условия поставки товаров")]
    [AlbClass("5.25.0", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", null)]
    [AlbClass("5.26.0", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", null)]
	    public class DeliveryTermsType_178 : AlbModelBase
    {
		/// <summary>
		/// Per its description, the kind of international transport on which the goods arrived in
		/// the EAEU customs territory, limited to 1 to 500 characters.
		/// </summary>
		private string m_TransportKind;
		/// <summary>
		/// The pattern \D{3} requires exactly three non-digit characters for the whole value. "FOB"
		/// passes, "F0B" and "FO" fail, and null or empty pass the DataAnnotations validator.
		/// </summary>
		private string m_DeliveryTermsStringCode;
		private string m_DeliveryPlace;
		/// <summary>
		/// StringLengthAttribute(3) caps the text at three characters but sets no minimum.
		/// </summary>
		private string m_GoodsTransferFeature;
		
		/// <summary>
		/// Вид транспорта
		/// </summary>
		[Description(@"Вид транспортного средства международной перевозки, на котором товары прибыли на таможенную территорию ЕАЭС")]
		[AlbMinLength(1)]
		[AlbMaxLength(500)]
    [AlbProperty("5.25.0", "acvc", @"TransportKind", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "acvc", @"TransportKind", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
public string TransportKind
		{
			get { return m_TransportKind; }
			set { m_TransportKind = value; }
		}
		
		
		/// <summary>
		/// Код поставки
		/// </summary>
		[Description(@"Условия поставки ввозимых товаров")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"\D{3}")]
    [AlbProperty("5.25.0", "acvc", @"DeliveryTermsStringCode", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "acvc", @"DeliveryTermsStringCode", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
public string DeliveryTermsStringCode
		{
			get { return m_DeliveryTermsStringCode; }
			set { m_DeliveryTermsStringCode = value; }
		}
		
		
		/// <summary>
		/// Место поставки
		/// </summary>
		[Description(@"Наименование географического пункта")]
		[AlbMinLength(1)]
		[AlbMaxLength(500)]
    [AlbProperty("5.25.0", "acvc", @"DeliveryPlace", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "acvc", @"DeliveryPlace", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
public string DeliveryPlace
		{
			get { return m_DeliveryPlace; }
			set { m_DeliveryPlace = value; }
		}
		
		
		/// <summary>
		/// Особенность товара
		/// </summary>
		[Description(@"Особенность перемещения товаров в соответствии с классификатором особенностей перемещения товаров")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
    [AlbProperty("5.25.0", "acvc", @"GoodsTransferFeature", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "acvc", @"GoodsTransferFeature", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
public string GoodsTransferFeature
		{
			get { return m_GoodsTransferFeature; }
			set { m_GoodsTransferFeature = value; }
		}
		
		/// <summary>
		/// Only chains to the AlbModelBase constructor, so all four fields start as null.
		/// </summary>
		public DeliveryTermsType_178()
			: base()
		{
        }		
	}
		
	/// <summary>
	/// Packaging of goods: a packaging-kind flag, a packaging code, description lines and a package
	/// count.
	/// </summary>
	[Serializable()]
	    [Description(@"Упаковка товара")]
    [AlbClass("5.25.0", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", null)]
    [AlbClass("5.26.0", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", null)]
	    public class PakageInfoType_155 : AlbModelBase
    {
		/// <summary>
		/// One character at most. Its description gives the codes: 0 no packaging, 1 with
		/// packaging, 2 without packaging in equipped vehicle containers.
		/// </summary>
		private string m_PakageTypeCode;
		/// <summary>
		/// StringLengthAttribute(2) limits the code to two characters at most.
		/// </summary>
		private string m_PalleteCode;
		/// <summary>
		/// Several description lines; the length attributes of 1 to 250 sit on the property. As
		/// with the other array here, the getter returns the stored array itself, so edits through
		/// it reach this object.
		/// </summary>
		private string[] m_CargoDescriptionText;
		/// <summary>
		/// Kept as a string though typed "Decimal" in its AlbProperty attributes, with at most 8
		/// digits and a minimum of "0". A value such as "-1" is stored without complaint by this
		/// class.
		/// </summary>
		private string m_PalleteQuantity;
		
		/// <summary>
		/// Вид упаковки
		/// </summary>
		[Description(@"Кодовое обозначение вида упаковки: 0 - Без упаковки; 1 - С упаковкой; 2 - Без упаковки в оборудованных емкостях транспортного средства")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
    [AlbProperty("5.25.0", "acvc", @"PakageTypeCode", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "acvc", @"PakageTypeCode", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
public string PakageTypeCode
		{
			get { return m_PakageTypeCode; }
			set { m_PakageTypeCode = value; }
		}
		
		
		/// <summary>
		/// Код вида упаковки
		/// </summary>
		[Description(@"Код вида упаковки")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
    [AlbProperty("5.25.0", "acvc", @"PalleteCode", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "acvc", @"PalleteCode", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
public string PalleteCode
		{
			get { return m_PalleteCode; }
			set { m_PalleteCode = value; }
		}
		
		
		/// <summary>
		/// Описание упаковки
		/// </summary>
		[Description(@"Описание упаковки")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
    [AlbProperty("5.25.0", "acvc", @"CargoDescriptionText", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.26.0", "acvc", @"CargoDescriptionText", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
public string[] CargoDescriptionText
		{
			get { return m_CargoDescriptionText; }
			set { m_CargoDescriptionText = value; }
		}
		
		
		/// <summary>
		/// Количество упаковок
		/// </summary>
		[Description(@"Количество упаковок")]
		[AlbTotalDigitsFacet(8)]
		[AlbMinInclusiveFacet("0")]
    [AlbProperty("5.25.0", "acvc", @"PalleteQuantity", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.26.0", "acvc", @"PalleteQuantity", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
public string PalleteQuantity
		{
			get { return m_PalleteQuantity; }
			set { m_PalleteQuantity = value; }
		}
		
		/// <summary>
		/// Only chains to the AlbModelBase constructor, so the codes, description array and count
		/// start as null.
		/// </summary>
		public PakageInfoType_155()
			: base()
		{
        }		
	}
		
	/// <summary>
	/// An earlier consultation on goods identical or similar to the imported ones: its date and its
	/// registration number.
	/// </summary>
	[Serializable()]
	    [Description(@"Сведения о ранее проведенной консультации в отношении товаров, идентичных или однородных ввозимым товарам")]
    [AlbClass("5.25.0", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", null)]
    [AlbClass("5.26.0", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", null)]
	    public class PrevConsultationsInfoType_188 : AlbModelBase
    {
		/// <summary>
		/// Stored as a string while its AlbProperty attributes name "DateTime". No date parsing or
		/// format check happens in this class.
		/// </summary>
		private string m_ConsultationDate;
		/// <summary>
		/// Despite the name, the summary and description of its property say it carries the
		/// registration number of the earlier consultation, limited to 1 to 250 characters.
		/// </summary>
		private string m_GoodFeatures;
		
		/// <summary>
		/// Дата предоставления консультации
		/// </summary>
		[Description(@"Дата ранее проведенной консультации в отношении товаров, идентичных/однородных ввозимым товарам")]
    [AlbProperty("5.25.0", "acvc", @"ConsultationDate", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.26.0", "acvc", @"ConsultationDate", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
public string ConsultationDate
		{
			get { return m_ConsultationDate; }
			set { m_ConsultationDate = value; }
		}
		
		
		/// <summary>
		/// Регистрационный номер консультации
		/// </summary>
		[Description(@"Регистрационный номер ранее проведенной консультации в отношении товаров, идентичных/однородных ввозимым товарам")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
    [AlbProperty("5.25.0", "acvc", @"GoodFeatures", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "acvc", @"GoodFeatures", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
public string GoodFeatures
		{
			get { return m_GoodFeatures; }
			set { m_GoodFeatures = value; }
		}
		
		/// <summary>
		/// Only chains to the AlbModelBase constructor, so date and number start as null.
		/// </summary>
		public PrevConsultationsInfoType_188()
			: base()
		{
        }		
	}
}
