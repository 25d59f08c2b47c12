using System;
using System.Xml;
using LorvaVel;
namespace urn.alnonex.Information.PriorInformation.PI_SeaArrive 
{
	/// <summary>
	/// Сведения о товарах
	/// </summary>
	[System.ComponentModel.Description(@"Сведения о товарах")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", null)]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", null)]
	[Serializable()]
	 public class GoodsType_21 : LorvaVelBase
	{
		/// <summary>
		/// Номер товара по порядку
		/// </summary>
		[System.ComponentModel.Description(@"Номер товара по порядку")]
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioMinInclusiveFacet("1")]
		[WelvavioProperty(Version="5.11.0", Prefix="cat_ru", Name="GoodsNumeric", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=1, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.12.0", Prefix="cat_ru", Name="GoodsNumeric", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=1, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.13.0", Prefix="cat_ru", Name="GoodsNumeric", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=1, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.13.1", Prefix="cat_ru", Name="GoodsNumeric", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=1, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.13.2", Prefix="cat_ru", Name="GoodsNumeric", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=1, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.13.3", Prefix="cat_ru", Name="GoodsNumeric", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=1, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.13.4", Prefix="cat_ru", Name="GoodsNumeric", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=1, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.14.0", Prefix="cat_ru", Name="GoodsNumeric", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=1, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.14.2", Prefix="cat_ru", Name="GoodsNumeric", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=1, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.14.3", Prefix="cat_ru", Name="GoodsNumeric", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=1, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.14.5", Prefix="cat_ru", Name="GoodsNumeric", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=1, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.15.0", Prefix="cat_ru", Name="GoodsNumeric", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=1, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.16.0", Prefix="cat_ru", Name="GoodsNumeric", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=1, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.17.0", Prefix="cat_ru", Name="GoodsNumeric", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=1, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.18.0", Prefix="cat_ru", Name="GoodsNumeric", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=1, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.19.0", Prefix="cat_ru", Name="GoodsNumeric", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=1, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.20.0", Prefix="cat_ru", Name="GoodsNumeric", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=1, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.21.0", Prefix="cat_ru", Name="GoodsNumeric", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.21.0", IsNullable=false, 
		Order=1, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.22.0", Prefix="cat_ru", Name="GoodsNumeric", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.22.0", IsNullable=false, 
		Order=1, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.23.0", Prefix="cat_ru", Name="GoodsNumeric", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.22.0", IsNullable=false, 
		Order=1, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.24.0", Prefix="cat_ru", Name="GoodsNumeric", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable=false, 
		Order=1, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.25.0", Prefix="cat_ru", Name="GoodsNumeric", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable=false, 
		Order=1, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.26.0", Prefix="cat_ru", Name="GoodsNumeric", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable=false, 
		Order=1, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.8.0", Prefix="cat_ru", Name="GoodsNumeric", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.8.0", IsNullable=false, 
		Order=1, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.9.0", Prefix="cat_ru", Name="GoodsNumeric", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.8.0", IsNullable=false, 
		Order=1, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.9.1", Prefix="cat_ru", Name="GoodsNumeric", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.8.0", IsNullable=false, 
		Order=1, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		public String GoodsNumeric { get; set; }
		
		/// <summary>
		/// Код товара по ТН ВЭД ЕАЭС
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="string")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"\d{4,10}")]
		[System.ComponentModel.Description(@"Код товара по ТН ВЭД ЕАЭС")]
		[WelvavioProperty(Version="5.11.0", Prefix="cat_ru", Name="GoodsTNVEDCode", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=2, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.12.0", Prefix="cat_ru", Name="GoodsTNVEDCode", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=2, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.13.0", Prefix="cat_ru", Name="GoodsTNVEDCode", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=2, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.13.1", Prefix="cat_ru", Name="GoodsTNVEDCode", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=2, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.13.2", Prefix="cat_ru", Name="GoodsTNVEDCode", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=2, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.13.3", Prefix="cat_ru", Name="GoodsTNVEDCode", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=2, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.13.4", Prefix="cat_ru", Name="GoodsTNVEDCode", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=2, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.14.0", Prefix="cat_ru", Name="GoodsTNVEDCode", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=2, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.14.2", Prefix="cat_ru", Name="GoodsTNVEDCode", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=2, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.14.3", Prefix="cat_ru", Name="GoodsTNVEDCode", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=2, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.14.5", Prefix="cat_ru", Name="GoodsTNVEDCode", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=2, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.15.0", Prefix="cat_ru", Name="GoodsTNVEDCode", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=2, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.16.0", Prefix="cat_ru", Name="GoodsTNVEDCode", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=2, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.17.0", Prefix="cat_ru", Name="GoodsTNVEDCode", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=2, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.18.0", Prefix="cat_ru", Name="GoodsTNVEDCode", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=2, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.19.0", Prefix="cat_ru", Name="GoodsTNVEDCode", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=2, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.20.0", Prefix="cat_ru", Name="GoodsTNVEDCode", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=2, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.21.0", Prefix="cat_ru", Name="GoodsTNVEDCode", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.21.0", IsNullable=false, 
		Order=2, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.22.0", Prefix="cat_ru", Name="GoodsTNVEDCode", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.22.0", IsNullable=false, 
		Order=2, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.23.0", Prefix="cat_ru", Name="GoodsTNVEDCode", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.22.0", IsNullable=false, 
		Order=2, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.24.0", Prefix="cat_ru", Name="GoodsTNVEDCode", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable=false, 
		Order=2, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.25.0", Prefix="cat_ru", Name="GoodsTNVEDCode", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable=false, 
		Order=2, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.26.0", Prefix="cat_ru", Name="GoodsTNVEDCode", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable=false, 
		Order=2, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.8.0", Prefix="cat_ru", Name="GoodsTNVEDCode", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.8.0", IsNullable=false, 
		Order=2, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.9.0", Prefix="cat_ru", Name="GoodsTNVEDCode", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.8.0", IsNullable=false, 
		Order=2, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.9.1", Prefix="cat_ru", Name="GoodsTNVEDCode", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.8.0", IsNullable=false, 
		Order=2, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		public String GoodsTNVEDCode { get; set; }
		
		/// <summary>
		/// Описание товара
		/// </summary>
		[System.ComponentModel.Description(@"Описание товара")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty(Version="5.11.0", Prefix="cat_ru", Name="GoodsDescription", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=3, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String[]")]
		[WelvavioProperty(Version="5.12.0", Prefix="cat_ru", Name="GoodsDescription", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=3, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String[]")]
		[WelvavioProperty(Version="5.13.0", Prefix="cat_ru", Name="GoodsDescription", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=3, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String[]")]
		[WelvavioProperty(Version="5.13.1", Prefix="cat_ru", Name="GoodsDescription", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=3, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String[]")]
		[WelvavioProperty(Version="5.13.2", Prefix="cat_ru", Name="GoodsDescription", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=3, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String[]")]
		[WelvavioProperty(Version="5.13.3", Prefix="cat_ru", Name="GoodsDescription", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=3, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String[]")]
		[WelvavioProperty(Version="5.13.4", Prefix="cat_ru", Name="GoodsDescription", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=3, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String[]")]
		[WelvavioProperty(Version="5.14.0", Prefix="cat_ru", Name="GoodsDescription", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=3, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String[]")]
		[WelvavioProperty(Version="5.14.2", Prefix="cat_ru", Name="GoodsDescription", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=3, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String[]")]
		[WelvavioProperty(Version="5.14.3", Prefix="cat_ru", Name="GoodsDescription", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=3, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String[]")]
		[WelvavioProperty(Version="5.14.5", Prefix="cat_ru", Name="GoodsDescription", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=3, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String[]")]
		[WelvavioProperty(Version="5.15.0", Prefix="cat_ru", Name="GoodsDescription", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=3, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String[]")]
		[WelvavioProperty(Version="5.16.0", Prefix="cat_ru", Name="GoodsDescription", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=3, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String[]")]
		[WelvavioProperty(Version="5.17.0", Prefix="cat_ru", Name="GoodsDescription", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=3, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String[]")]
		[WelvavioProperty(Version="5.18.0", Prefix="cat_ru", Name="GoodsDescription", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=3, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String[]")]
		[WelvavioProperty(Version="5.19.0", Prefix="cat_ru", Name="GoodsDescription", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=3, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String[]")]
		[WelvavioProperty(Version="5.20.0", Prefix="cat_ru", Name="GoodsDescription", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=3, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String[]")]
		[WelvavioProperty(Version="5.21.0", Prefix="cat_ru", Name="GoodsDescription", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.21.0", IsNullable=false, 
		Order=3, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String[]")]
		[WelvavioProperty(Version="5.22.0", Prefix="cat_ru", Name="GoodsDescription", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.22.0", IsNullable=false, 
		Order=3, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String[]")]
		[WelvavioProperty(Version="5.23.0", Prefix="cat_ru", Name="GoodsDescription", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.22.0", IsNullable=false, 
		Order=3, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String[]")]
		[WelvavioProperty(Version="5.24.0", Prefix="cat_ru", Name="GoodsDescription", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable=false, 
		Order=3, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String[]")]
		[WelvavioProperty(Version="5.25.0", Prefix="cat_ru", Name="GoodsDescription", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable=false, 
		Order=3, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String[]")]
		[WelvavioProperty(Version="5.26.0", Prefix="cat_ru", Name="GoodsDescription", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable=false, 
		Order=3, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String[]")]
		[WelvavioProperty(Version="5.8.0", Prefix="cat_ru", Name="GoodsDescription", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.8.0", IsNullable=false, 
		Order=3, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String[]")]
		[WelvavioProperty(Version="5.9.0", Prefix="cat_ru", Name="GoodsDescription", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.8.0", IsNullable=false, 
		Order=3, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String[]")]
		[WelvavioProperty(Version="5.9.1", Prefix="cat_ru", Name="GoodsDescription", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.8.0", IsNullable=false, 
		Order=3, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String[]")]
		public String[] GoodsDescription { get; set; }
		
		/// <summary>
		/// Вес товара брутто (кг)
		/// </summary>
		[System.ComponentModel.Description(@"Вес товара брутто (кг)")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioProperty(Version="5.11.0", Prefix="cat_ru", Name="GrossWeightQuantity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=4, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.12.0", Prefix="cat_ru", Name="GrossWeightQuantity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=4, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.13.0", Prefix="cat_ru", Name="GrossWeightQuantity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=4, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.13.1", Prefix="cat_ru", Name="GrossWeightQuantity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=4, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.13.2", Prefix="cat_ru", Name="GrossWeightQuantity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=4, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.13.3", Prefix="cat_ru", Name="GrossWeightQuantity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=4, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.13.4", Prefix="cat_ru", Name="GrossWeightQuantity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=4, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.14.0", Prefix="cat_ru", Name="GrossWeightQuantity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=4, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.14.2", Prefix="cat_ru", Name="GrossWeightQuantity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=4, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.14.3", Prefix="cat_ru", Name="GrossWeightQuantity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=4, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.14.5", Prefix="cat_ru", Name="GrossWeightQuantity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=4, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.15.0", Prefix="cat_ru", Name="GrossWeightQuantity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=4, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.16.0", Prefix="cat_ru", Name="GrossWeightQuantity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=4, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.17.0", Prefix="cat_ru", Name="GrossWeightQuantity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=4, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.18.0", Prefix="cat_ru", Name="GrossWeightQuantity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=4, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.19.0", Prefix="cat_ru", Name="GrossWeightQuantity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=4, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.20.0", Prefix="cat_ru", Name="GrossWeightQuantity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=4, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.21.0", Prefix="cat_ru", Name="GrossWeightQuantity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.21.0", IsNullable=false, 
		Order=4, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.22.0", Prefix="cat_ru", Name="GrossWeightQuantity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.22.0", IsNullable=false, 
		Order=4, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.23.0", Prefix="cat_ru", Name="GrossWeightQuantity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.22.0", IsNullable=false, 
		Order=4, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.24.0", Prefix="cat_ru", Name="GrossWeightQuantity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable=false, 
		Order=4, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.25.0", Prefix="cat_ru", Name="GrossWeightQuantity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable=false, 
		Order=4, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.26.0", Prefix="cat_ru", Name="GrossWeightQuantity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable=false, 
		Order=4, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.8.0", Prefix="cat_ru", Name="GrossWeightQuantity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.8.0", IsNullable=false, 
		Order=4, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.9.0", Prefix="cat_ru", Name="GrossWeightQuantity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.8.0", IsNullable=false, 
		Order=4, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.9.1", Prefix="cat_ru", Name="GrossWeightQuantity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.8.0", IsNullable=false, 
		Order=4, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		public String GrossWeightQuantity { get; set; }
		
		/// <summary>
		/// Вес товара нетто (кг)
		/// </summary>
		[System.ComponentModel.Description(@"Вес товара нетто (кг)")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioProperty(Version="5.11.0", Prefix="cat_ru", Name="NetWeightQuantity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=5, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.12.0", Prefix="cat_ru", Name="NetWeightQuantity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=5, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.13.0", Prefix="cat_ru", Name="NetWeightQuantity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=5, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.13.1", Prefix="cat_ru", Name="NetWeightQuantity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=5, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.13.2", Prefix="cat_ru", Name="NetWeightQuantity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=5, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.13.3", Prefix="cat_ru", Name="NetWeightQuantity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=5, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.13.4", Prefix="cat_ru", Name="NetWeightQuantity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=5, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.14.0", Prefix="cat_ru", Name="NetWeightQuantity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=5, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.14.2", Prefix="cat_ru", Name="NetWeightQuantity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=5, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.14.3", Prefix="cat_ru", Name="NetWeightQuantity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=5, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.14.5", Prefix="cat_ru", Name="NetWeightQuantity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=5, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.15.0", Prefix="cat_ru", Name="NetWeightQuantity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=5, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.16.0", Prefix="cat_ru", Name="NetWeightQuantity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=5, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.17.0", Prefix="cat_ru", Name="NetWeightQuantity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=5, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.18.0", Prefix="cat_ru", Name="NetWeightQuantity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=5, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.19.0", Prefix="cat_ru", Name="NetWeightQuantity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=5, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.20.0", Prefix="cat_ru", Name="NetWeightQuantity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", IsNullable=false, 
		Order=5, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.21.0", Prefix="cat_ru", Name="NetWeightQuantity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.21.0", IsNullable=false, 
		Order=5, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.22.0", Prefix="cat_ru", Name="NetWeightQuantity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.22.0", IsNullable=false, 
		Order=5, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.23.0", Prefix="cat_ru", Name="NetWeightQuantity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.22.0", IsNullable=false, 
		Order=5, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.24.0", Prefix="cat_ru", Name="NetWeightQuantity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable=false, 
		Order=5, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.25.0", Prefix="cat_ru", Name="NetWeightQuantity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable=false, 
		Order=5, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.26.0", Prefix="cat_ru", Name="NetWeightQuantity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.24.0", IsNullable=false, 
		Order=5, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.8.0", Prefix="cat_ru", Name="NetWeightQuantity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.8.0", IsNullable=false, 
		Order=5, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.9.0", Prefix="cat_ru", Name="NetWeightQuantity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.8.0", IsNullable=false, 
		Order=5, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.9.1", Prefix="cat_ru", Name="NetWeightQuantity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.8.0", IsNullable=false, 
		Order=5, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		public String NetWeightQuantity { get; set; }
		
		/// <summary>
		/// Общее количество грузовых мест
		/// </summary>
		[System.ComponentModel.Description(@"Общее количество грузовых мест")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioProperty(Version="5.11.0", Prefix="pisa", Name="CargoPlace", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", 
		IsNullable=false, Order=6, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.12.0", Prefix="pisa", Name="CargoPlace", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", 
		IsNullable=false, Order=6, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.13.0", Prefix="pisa", Name="CargoPlace", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", 
		IsNullable=false, Order=6, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.13.1", Prefix="pisa", Name="CargoPlace", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", 
		IsNullable=false, Order=6, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.13.2", Prefix="pisa", Name="CargoPlace", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", 
		IsNullable=false, Order=6, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.13.3", Prefix="pisa", Name="CargoPlace", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", 
		IsNullable=false, Order=6, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.13.4", Prefix="pisa", Name="CargoPlace", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", 
		IsNullable=false, Order=6, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.14.0", Prefix="pisa", Name="CargoPlace", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", 
		IsNullable=false, Order=6, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.14.2", Prefix="pisa", Name="CargoPlace", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", 
		IsNullable=false, Order=6, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.14.3", Prefix="pisa", Name="CargoPlace", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", 
		IsNullable=false, Order=6, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.14.5", Prefix="pisa", Name="CargoPlace", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", 
		IsNullable=false, Order=6, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.15.0", Prefix="pisa", Name="CargoPlace", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", 
		IsNullable=false, Order=6, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.16.0", Prefix="pisa", Name="CargoPlace", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", 
		IsNullable=false, Order=6, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.17.0", Prefix="pisa", Name="CargoPlace", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", 
		IsNullable=false, Order=6, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.18.0", Prefix="pisa", Name="CargoPlace", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", 
		IsNullable=false, Order=6, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.19.0", Prefix="pisa", Name="CargoPlace", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", 
		IsNullable=false, Order=6, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.20.0", Prefix="pisa", Name="CargoPlace", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", 
		IsNullable=false, Order=6, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.21.0", Prefix="pisa", Name="CargoPlace", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", 
		IsNullable=false, Order=6, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.22.0", Prefix="pisa", Name="CargoPlace", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", 
		IsNullable=false, Order=6, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.23.0", Prefix="pisa", Name="CargoPlace", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", 
		IsNullable=false, Order=6, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.24.0", Prefix="pisa", Name="CargoPlace", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", 
		IsNullable=false, Order=6, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.25.0", Prefix="pisa", Name="CargoPlace", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", 
		IsNullable=false, Order=6, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.26.0", Prefix="pisa", Name="CargoPlace", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", 
		IsNullable=false, Order=6, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.8.0", Prefix="pisa", Name="CargoPlace", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", 
		IsNullable=false, Order=6, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.9.0", Prefix="pisa", Name="CargoPlace", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", 
		IsNullable=false, Order=6, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		[WelvavioProperty(Version="5.9.1", Prefix="pisa", Name="CargoPlace", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", 
		IsNullable=false, Order=6, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="Decimal")]
		public String CargoPlace { get; set; }
		
		/// <summary>
		/// Номер и марка груза.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="string")]
		[System.ComponentModel.Description(@"Номер и марка груза.")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[WelvavioProperty(Version="5.11.0", Prefix="pisa", Name="Marking", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", 
		IsNullable=false, Order=7, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.12.0", Prefix="pisa", Name="Marking", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", 
		IsNullable=false, Order=7, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.13.0", Prefix="pisa", Name="Marking", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", 
		IsNullable=false, Order=7, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.13.1", Prefix="pisa", Name="Marking", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", 
		IsNullable=false, Order=7, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.13.2", Prefix="pisa", Name="Marking", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", 
		IsNullable=false, Order=7, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.13.3", Prefix="pisa", Name="Marking", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", 
		IsNullable=false, Order=7, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.13.4", Prefix="pisa", Name="Marking", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", 
		IsNullable=false, Order=7, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.14.0", Prefix="pisa", Name="Marking", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", 
		IsNullable=false, Order=7, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.14.2", Prefix="pisa", Name="Marking", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", 
		IsNullable=false, Order=7, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.14.3", Prefix="pisa", Name="Marking", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", 
		IsNullable=false, Order=7, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.14.5", Prefix="pisa", Name="Marking", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", 
		IsNullable=false, Order=7, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.15.0", Prefix="pisa", Name="Marking", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", 
		IsNullable=false, Order=7, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.16.0", Prefix="pisa", Name="Marking", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", 
		IsNullable=false, Order=7, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.17.0", Prefix="pisa", Name="Marking", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", 
		IsNullable=false, Order=7, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.18.0", Prefix="pisa", Name="Marking", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", 
		IsNullable=false, Order=7, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.19.0", Prefix="pisa", Name="Marking", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", 
		IsNullable=false, Order=7, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.20.0", Prefix="pisa", Name="Marking", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", 
		IsNullable=false, Order=7, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.21.0", Prefix="pisa", Name="Marking", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", 
		IsNullable=false, Order=7, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.22.0", Prefix="pisa", Name="Marking", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", 
		IsNullable=false, Order=7, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.23.0", Prefix="pisa", Name="Marking", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", 
		IsNullable=false, Order=7, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.24.0", Prefix="pisa", Name="Marking", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", 
		IsNullable=false, Order=7, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.25.0", Prefix="pisa", Name="Marking", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", 
		IsNullable=false, Order=7, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.26.0", Prefix="pisa", Name="Marking", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", 
		IsNullable=false, Order=7, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.8.0", Prefix="pisa", Name="Marking", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", 
		IsNullable=false, Order=7, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.9.0", Prefix="pisa", Name="Marking", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", 
		IsNullable=false, Order=7, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.9.1", Prefix="pisa", Name="Marking", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", 
		IsNullable=false, Order=7, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		public String Marking { get; set; }
		
		/// <summary>
		/// Описание размещения товара на судне
		/// </summary>
		[System.ComponentModel.Description(@"Описание размещения товара на судне")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty(Version="5.11.0", Prefix="pisa", Name="GoodsBoardPlace", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", 
		IsNullable=false, Order=8, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.12.0", Prefix="pisa", Name="GoodsBoardPlace", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", 
		IsNullable=false, Order=8, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.13.0", Prefix="pisa", Name="GoodsBoardPlace", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", 
		IsNullable=false, Order=8, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.13.1", Prefix="pisa", Name="GoodsBoardPlace", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", 
		IsNullable=false, Order=8, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.13.2", Prefix="pisa", Name="GoodsBoardPlace", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", 
		IsNullable=false, Order=8, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.13.3", Prefix="pisa", Name="GoodsBoardPlace", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", 
		IsNullable=false, Order=8, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.13.4", Prefix="pisa", Name="GoodsBoardPlace", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", 
		IsNullable=false, Order=8, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.14.0", Prefix="pisa", Name="GoodsBoardPlace", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", 
		IsNullable=false, Order=8, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.14.2", Prefix="pisa", Name="GoodsBoardPlace", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", 
		IsNullable=false, Order=8, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.14.3", Prefix="pisa", Name="GoodsBoardPlace", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", 
		IsNullable=false, Order=8, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.14.5", Prefix="pisa", Name="GoodsBoardPlace", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", 
		IsNullable=false, Order=8, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.15.0", Prefix="pisa", Name="GoodsBoardPlace", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", 
		IsNullable=false, Order=8, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.16.0", Prefix="pisa", Name="GoodsBoardPlace", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", 
		IsNullable=false, Order=8, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.17.0", Prefix="pisa", Name="GoodsBoardPlace", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", 
		IsNullable=false, Order=8, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.18.0", Prefix="pisa", Name="GoodsBoardPlace", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", 
		IsNullable=false, Order=8, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.19.0", Prefix="pisa", Name="GoodsBoardPlace", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", 
		IsNullable=false, Order=8, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.20.0", Prefix="pisa", Name="GoodsBoardPlace", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", 
		IsNullable=false, Order=8, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.21.0", Prefix="pisa", Name="GoodsBoardPlace", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", 
		IsNullable=false, Order=8, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.22.0", Prefix="pisa", Name="GoodsBoardPlace", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", 
		IsNullable=false, Order=8, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.23.0", Prefix="pisa", Name="GoodsBoardPlace", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", 
		IsNullable=false, Order=8, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.24.0", Prefix="pisa", Name="GoodsBoardPlace", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", 
		IsNullable=false, Order=8, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.25.0", Prefix="pisa", Name="GoodsBoardPlace", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", 
		IsNullable=false, Order=8, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.26.0", Prefix="pisa", Name="GoodsBoardPlace", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", 
		IsNullable=false, Order=8, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.8.0", Prefix="pisa", Name="GoodsBoardPlace", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", 
		IsNullable=false, Order=8, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.9.0", Prefix="pisa", Name="GoodsBoardPlace", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", 
		IsNullable=false, Order=8, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		[WelvavioProperty(Version="5.9.1", Prefix="pisa", Name="GoodsBoardPlace", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", 
		IsNullable=false, Order=8, 
		Kind=WelvavioPropertyAttributeKind.XmlElement, 
		CSharpType="String")]
		public String GoodsBoardPlace { get; set; }
		
		/// <summary>
		/// Сведения об иных видах контроля
		/// </summary>
		[System.ComponentModel.Description(@"Сведения об иных видах контроля")]
		[WelvavioProperty(Version="5.11.0", Prefix="pisa", Name="ControlNoCustoms", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", 
		IsNullable=false, Order=9, 
		Kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.12.0", Prefix="pisa", Name="ControlNoCustoms", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", 
		IsNullable=false, Order=9, 
		Kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.13.0", Prefix="pisa", Name="ControlNoCustoms", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", 
		IsNullable=false, Order=9, 
		Kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.13.1", Prefix="pisa", Name="ControlNoCustoms", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", 
		IsNullable=false, Order=9, 
		Kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.13.2", Prefix="pisa", Name="ControlNoCustoms", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", 
		IsNullable=false, Order=9, 
		Kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.13.3", Prefix="pisa", Name="ControlNoCustoms", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", 
		IsNullable=false, Order=9, 
		Kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.13.4", Prefix="pisa", Name="ControlNoCustoms", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", 
		IsNullable=false, Order=9, 
		Kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.14.0", Prefix="pisa", Name="ControlNoCustoms", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", 
		IsNullable=false, Order=9, 
		Kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.14.2", Prefix="pisa", Name="ControlNoCustoms", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", 
		IsNullable=false, Order=9, 
		Kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.14.3", Prefix="pisa", Name="ControlNoCustoms", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", 
		IsNullable=false, Order=9, 
		Kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.14.5", Prefix="pisa", Name="ControlNoCustoms", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", 
		IsNullable=false, Order=9, 
		Kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.15.0", Prefix="pisa", Name="ControlNoCustoms", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", 
		IsNullable=false, Order=9, 
		Kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.16.0", Prefix="pisa", Name="ControlNoCustoms", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", 
		IsNullable=false, Order=9, 
		Kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.17.0", Prefix="pisa", Name="ControlNoCustoms", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", 
		IsNullable=false, Order=9, 
		Kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.18.0", Prefix="pisa", Name="ControlNoCustoms", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", 
		IsNullable=false, Order=9, 
		Kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.19.0", Prefix="pisa", Name="ControlNoCustoms", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", 
		IsNullable=false, Order=9, 
		Kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.20.0", Prefix="pisa", Name="ControlNoCustoms", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", 
		IsNullable=false, Order=9, 
		Kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.21.0", Prefix="pisa", Name="ControlNoCustoms", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", 
		IsNullable=false, Order=9, 
		Kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.22.0", Prefix="pisa", Name="ControlNoCustoms", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", 
		IsNullable=false, Order=9, 
		Kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.23.0", Prefix="pisa", Name="ControlNoCustoms", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", 
		IsNullable=false, Order=9, 
		Kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.24.0", Prefix="pisa", Name="ControlNoCustoms", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", 
		IsNullable=false, Order=9, 
		Kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.25.0", Prefix="pisa", Name="ControlNoCustoms", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", 
		IsNullable=false, Order=9, 
		Kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.26.0", Prefix="pisa", Name="ControlNoCustoms", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", 
		IsNullable=false, Order=9, 
		Kind=WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.ControlNoCustomsType_50 ControlNoCustoms { get; set; }
	}
}
