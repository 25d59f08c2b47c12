/*
 * Describes one goods entry that results from processing under PermitReprocCust, with the same
 * fourteen properties and attribute values as the goods entry submitted for processing. These
 * cover name, commodity code, rouble cost, quantities in kilograms, in an additional unit and in
 * the goods' own unit, unit code and name, price, currency code and rate, and customs office code.
 * Each property passes a private string straight through, numbered 1 to 14 in declaration order.
 * Length and digit limits exist only as attributes that no accessor reads, so any text is stored
 * and returned as it was given.
 */
namespace priledor.docs
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using LorvaVel;
    using System.Xml;
    using System.Xml.Schema;
    using System.ComponentModel.DataAnnotations;


    [global::System.ComponentModel.DescriptionAttribute(null)]
    [global::LorvaVel.WelvavioClass("1.0.0", "", null)]
    [Serializable]
    public class PermitReprocCust_ResultGoods_ITEM_253 : global::LorvaVel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// All fourteen fields are strings and start as null, so a new entry returns null from
        /// every getter until it is filled.
        /// </summary>
        private string m_DOC_ID;
        private string m_GoodsDescription;
        /// <summary>
        /// GoodsTNVEDCode has a 10-character limit in its attribute only; an 11-character string
        /// passes the setter.
        /// </summary>
        private string m_GoodsTNVEDCode;
        /// <summary>
        /// Cost, marked with digit facets 20 and 2, is stored as text, so "100.999" keeps all three
        /// decimals.
        /// </summary>
        private string m_Cost;
        private string m_KgQuantity;
        /// <summary>
        /// AddCode has a total-digit facet of 3, and its description lists the codes 980 to 985.
        /// The setter accepts any text, including a code outside that list.
        /// </summary>
        private string m_AddCode;
        private string m_AddQuantity;
        private string m_GoodsQuantity;
        /// <summary>
        /// Code and name of the unit are limited to 3 and 13 characters by attribute, and nothing
        /// checks that they match each other.
        /// </summary>
        private string m_MeasureUnitQualifierCode;
        private string m_MeasureUnitQualifierName;
        private string m_Price;
        /// <summary>
        /// CurrencyCode is limited to 3 characters and CustomsCode to 8, neither enforced by the
        /// setters.
        /// </summary>
        private string m_CurrencyCode;
        private string m_CurrencyRate;
        private string m_CustomsCode;

        /// <summary>
        /// DOC_ID has a null description and takes position 1. Like the other Decimal-labelled
        /// properties it is a string, so it is never parsed.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(null)]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:PermitReprocCust", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID
        {
            get
            {
                return this.m_DOC_ID;
            }
            set
            {
                this.m_DOC_ID = value;
            }
        }

        /// <summary>
        /// GoodsDescription may run to 65535 characters by attribute, the widest limit among these
        /// properties.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование товара ")]
        [global::LorvaVel.WelvavioMaxLength(65535)]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "GoodsDescription", "priledor:docs:PermitReprocCust", true, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsDescription
        {
            get
            {
                return this.m_GoodsDescription;
            }
            set
            {
                this.m_GoodsDescription = value;
            }
        }

        [global::System.ComponentModel.DescriptionAttribute("Код товара по ТНВЭД")]
        [global::LorvaVel.WelvavioMaxLength(10)]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "GoodsTNVEDCode", "priledor:docs:PermitReprocCust", true, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode
        {
            get
            {
                return this.m_GoodsTNVEDCode;
            }
            set
            {
                this.m_GoodsTNVEDCode = value;
            }
        }

        /// <summary>
        /// Cost is described as roubles and Price as the currency amount. No code here computes
        /// either from the other or from CurrencyRate, so consistency between them rests with
        /// whoever sets the values.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Стоимость, в руб.")]
        [global::LorvaVel.WelvavioTotalDigitsFacet(20)]
        [global::LorvaVel.WelvavioFractionDigitsFacet(2)]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "Cost", "priledor:docs:PermitReprocCust", true, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Cost
        {
            get
            {
                return this.m_Cost;
            }
            set
            {
                this.m_Cost = value;
            }
        }

        /// <summary>
        /// KgQuantity, AddQuantity and GoodsQuantity all carry digit facets 24 and 6, so
        /// "0.0000001" breaks the six-digit fraction limit yet is still stored.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Количество в кг ")]
        [global::LorvaVel.WelvavioTotalDigitsFacet(24)]
        [global::LorvaVel.WelvavioFractionDigitsFacet(6)]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "KgQuantity", "priledor:docs:PermitReprocCust", true, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string KgQuantity
        {
            get
            {
                return this.m_KgQuantity;
            }
            set
            {
                this.m_KgQuantity = value;
            }
        }

        [global::System.ComponentModel.DescriptionAttribute("Код дополнительной нестандартной единицы измерения (980-комплект; 981-рулон; 982-ящик; 983-километр; 984-бобина; 985-упаковка)")]
        [global::LorvaVel.WelvavioTotalDigitsFacet(3)]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "AddCode", "priledor:docs:PermitReprocCust", true, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string AddCode
        {
            get
            {
                return this.m_AddCode;
            }
            set
            {
                this.m_AddCode = value;
            }
        }

        /// <summary>
        /// AddQuantity is described as the amount in the additional unit from AddCode, but either
        /// can be set without the other.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Количество товара в нестандартных дополнительных единицах измерения")]
        [global::LorvaVel.WelvavioTotalDigitsFacet(24)]
        [global::LorvaVel.WelvavioFractionDigitsFacet(6)]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "AddQuantity", "priledor:docs:PermitReprocCust", true, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string AddQuantity
        {
            get
            {
                return this.m_AddQuantity;
            }
            set
            {
                this.m_AddQuantity = value;
            }
        }

        /// <summary>
        /// GoodsQuantity is described as counted in the unit named by MeasureUnitQualifierCode and
        /// MeasureUnitQualifierName, which remain separate, unchecked strings.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Количество товара в ед.изм. ")]
        [global::LorvaVel.WelvavioTotalDigitsFacet(24)]
        [global::LorvaVel.WelvavioFractionDigitsFacet(6)]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "GoodsQuantity", "priledor:docs:PermitReprocCust", true, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantity
        {
            get
            {
                return this.m_GoodsQuantity;
            }
            set
            {
                this.m_GoodsQuantity = value;
            }
        }

        [global::System.ComponentModel.DescriptionAttribute("Код единицы измерения товара")]
        [global::LorvaVel.WelvavioMaxLength(3)]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "MeasureUnitQualifierCode", "priledor:docs:PermitReprocCust", true, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MeasureUnitQualifierCode
        {
            get
            {
                return this.m_MeasureUnitQualifierCode;
            }
            set
            {
                this.m_MeasureUnitQualifierCode = value;
            }
        }

        [global::System.ComponentModel.DescriptionAttribute("Название единицы измерения товара")]
        [global::LorvaVel.WelvavioMaxLength(13)]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "MeasureUnitQualifierName", "priledor:docs:PermitReprocCust", true, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MeasureUnitQualifierName
        {
            get
            {
                return this.m_MeasureUnitQualifierName;
            }
            set
            {
                this.m_MeasureUnitQualifierName = value;
            }
        }

        [global::System.ComponentModel.DescriptionAttribute("Цена товара в валюте")]
        [global::LorvaVel.WelvavioTotalDigitsFacet(20)]
        [global::LorvaVel.WelvavioFractionDigitsFacet(2)]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "Price", "priledor:docs:PermitReprocCust", true, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Price
        {
            get
            {
                return this.m_Price;
            }
            set
            {
                this.m_Price = value;
            }
        }

        [global::System.ComponentModel.DescriptionAttribute("Код валюты (цены)")]
        [global::LorvaVel.WelvavioMaxLength(3)]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "CurrencyCode", "priledor:docs:PermitReprocCust", true, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CurrencyCode
        {
            get
            {
                return this.m_CurrencyCode;
            }
            set
            {
                this.m_CurrencyCode = value;
            }
        }

        /// <summary>
        /// CurrencyRate has facets 11 and 4. Because the getter returns the stored text, "2" and
        /// "2.0000" compare as different values.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Курс валюты")]
        [global::LorvaVel.WelvavioTotalDigitsFacet(11)]
        [global::LorvaVel.WelvavioFractionDigitsFacet(4)]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "CurrencyRate", "priledor:docs:PermitReprocCust", true, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CurrencyRate
        {
            get
            {
                return this.m_CurrencyRate;
            }
            set
            {
                this.m_CurrencyRate = value;
            }
        }

        [global::System.ComponentModel.DescriptionAttribute("Код таможенного органа")]
        [global::LorvaVel.WelvavioMaxLength(8)]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "CustomsCode", "priledor:docs:PermitReprocCust", true, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode
        {
            get
            {
                return this.m_CustomsCode;
            }
            set
            {
                this.m_CustomsCode = value;
            }
        }
    }
}
