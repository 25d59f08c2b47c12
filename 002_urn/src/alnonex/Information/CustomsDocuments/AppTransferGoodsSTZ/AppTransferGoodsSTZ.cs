using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;
using System.Xml;
using System.Xml.Serialization;
using System.Security;
using LorvaVel;


namespace urn.alnonex.Information.CustomsDocuments.AppTransferGoodsSTZ
{
	/// <summary>Сведения о ДТ (urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0)</summary>
	[Serializable]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", null)]
	[Description(@"Сведения о ДТ")]
	public class DeclnfoType_204 : LorvaVelBase
	{
		/// <summary>Код таможенного органа, зарегистрировавшего документ</summary>
		[Description(@"Код таможенного органа, зарегистрировавшего документ")]
		[WelvavioProperty("5.18.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		public string CustomsCode { get; set; }
		
		/// <summary>Дата регистрации документа</summary>
		[Description(@"Дата регистрации документа")]
		[WelvavioProperty("5.18.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string RegistrationDate { get; set; }
		
		/// <summary>Порядковый номер документа по журналу регистрации</summary>
		[Description(@"Порядковый номер документа по журналу регистрации")]
		[WelvavioProperty("5.18.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(7)]
		public string GTDNumber { get; set; }
		
		/// <summary>Товары ДТ</summary>
		[Description(@"Товары ДТ")]
		[WelvavioProperty("5.18.0", "atg_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "atg_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "atg_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "atg_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "atg_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "atg_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "atg_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "atg_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "atg_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public GoodsDeclnfoType_101[] GoodsDeclnfo { get; set; }
	}
	
	/// <summary>Товар ДТ (urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0)</summary>
	[Serializable]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", null)]
	[Description(@"Товар ДТ")]
	public class GoodsDeclnfoType_101 : LorvaVelBase
	{
		/// <summary>Номер товара в ДТ</summary>
		[Description(@"Номер товара в ДТ")]
		[WelvavioProperty("5.18.0", "atg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "atg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "atg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "atg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "atg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "atg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "atg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "atg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "atg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioMinInclusiveFacet("0")]
		public string GoodsNumber { get; set; }
		
		/// <summary>Количество товара из ДТ, вошедшее в позицию</summary>
		[Description(@"Количество товара из ДТ, вошедшее в позицию")]
		[WelvavioProperty("5.18.0", "atg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "atg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "atg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "atg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "atg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "atg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "atg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "atg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "atg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity { get; set; }
		
		/// <summary>Технические идентификаторы</summary>
		[Description(@"Технические идентификаторы")]
		[WelvavioProperty("5.18.0", "atg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "atg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "atg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "atg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "atg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "atg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "atg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "atg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "atg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		public string[] TechID { get; set; }
	}
}
