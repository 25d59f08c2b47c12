/*
 * Describes one production-loss goods row as fourteen string properties, each backed by a private
 * field and tagged with AlbProperty metadata: an element name, a position from 1 to 14, a String
 * or Decimal kind, and length or digit limits. Values tagged Decimal are still kept as text, so
 * nothing here parses, rounds or formats numbers by culture. The accessors only store and return.
 * The limits sit in attributes and are not applied by this class. Instances are the elements of
 * the array that PermitReprocCust_LossGoods_TABLE_181 holds.
 */
using System.Xml;
using LorvaVel;
using System.ComponentModel;
namespace priledor.docs {
   /// <summary>
   /// The class carries a null Description and an empty namespace in AlbClass, unlike the table
   /// classes, which name "priledor:docs:PermitReprocCust".
   /// </summary>
   [Description(null)]
   [AlbClass("1.0.0", "")]
   [System.Serializable()]
   public class PermitReprocCust_LossGoods_ITEM_145 : LorvaVel.Priledor.EdDocBaseBl {

      /// <summary>
      /// DOC_ID is the only property whose AlbProperty flag is false, while every other property
      /// here has true. It takes position 1, and the rest follow as 2 to 14 in declaration order.
      /// </summary>
      [Description(null)]
      [LorvaVel.AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:PermitReprocCust", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
      public string DOC_ID { get { return m_DOC_ID; } set { m_DOC_ID = value; } }
      /// <summary>
      /// The field is a string although the attribute says Decimal, so any text is accepted without
      /// parsing, including non-numeric text.
      /// </summary>
      private string m_DOC_ID;

      /// <summary>Наименование товара </summary>
      [Description("Наименование товара ")]
      [LorvaVel.AlbProperty("1.0.0", "", "GoodsDescription", "priledor:docs:PermitReprocCust", true, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbMaxLength (65535)]
      public string GoodsDescription { get { return m_GoodsDescription; } set { m_GoodsDescription = value; } }
      /// <summary>
      /// Keeps the text as given; the 65535-character cap exists only as AlbMaxLength, and the
      /// setter neither trims nor rejects longer text.
      /// </summary>
      private string m_GoodsDescription;

      /// <summary>Код товара по ТНВЭД</summary>
      [Description("Код товара по ТНВЭД")]
      [LorvaVel.AlbProperty("1.0.0", "", "GoodsTNVEDCode", "priledor:docs:PermitReprocCust", true, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbMaxLength (10)]
      public string GoodsTNVEDCode { get { return m_GoodsTNVEDCode; } set { m_GoodsTNVEDCode = value; } }
      /// <summary>
      /// Keeping the code as a string preserves leading zeros that a numeric type would drop; the
      /// limit is 10 characters.
      /// </summary>
      private string m_GoodsTNVEDCode;

      /// <summary>Стоимость, в руб.</summary>
      [Description("Стоимость, в руб.")]
      [LorvaVel.AlbProperty("1.0.0", "", "Cost", "priledor:docs:PermitReprocCust", true, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
      [AlbTotalDigitsFacet (20)][AlbFractionDigitsFacet (2)]
      public string Cost { get { return m_Cost; } set { m_Cost = value; } }
      /// <summary>
      /// The 20/2 digit facets allow up to 18 digits before the point and 2 after, as in
      /// 123456789012345678.99; a third decimal place exceeds them.
      /// </summary>
      private string m_Cost;

      /// <summary>Количество в кг </summary>
      [Description("Количество в кг ")]
      [LorvaVel.AlbProperty("1.0.0", "", "KgQuantity", "priledor:docs:PermitReprocCust", true, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
      [AlbTotalDigitsFacet (24)][AlbFractionDigitsFacet (6)]
      public string KgQuantity { get { return m_KgQuantity; } set { m_KgQuantity = value; } }
      /// <summary>
      /// The 24/6 facets allow 18 integer and 6 fractional digits, so "125.5" and "125.500000" both
      /// fit.
      /// </summary>
      private string m_KgQuantity;

      /// <summary>Код дополнительной нестандартной единицы измерения (980-комплект; 981-рулон; 982-ящик; 983-километр; 984-бобина; 985-упаковка)</summary>
      [Description("Код дополнительной нестандартной единицы измерения (980-комплект; 981-рулон; 982-ящик; 983-километр; 984-бобина; 985-упаковка)")]
      [LorvaVel.AlbProperty("1.0.0", "", "AddCode", "priledor:docs:PermitReprocCust", true, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
      [AlbTotalDigitsFacet (3)]
      public string AddCode { get { return m_AddCode; } set { m_AddCode = value; } }
      /// <summary>
      /// The facet caps the code at 3 digits with no fraction facet, so "980" fits and "1000" does
      /// not; the value is still stored as text.
      /// </summary>
      private string m_AddCode;

      /// <summary>Количество товара в нестандартных дополнительных единицах измерения</summary>
      [Description("Количество товара в нестандартных дополнительных единицах измерения")]
      [LorvaVel.AlbProperty("1.0.0", "", "AddQuantity", "priledor:docs:PermitReprocCust", true, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
      [AlbTotalDigitsFacet (24)][AlbFractionDigitsFacet (6)]
      public string AddQuantity { get { return m_AddQuantity; } set { m_AddQuantity = value; } }
      /// <summary>
      /// Uses the same 24/6 digit limits as KgQuantity and GoodsQuantity.
      /// </summary>
      private string m_AddQuantity;

      /// <summary>Количество товара в ед.изм. </summary>
      [Description("Количество товара в ед.изм. ")]
      [LorvaVel.AlbProperty("1.0.0", "", "GoodsQuantity", "priledor:docs:PermitReprocCust", true, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
      [AlbTotalDigitsFacet (24)][AlbFractionDigitsFacet (6)]
      public string GoodsQuantity { get { return m_GoodsQuantity; } set { m_GoodsQuantity = value; } }
      /// <summary>
      /// Nothing in this class relates this quantity to KgQuantity or AddQuantity; each is set
      /// independently.
      /// </summary>
      private string m_GoodsQuantity;

      /// <summary>Код единицы измерения товара</summary>
      [Description("Код единицы измерения товара")]
      [LorvaVel.AlbProperty("1.0.0", "", "MeasureUnitQualifierCode", "priledor:docs:PermitReprocCust", true, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbMaxLength (3)]
      public string MeasureUnitQualifierCode { get { return m_MeasureUnitQualifierCode; } set { m_MeasureUnitQualifierCode = value; } }
      /// <summary>
      /// A 3-character string, so a code such as "006" keeps its leading zeros.
      /// </summary>
      private string m_MeasureUnitQualifierCode;

      /// <summary>Название единицы измерения товара</summary>
      [Description("Название единицы измерения товара")]
      [LorvaVel.AlbProperty("1.0.0", "", "MeasureUnitQualifierName", "priledor:docs:PermitReprocCust", true, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbMaxLength (13)]
      public string MeasureUnitQualifierName { get { return m_MeasureUnitQualifierName; } set { m_MeasureUnitQualifierName = value; } }
      /// <summary>
      /// The name is limited to 13 characters by AlbMaxLength only.
      /// </summary>
      private string m_MeasureUnitQualifierName;

      /// <summary>Цена товара в валюте</summary>
      [Description("Цена товара в валюте")]
      [LorvaVel.AlbProperty("1.0.0", "", "Price", "priledor:docs:PermitReprocCust", true, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
      [AlbTotalDigitsFacet (20)][AlbFractionDigitsFacet (2)]
      public string Price { get { return m_Price; } set { m_Price = value; } }
      /// <summary>
      /// Price, CurrencyRate and Cost are separate strings; setting one does not recompute another,
      /// so keeping them consistent is up to the caller.
      /// </summary>
      private string m_Price;

      /// <summary>Код валюты (цены)</summary>
      [Description("Код валюты (цены)")]
      [LorvaVel.AlbProperty("1.0.0", "", "CurrencyCode", "priledor:docs:PermitReprocCust", true, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbMaxLength (3)]
      public string CurrencyCode { get { return m_CurrencyCode; } set { m_CurrencyCode = value; } }
      /// <summary>
      /// Limited to 3 characters; stored as text, so the code keeps any leading zeros.
      /// </summary>
      private string m_CurrencyCode;

      /// <summary>Курс валюты</summary>
      [Description("Курс валюты")]
      [LorvaVel.AlbProperty("1.0.0", "", "CurrencyRate", "priledor:docs:PermitReprocCust", true, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
      [AlbTotalDigitsFacet (11)][AlbFractionDigitsFacet (4)]
      public string CurrencyRate { get { return m_CurrencyRate; } set { m_CurrencyRate = value; } }
      /// <summary>
      /// The 11/4 facets leave 7 integer and 4 fractional digits, the largest shape being
      /// 1234567.1234.
      /// </summary>
      private string m_CurrencyRate;

      /// <summary>Код таможенного органа</summary>
      [Description("Код таможенного органа")]
      [LorvaVel.AlbProperty("1.0.0", "", "CustomsCode", "priledor:docs:PermitReprocCust", true, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbMaxLength (8)]
      public string CustomsCode { get { return m_CustomsCode; } set { m_CustomsCode = value; } }
      /// <summary>
      /// The last property, at position 14, with the code capped at 8 characters.
      /// </summary>
      private string m_CustomsCode;

   }  // PermitReprocCust_LossGoods_ITEM_145

}  // priledor.docs
