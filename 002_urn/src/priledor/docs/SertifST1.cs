/*
 * Defines the row and table types behind the SertifST1 certificate: goods, contract and invoice
 * lists. Each table class only wraps an array of its row class, and a goods row in turn holds its
 * own invoice table, so invoices can appear once per document and again per goods row. Every class
 * derives from EdDocBaseBl and keeps plain fields behind get/set properties, with no logic and no
 * required call order. Values are held as strings even where the AlbProperty attribute names
 * Decimal or DateTime, and their limits exist only as attributes.
 */
using System;
using System.ComponentModel;
using AlbModel;
using AlbModel.Priledor;

namespace priledor.docs {

  /// <summary>Сведения о товарах</summary>
  [Serializable()]
  [Description("Сведения о товарах")]
  [AlbClass("1.0.0", "priledor:docs:SertifST1", null)]
  public class SERTIFST1Goods_TABLE_128 : EdDocBaseBl {

    /// <summary>
    /// Null until set; the getter hands back the stored array itself, so a caller that edits its
    /// elements changes this table directly.
    /// </summary>
    private SERTIFST1Goods_ITEM_223[] m_SERTIFST1Goods_ITEM;

    /// <summary>
    /// The number after the true/false flag runs 1, 2, 3 and so on through a class's properties in
    /// declaration order; here it is 1 for the single member.
    /// </summary>
    [Description("Сведения о товарах")]
    [AlbProperty("1.0.0", "", "SERTIFST1Goods_ITEM", "priledor:docs:SertifST1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
    public SERTIFST1Goods_ITEM_223[] SERTIFST1Goods_ITEM {
      get { return m_SERTIFST1Goods_ITEM; }
      set { m_SERTIFST1Goods_ITEM = value; }
    }
  }

  /// <summary>
  /// One goods row of the table. It gets an empty namespace, while the table gets
  /// priledor:docs:SertifST1, so its members carry the document namespace themselves.
  /// </summary>
  [Serializable()]
  [Description(null)]
  [AlbClass("1.0.0", "", null)]
  public class SERTIFST1Goods_ITEM_223 : EdDocBaseBl {

    /// <summary>
    /// All twelve scalar fields are strings: DOC_ID, the quantities and the weights are tagged
    /// Decimal in their attributes but are never parsed here, so any text assigned is kept
    /// unchanged.
    /// </summary>
    private string m_DOC_ID;
    private string m_GoodsNumeric;
    private string m_GoodsDescription;
    private string m_GoodsQuantity;
    private string m_MeasureUnitQualifierName;
    private string m_SupplementaryGoodsQuantity;
    private string m_SupplementaryMeasureUnitQualifierName;
    private string m_GoodsPlacesQuantity;
    private string m_PlacesDescription;
    private string m_OriginCriterionCode;
    private string m_GrossWeightQuantity;
    private string m_NetWeightQuantity;
    /// <summary>
    /// Invoice table for this goods row only, separate from the document-level
    /// SERTIFST1Invoice_TABLE_198 although both row types carry the same four fields.
    /// </summary>
    private SERTIFST1GoodsInvoice_TABLE_24 m_SERTIFST1GoodsInvoice;

    /// <summary>
    /// DOC_ID has the flag false in every row class in this file, while every goods field from
    /// GoodsNumeric to NetWeightQuantity has it true.
    /// </summary>
    [Description(null)]
    [AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:SertifST1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    public string DOC_ID {
      get { return m_DOC_ID; }
      set { m_DOC_ID = value; }
    }

    /// <summary>Порядковый номер товара</summary>
    [Description("Порядковый номер товара")]
    [AlbTotalDigitsFacet(3)]
    [AlbProperty("1.0.0", "", "GoodsNumeric", "priledor:docs:SertifST1", true, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    public string GoodsNumeric {
      // If AlbTotalDigitsFacet(3) is read like the XML Schema totalDigits facet, the largest
      // allowed number is 999; the setter does no check, so "1000" is stored as given.
      get { return m_GoodsNumeric; }
      set { m_GoodsNumeric = value; }
    }

    /// <summary>Описание товара текстовое (коммерческое наименование товара, его модель, марка, модификация, артикул, другие данные, позволяющие провести однозначную идентификацию товара с заявленным для целей таможенного оформления)</summary>
    [Description("Описание товара текстовое (коммерческое наименование товара, его модель, марка, модификация, артикул, другие данные, позволяющие провести однозначную идентификацию товара с заявленным для целей таможенного оформления)")]
    [AlbMaxLength(65535)]
    [AlbProperty("1.0.0", "", "GoodsDescription", "priledor:docs:SertifST1", true, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    public string GoodsDescription {
      // The 65535-character limit lives only in AlbMaxLength; the setter accepts a string of any
      // length.
      get { return m_GoodsDescription; }
      set { m_GoodsDescription = value; }
    }

    /// <summary>Количество товара</summary>
    [Description("Количество товара")]
    [AlbTotalDigitsFacet(24)]
    [AlbFractionDigitsFacet(6)]
    [AlbProperty("1.0.0", "", "GoodsQuantity", "priledor:docs:SertifST1", true, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    public string GoodsQuantity {
      // With 24 total and 6 fraction digits in the XML Schema sense, at most 18 digits may precede
      // the point: "123456789012345678.123456" fits, while a seventh decimal place would not. The
      // string is stored without that check.
      get { return m_GoodsQuantity; }
      set { m_GoodsQuantity = value; }
    }

    /// <summary>Единица измерения товара</summary>
    [Description("Единица измерения товара")]
    [AlbMaxLength(13)]
    [AlbProperty("1.0.0", "", "MeasureUnitQualifierName", "priledor:docs:SertifST1", true, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    public string MeasureUnitQualifierName {
      // At most 13 characters per AlbMaxLength, not enforced by the setter.
      get { return m_MeasureUnitQualifierName; }
      set { m_MeasureUnitQualifierName = value; }
    }

    /// <summary>Количество товара в дополнительных единицах измерения</summary>
    [Description("Количество товара в дополнительных единицах измерения")]
    [AlbTotalDigitsFacet(24)]
    [AlbFractionDigitsFacet(6)]
    [AlbProperty("1.0.0", "", "SupplementaryGoodsQuantity", "priledor:docs:SertifST1", true, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    public string SupplementaryGoodsQuantity {
      // Same 24/6 digit facets as GoodsQuantity; its unit is held separately in
      // SupplementaryMeasureUnitQualifierName.
      get { return m_SupplementaryGoodsQuantity; }
      set { m_SupplementaryGoodsQuantity = value; }
    }

    /// <summary>Дополнительная единица измерения товара</summary>
    [Description("Дополнительная единица измерения товара")]
    [AlbMaxLength(13)]
    [AlbProperty("1.0.0", "", "SupplementaryMeasureUnitQualifierName", "priledor:docs:SertifST1", true, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    public string SupplementaryMeasureUnitQualifierName {
      // Same 13-character attribute limit as MeasureUnitQualifierName.
      get { return m_SupplementaryMeasureUnitQualifierName; }
      set { m_SupplementaryMeasureUnitQualifierName = value; }
    }

    /// <summary>Количество мест товара</summary>
    [Description("Количество мест товара")]
    [AlbTotalDigitsFacet(24)]
    [AlbFractionDigitsFacet(6)]
    [AlbProperty("1.0.0", "", "GoodsPlacesQuantity", "priledor:docs:SertifST1", true, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    public string GoodsPlacesQuantity {
      // Carries the same 24/6 digit facets as the other quantities, so the attributes allow a
      // fractional value here too.
      get { return m_GoodsPlacesQuantity; }
      set { m_GoodsPlacesQuantity = value; }
    }

    /// <summary>Описание вида грузовых мест (коробок, упаковок, паллет и т.д.)</summary>
    [Description("Описание вида грузовых мест (коробок, упаковок, паллет и т.д.)")]
    [AlbMaxLength(250)]
    [AlbProperty("1.0.0", "", "PlacesDescription", "priledor:docs:SertifST1", true, 9, AlbPropertyAttributeKind.XmlElement, "String")]
    public string PlacesDescription {
      // The attribute limits this text to 250 characters.
      get { return m_PlacesDescription; }
      set { m_PlacesDescription = value; }
    }

    /// <summary>Критерий происхождения</summary>
    [Description("Критерий происхождения")]
    [AlbMaxLength(5)]
    [AlbProperty("1.0.0", "", "OriginCriterionCode", "priledor:docs:SertifST1", true, 10, AlbPropertyAttributeKind.XmlElement, "String")]
    public string OriginCriterionCode {
      // The attribute limits this code to 5 characters; the setter stores any string.
      get { return m_OriginCriterionCode; }
      set { m_OriginCriterionCode = value; }
    }

    /// <summary>Вес товара, брутто (кг)</summary>
    [Description("Вес товара, брутто (кг)")]
    [AlbTotalDigitsFacet(24)]
    [AlbFractionDigitsFacet(6)]
    [AlbProperty("1.0.0", "", "GrossWeightQuantity", "priledor:docs:SertifST1", true, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    public string GrossWeightQuantity {
      // Kilograms per the description, with the same 24/6 digit facets as the quantities.
      get { return m_GrossWeightQuantity; }
      set { m_GrossWeightQuantity = value; }
    }

    /// <summary>Вес товара, нетто (кг)</summary>
    [Description("Вес товара, нетто (кг)")]
    [AlbTotalDigitsFacet(24)]
    [AlbFractionDigitsFacet(6)]
    [AlbProperty("1.0.0", "", "NetWeightQuantity", "priledor:docs:SertifST1", true, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    public string NetWeightQuantity {
      // Stored independently of GrossWeightQuantity; nothing in this class relates the two values.
      get { return m_NetWeightQuantity; }
      set { m_NetWeightQuantity = value; }
    }

    /// <summary>Счет-фактура или другой документ</summary>
    [Description("Счет-фактура или другой документ")]
    [AlbProperty("1.0.0", "", "SERTIFST1GoodsInvoice", "priledor:docs:SertifST1", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
    public SERTIFST1GoodsInvoice_TABLE_24 SERTIFST1GoodsInvoice {
      // Order 13 closes the goods row; the type argument is null because the value is a nested
      // table rather than a scalar, and the flag is false.
      get { return m_SERTIFST1GoodsInvoice; }
      set { m_SERTIFST1GoodsInvoice = value; }
    }
  }

  /// <summary>Инвойс c привязкой к товару</summary>
  [Serializable()]
  [Description("Инвойс c привязкой к товару")]
  [AlbClass("1.0.0", "priledor:docs:SertifST1", null)]
  public class SERTIFST1GoodsInvoice_TABLE_24 : EdDocBaseBl {

    /// <summary>
    /// Null until assigned; each element is one invoice tied to the enclosing goods row.
    /// </summary>
    private SERTIFST1GoodsInvoice_ITEM_105[] m_SERTIFST1GoodsInvoice_ITEM;

    /// <summary>Инвойс</summary>
    [Description("Инвойс")]
    [AlbProperty("1.0.0", "", "SERTIFST1GoodsInvoice_ITEM", "priledor:docs:SertifST1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
    public SERTIFST1GoodsInvoice_ITEM_105[] SERTIFST1GoodsInvoice_ITEM {
      get { return m_SERTIFST1GoodsInvoice_ITEM; }
      set { m_SERTIFST1GoodsInvoice_ITEM = value; }
    }
  }

  /// <summary>
  /// One invoice linked to a goods row. As with the goods row, AlbClass has an empty namespace
  /// while each property names priledor:docs:SertifST1.
  /// </summary>
  [Serializable()]
  [Description(null)]
  [AlbClass("1.0.0", "", null)]
  public class SERTIFST1GoodsInvoice_ITEM_105 : EdDocBaseBl {

    /// <summary>
    /// All four values are strings, including InvoiceDate, which its attribute tags as DateTime.
    /// </summary>
    private string m_DOC_ID;
    private string m_InvoiceName;
    private string m_InvoiceNum;
    private string m_InvoiceDate;

    /// <summary>
    /// Tagged Decimal like the goods row's DOC_ID and stored as text.
    /// </summary>
    [Description(null)]
    [AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:SertifST1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    public string DOC_ID {
      get { return m_DOC_ID; }
      set { m_DOC_ID = value; }
    }

    /// <summary>Наименование документа - счет-фактура (инвойс) или счета-проформы </summary>
    [Description("Наименование документа - счет-фактура (инвойс) или счета-проформы ")]
    [AlbMaxLength(50)]
    [AlbProperty("1.0.0", "", "InvoiceName", "priledor:docs:SertifST1", true, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    public string InvoiceName {
      // Only InvoiceName has the flag true in this row; InvoiceNum and InvoiceDate have it false.
      get { return m_InvoiceName; }
      set { m_InvoiceName = value; }
    }

    /// <summary>Номер счета-фактуры ( инвойса) или счета-проформы</summary>
    [Description("Номер счета-фактуры ( инвойса) или счета-проформы")]
    [AlbMaxLength(50)]
    [AlbProperty("1.0.0", "", "InvoiceNum", "priledor:docs:SertifST1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    public string InvoiceNum {
      // Limited to 50 characters by attribute only.
      get { return m_InvoiceNum; }
      set { m_InvoiceNum = value; }
    }

    /// <summary>Дата счета-фактуры ( инвойса) или счета-проформы</summary>
    [Description("Дата счета-фактуры ( инвойса) или счета-проформы")]
    [AlbProperty("1.0.0", "", "InvoiceDate", "priledor:docs:SertifST1", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public string InvoiceDate {
      // Kept as a string even though the attribute names DateTime, so no date format is imposed by
      // this class.
      get { return m_InvoiceDate; }
      set { m_InvoiceDate = value; }
    }
  }

  /// <summary>Контракт</summary>
  [Serializable()]
  [Description("Контракт")]
  [AlbClass("1.0.0", "priledor:docs:SertifST1", null)]
  public class SERTIFST1Contract_TABLE_222 : EdDocBaseBl {

    /// <summary>
    /// Null until assigned; the getter returns the stored array of contract rows itself.
    /// </summary>
    private SERTIFST1Contract_ITEM_225[] m_SERTIFST1Contract_ITEM;

    /// <summary>Контракт</summary>
    [Description("Контракт")]
    [AlbProperty("1.0.0", "", "SERTIFST1Contract_ITEM", "priledor:docs:SertifST1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
    public SERTIFST1Contract_ITEM_225[] SERTIFST1Contract_ITEM {
      get { return m_SERTIFST1Contract_ITEM; }
      set { m_SERTIFST1Contract_ITEM = value; }
    }
  }

  /// <summary>
  /// Contract row with the same layout as the invoice rows: DOC_ID, a name flagged true, then a
  /// number and a date flagged false.
  /// </summary>
  [Serializable()]
  [Description(null)]
  [AlbClass("1.0.0", "", null)]
  public class SERTIFST1Contract_ITEM_225 : EdDocBaseBl {

    private string m_DOC_ID;
    private string m_ContractName;
    private string m_ContractNum;
    private string m_ContractDate;

    /// <summary>
    /// Order 1 and flag false, matching DOC_ID in the other row classes.
    /// </summary>
    [Description(null)]
    [AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:SertifST1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    public string DOC_ID {
      get { return m_DOC_ID; }
      set { m_DOC_ID = value; }
    }

    /// <summary>Наименование контракта</summary>
    [Description("Наименование контракта")]
    [AlbMaxLength(50)]
    [AlbProperty("1.0.0", "", "ContractName", "priledor:docs:SertifST1", true, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    public string ContractName {
      // ContractName is the only property in this row with the flag true.
      get { return m_ContractName; }
      set { m_ContractName = value; }
    }

    /// <summary>Номер контракта</summary>
    [Description("Номер контракта")]
    [AlbMaxLength(50)]
    [AlbProperty("1.0.0", "", "ContractNum", "priledor:docs:SertifST1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    public string ContractNum {
      // 50-character limit in the attribute, not checked on set.
      get { return m_ContractNum; }
      set { m_ContractNum = value; }
    }

    /// <summary>Дата контракта</summary>
    [Description("Дата контракта")]
    [AlbProperty("1.0.0", "", "ContractDate", "priledor:docs:SertifST1", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public string ContractDate {
      // A DateTime-tagged value held as text; parsing and format are left to whatever reads it.
      get { return m_ContractDate; }
      set { m_ContractDate = value; }
    }
  }

  /// <summary>Инвойс</summary>
  [Serializable()]
  [Description("Инвойс")]
  [AlbClass("1.0.0", "priledor:docs:SertifST1", null)]
  public class SERTIFST1Invoice_TABLE_198 : EdDocBaseBl {

    /// <summary>
    /// Document-level invoice list, distinct from the per-goods invoice table inside
    /// SERTIFST1Goods_ITEM_223.
    /// </summary>
    private SERTIFST1Invoice_ITEM_189[] m_SERTIFST1Invoice_ITEM;

    /// <summary>Инвойс</summary>
    [Description("Инвойс")]
    [AlbProperty("1.0.0", "", "SERTIFST1Invoice_ITEM", "priledor:docs:SertifST1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
    public SERTIFST1Invoice_ITEM_189[] SERTIFST1Invoice_ITEM {
      get { return m_SERTIFST1Invoice_ITEM; }
      set { m_SERTIFST1Invoice_ITEM = value; }
    }
  }

  /// <summary>
  /// Same four fields and attributes as SERTIFST1GoodsInvoice_ITEM_105 but a separate class, so a
  /// change to one does not carry over to the other.
  /// </summary>
  [Serializable()]
  [Description(null)]
  [AlbClass("1.0.0", "", null)]
  public class SERTIFST1Invoice_ITEM_189 : EdDocBaseBl {

    private string m_DOC_ID;
    private string m_InvoiceName;
    private string m_InvoiceNum;
    private string m_InvoiceDate;

    /// <summary>
    /// Tagged Decimal, stored as a string, with the flag false and order 1.
    /// </summary>
    [Description(null)]
    [AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:SertifST1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    public string DOC_ID {
      get { return m_DOC_ID; }
      set { m_DOC_ID = value; }
    }

    /// <summary>Наименование документа - счет-фактура (инвойс) или счета-проформы </summary>
    [Description("Наименование документа - счет-фактура (инвойс) или счета-проформы ")]
    [AlbMaxLength(50)]
    [AlbProperty("1.0.0", "", "InvoiceName", "priledor:docs:SertifST1", true, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    public string InvoiceName {
      // Flag true here, as in the per-goods invoice row; the 50-character limit is only in the
      // attribute.
      get { return m_InvoiceName; }
      set { m_InvoiceName = value; }
    }

    /// <summary>Номер счета-фактуры ( инвойса) или счета-проформы</summary>
    [Description("Номер счета-фактуры ( инвойса) или счета-проформы")]
    [AlbMaxLength(50)]
    [AlbProperty("1.0.0", "", "InvoiceNum", "priledor:docs:SertifST1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    public string InvoiceNum {
      // Flag false and a 50-character attribute limit, matching InvoiceNum in the per-goods
      // invoice row.
      get { return m_InvoiceNum; }
      set { m_InvoiceNum = value; }
    }

    /// <summary>Дата счета-фактуры ( инвойса) или счета-проформы</summary>
    [Description("Дата счета-фактуры ( инвойса) или счета-проформы")]
    [AlbProperty("1.0.0", "", "InvoiceDate", "priledor:docs:SertifST1", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public string InvoiceDate {
      // Tagged DateTime but stored as an unparsed string, the same as InvoiceDate in the per-goods
      // invoice row.
      get { return m_InvoiceDate; }
      set { m_InvoiceDate = value; }
    }
  }
}
