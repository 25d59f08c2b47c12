/*
 * Describes one goods line of the document: its sequence number, description, quantities in main
 * and supplementary units, packing places, marking, gross weight, origin criterion, a percentage
 * share and the invoices that cover it. Every scalar is held as a string, even those labelled
 * "Decimal", so the accessors neither parse nor check anything, and a null means the value was
 * never set. Instances are gathered in SERTIFAGoods_TABLE_134, and each one may point to a
 * SERTIFAGoodsInvoice_TABLE_202 whose items carry an invoice name, number and date. The attributes
 * give every property an element name, the SertifA namespace, a position from 1 to 15 and a type
 * label.
 */
namespace priledor.docs
{
  using System;
  using System.ComponentModel;
  using System.ComponentModel.DataAnnotations;
  using System.Xml;
  using System.Xml.Serialization;
  using LorvaVel;
  using LorvaVel.Priledor;


  /// <summary>SERTIFAGoods_ITEM_200 – Сведения о товарах</summary>
  [WelvavioClass("1.0.0", "", null)]
  [Serializable]
  [Description(null)]
  public class SERTIFAGoods_ITEM_200 : EdDocBaseBl
  {
    /// <summary>
    /// All fifteen fields are independent, because no setter reads or updates another, so changing
    /// GoodsQuantity does not adjust GrossWeightQuantity or PlacesQuantity.
    /// </summary>
    private string m_DOC_ID;
    private string m_GoodsNumeric;
    private string m_GoodsDescription;
    private string m_GoodsQuantity;
    private string m_MeasureUnitQualifierName;
    private string m_SupplementaryGoodsQuantity;
    private string m_SupplementaryMeasureUnitQualifierName;
    private string m_GoodsPlacesQuantity;
    private string m_PlacesQuantity;
    private string m_PlacesDescription;
    private string m_Marking;
    private string m_GrossWeightQuantity;
    private string m_OriginCriterionCode;
    private string m_PercentPart;
    /// <summary>
    /// The only field that is not a string: a reference to the nested invoice table, which stays
    /// null until a caller assigns one.
    /// </summary>
    private SERTIFAGoodsInvoice_TABLE_202 m_SERTIFAGoodsInvoice;


    /// <summary>
    /// Position 1 in the element order, as in each item class here; the "Decimal" label is not
    /// enforced because the value is a string.
    /// </summary>
    [WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:SertifA", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [Description(null)]
    public string DOC_ID 
    {
      get 
      {
        return m_DOC_ID;
      }
      set
      {
        m_DOC_ID = value;
      }
    }


    /// <summary>Порядковый номер товара</summary>
    [WelvavioProperty("1.0.0", "", "GoodsNumeric", "priledor:docs:SertifA", true, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [Description(@"Порядковый номер товара")]
    [WelvavioTotalDigitsFacet(3)]
    public string GoodsNumeric 
    {
      // Declared with at most 3 total digits, so a number such as 999 fits and 1000 does not; the
      // getter returns the text untouched, including any leading zeros or spaces.
      get 
      {
        return m_GoodsNumeric;
      }
      set
      {
        m_GoodsNumeric = value;
      }
    }


    /// <summary>Описание товара текстовое (коммерческое наименование товара, его модель, марка, модификация, артикул, другие данные, позволяющие провести однозначную идентификацию товара с заявленным для целей таможенного оформления)</summary>
    [WelvavioProperty("1.0.0", "", "GoodsDescription", "priledor:docs:SertifA", true, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [Description(@"Описание товара текстовое (коммерческое наименование товара, его модель, марка, модификация, артикул, другие данные, позволяющие провести однозначную идентификацию товара с заявленным для целей таможенного оформления)")]
    [WelvavioMaxLength(65535)]
    public string GoodsDescription 
    {
      get 
      {
        return m_GoodsDescription;
      }
      // 65535 characters is the largest length declared in this class, and the setter stores
      // longer text without complaint.
      set
      {
        m_GoodsDescription = value;
      }
    }


    /// <summary>Количество товара</summary>
    [WelvavioProperty("1.0.0", "", "GoodsQuantity", "priledor:docs:SertifA", true, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [Description(@"Количество товара")]
    [WelvavioTotalDigitsFacet(24)]
    [WelvavioFractionDigitsFacet(6)]
    public string GoodsQuantity 
    {
      // Declared with 24 total digits, 6 of them after the point, which leaves at most 18 before
      // it. For example "1250.5" fits, while a value with 7 decimal places breaks the declared
      // facet, although the setter still accepts it.
      get 
      {
        return m_GoodsQuantity;
      }
      set
      {
        m_GoodsQuantity = value;
      }
    }


    /// <summary>Единица измерения товара</summary>
    [WelvavioProperty("1.0.0", "", "MeasureUnitQualifierName", "priledor:docs:SertifA", true, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [Description(@"Единица измерения товара")]
    [WelvavioMaxLength(13)]
    public string MeasureUnitQualifierName 
    {
      // Unit names are limited to 13 characters by the attribute, and nothing here checks the unit
      // against GoodsQuantity.
      get 
      {
        return m_MeasureUnitQualifierName;
      }
      set
      {
        m_MeasureUnitQualifierName = value;
      }
    }


    /// <summary>Количество товара в дополнительных единицах измерения</summary>
    [WelvavioProperty("1.0.0", "", "SupplementaryGoodsQuantity", "priledor:docs:SertifA", true, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [Description(@"Количество товара в дополнительных единицах измерения")]
    [WelvavioTotalDigitsFacet(24)]
    [WelvavioFractionDigitsFacet(6)]
    public string SupplementaryGoodsQuantity 
    {
      // Has the same 24/6 digit shape as GoodsQuantity. It pairs with
      // SupplementaryMeasureUnitQualifierName, but nothing here requires that both or neither be
      // set.
      get 
      {
        return m_SupplementaryGoodsQuantity;
      }
      set
      {
        m_SupplementaryGoodsQuantity = value;
      }
    }


    /// <summary>Дополнительная единица измерения товара</summary>
    [WelvavioProperty("1.0.0", "", "SupplementaryMeasureUnitQualifierName", "priledor:docs:SertifA", true, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [Description(@"Дополнительная единица измерения товара")]
    [WelvavioMaxLength(13)]
    public string SupplementaryMeasureUnitQualifierName 
    {
      get 
      {
        return m_SupplementaryMeasureUnitQualifierName;
      }
      set
      {
        m_SupplementaryMeasureUnitQualifierName = value;
      }
    }


    /// <summary>Количество мест товара</summary>
    [WelvavioProperty("1.0.0", "", "GoodsPlacesQuantity", "priledor:docs:SertifA", true, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [Description(@"Количество мест товара")]
    [WelvavioTotalDigitsFacet(24)]
    [WelvavioFractionDigitsFacet(6)]
    public string GoodsPlacesQuantity 
    {
      // Kept separately from PlacesQuantity below, and nothing here relates the two values or
      // checks that one does not exceed the other.
      get 
      {
        return m_GoodsPlacesQuantity;
      }
      set
      {
        m_GoodsPlacesQuantity = value;
      }
    }


    /// <summary>Общее количество грузовых мест товара</summary>
    [WelvavioProperty("1.0.0", "", "PlacesQuantity", "priledor:docs:SertifA", true, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [Description(@"Общее количество грузовых мест товара")]
    [WelvavioTotalDigitsFacet(24)]
    [WelvavioFractionDigitsFacet(6)]
    public string PlacesQuantity 
    {
      get 
      {
        return m_PlacesQuantity;
      }
      set
      {
        m_PlacesQuantity = value;
      }
    }


    /// <summary>Описание вида грузовых мест (коробок, упаковок, паллет и т.д.)</summary>
    [WelvavioProperty("1.0.0", "", "PlacesDescription", "priledor:docs:SertifA", true, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [Description(@"Описание вида грузовых мест (коробок, упаковок, паллет и т.д.)")]
    [WelvavioMaxLength(250)]
    public string PlacesDescription 
    {
      // Up to 250 characters by declaration, with no truncation in the setter.
      get 
      {
        return m_PlacesDescription;
      }
      set
      {
        m_PlacesDescription = value;
      }
    }


    /// <summary>Маркировка грузовых мест</summary>
    [WelvavioProperty("1.0.0", "", "Marking", "priledor:docs:SertifA", true, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [Description(@"Маркировка грузовых мест")]
    [WelvavioMaxLength(50)]
    public string Marking 
    {
      get 
      {
        return m_Marking;
      }
      set
      {
        m_Marking = value;
      }
    }


    /// <summary>Вес товара, брутто (кг)</summary>
    [WelvavioProperty("1.0.0", "", "GrossWeightQuantity", "priledor:docs:SertifA", true, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [Description(@"Вес товара, брутто (кг)")]
    [WelvavioTotalDigitsFacet(24)]
    [WelvavioFractionDigitsFacet(6)]
    public string GrossWeightQuantity 
    {
      // Has the same 24/6 digit shape, so "1234.567890" (4 digits before the point, 6 after) is
      // within the declared facets.
      get 
      {
        return m_GrossWeightQuantity;
      }
      set
      {
        m_GrossWeightQuantity = value;
      }
    }


    /// <summary>Критерий происхождения товара</summary>
    [WelvavioProperty("1.0.0", "", "OriginCriterionCode", "priledor:docs:SertifA", true, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [Description(@"Критерий происхождения товара")]
    [WelvavioMaxLength(2)]
    public string OriginCriterionCode 
    {
      // Declared with a maximum length of 2, so a two-character code fits and anything longer
      // breaks the declared limit.
      get 
      {
        return m_OriginCriterionCode;
      }
      set
      {
        m_OriginCriterionCode = value;
      }
    }


    /// <summary>Процентная доля стоимости сырьевых материалов, полуфабрикатов или готовых изделий, происходящих из другой страны или неизвестного происхождения, использованных при производстве товара, в стоимости экспортируемого товара, определяемой на базе цены франко-завод изготовителя</summary>
    [WelvavioProperty("1.0.0", "", "PercentPart", "priledor:docs:SertifA", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [Description(@"Процентная доля стоимости сырьевых материалов, полуфабрикатов или готовых изделий, происходящих из другой страны или неизвестного происхождения, использованных при производстве товара, в стоимости экспортируемого товара, определяемой на базе цены франко-завод изготовителя")]
    [WelvavioTotalDigitsFacet(2)]
    public string PercentPart 
    {
      // Only 2 total digits and no fraction facet, so 99 or 9.5 fit while 100 or 12.5 do not; the
      // setter passes any of them through.
      get 
      {
        return m_PercentPart;
      }
      set
      {
        m_PercentPart = value;
      }
    }


    /// <summary>Номер и дата счета-фактуры (инвойса) или счета-проформы по товару</summary>
    [WelvavioProperty("1.0.0", "", "SERTIFAGoodsInvoice", "priledor:docs:SertifA", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
    [Description(@"Номер и дата счета-фактуры (инвойса) или счета-проформы по товару")]
    public SERTIFAGoodsInvoice_TABLE_202 SERTIFAGoodsInvoice 
    {
      // Returns the shared table instance, so edits made through it reach this goods line; null
      // means the line carries no invoices of its own.
      get 
      {
        return m_SERTIFAGoodsInvoice;
      }
      set
      {
        m_SERTIFAGoodsInvoice = value;
      }
    }
  }
}
