using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ExportNoticeFreeWHGoods
{
    /// <summary>
    /// Сведения о ДТ
    /// </summary>
    [Serializable]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", null)]
	[Description("Сведения о ДТ")]
	public class DeclnfoType_1 : LorvaVelBase
    {
        /// <summary>
        /// Код таможенного органа, зарегистрировавшего документ
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.18.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Код таможенного органа, зарегистрировавшего документ")]
		public string CustomsCode { get; set; }

        /// <summary>
        /// Дата регистрации документа
        /// </summary>
        [WelvavioProperty("5.18.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата регистрации документа")]
		public string RegistrationDate { get; set; }

        /// <summary>
        /// Порядковый номер документа по журналу регистрации
        /// </summary>
        [WelvavioMinLength(1), WelvavioMaxLength(7)]
        [WelvavioProperty("5.18.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Порядковый номер документа по журналу регистрации")]
		public string GTDNumber { get; set; }

        /// <summary>
        /// Товары ДТ
        /// </summary>
		[WelvavioProperty("5.18.0", "enfwhg", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "enfwhg", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "enfwhg", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "enfwhg", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "enfwhg", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "enfwhg", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "enfwhg", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "enfwhg", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "enfwhg", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[Description("Товары ДТ")]
		public GoodsDeclnfoType_133[] GoodsDeclnfo { get; set; }

    }

    /// <summary>
    /// Товар ДТ
    /// </summary>
    [Serializable]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", null)]
	[Description("Товар ДТ")]
	public class GoodsDeclnfoType_133 : LorvaVelBase
    {
        /// <summary>
        /// Номер товара в ДТ
        /// </summary>
        [WelvavioTotalDigitsFacet(3), WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty("5.18.0", "enfwhg", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "enfwhg", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "enfwhg", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "enfwhg", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "enfwhg", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "enfwhg", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "enfwhg", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "enfwhg", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "enfwhg", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Номер товара в ДТ")]
		public string GoodsNumber { get; set; }

        /// <summary>
        /// Количество товара из ДТ, вошедшее в позицию
        /// </summary>
		[WelvavioProperty("5.18.0", "enfwhg", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "enfwhg", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "enfwhg", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "enfwhg", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "enfwhg", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "enfwhg", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "enfwhg", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "enfwhg", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "enfwhg", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[Description("Количество товара из ДТ, вошедшее в позицию")]
		public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity { get; set; }

        /// <summary>
        /// Технические идентификаторы
        /// </summary>
        [WelvavioMinLength(1), WelvavioMaxLength(50)]
        [WelvavioProperty("5.18.0", "enfwhg", "TechID", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "enfwhg", "TechID", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "enfwhg", "TechID", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "enfwhg", "TechID", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "enfwhg", "TechID", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "enfwhg", "TechID", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "enfwhg", "TechID", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "enfwhg", "TechID", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "enfwhg", "TechID", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[Description("Технические идентификаторы")]
		public string[] TechID { get; set; }
    }
}
