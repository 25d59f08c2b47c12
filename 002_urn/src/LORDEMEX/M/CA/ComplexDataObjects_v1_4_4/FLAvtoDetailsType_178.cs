/*
 * Holds the data for one motor vehicle released for domestic use: the declared car details, a
 * goods classification code, description lines, customs value, release date, a one-character duty
 * payment sign and a free-text note. Each getter returns its private field and each setter
 * overwrites it without checking. The RegularExpression, StringLength and length attributes
 * therefore take effect only when some validator reads them. The attributes give each property an
 * element name, prefix, namespace and a position from 1 to 7 for both version tags.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
  /// <summary>
  /// компоненты, представляющие сведения об автотранспортном средстве, выпущенном для внутреннего потребления (в свободное обращение)
  /// </summary>
  [System.Serializable()]
	[WelvavioClass("urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "FLAvtoDetails", Version = "5.14.0")]
	[WelvavioClass("urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "FLAvtoDetails", Version = "5.14.2")]
  [System.ComponentModel.Description("компоненты, представляющие сведения об автотранспортном средстве, выпущенном для внутреннего потребления (в свободное обращение)")]
  public class FLAvtoDetailsType_178: LorvaVelBase
  {
    /// <summary>
    /// сведения о декларируемом автомобиле
    /// </summary>
    [WelvavioProperty(Ns="cacdo", Name = "DTExchAutomobileDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", Order = 1, Version = "5.14.0")]
    [WelvavioProperty(Ns="cacdo", Name = "DTExchAutomobileDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", Order = 1, Version = "5.14.2")]
    [System.ComponentModel.Description("сведения о декларируемом автомобиле")]
    public DTExchAutomobileDetailsType_16 DTExchAutomobileDetails
    {
      // Returns null until set. The nested car details object is shared by reference, not copied.
      get { return m_DTExchAutomobileDetails; }
      set { m_DTExchAutomobileDetails = value; }
    }
    private DTExchAutomobileDetailsType_16 m_DTExchAutomobileDetails;


    /// <summary>
    /// кодовое обозначение группы (класса) товаров в соответствии с ТН ВЭД ЕАЭС
    /// </summary>
    [WelvavioProperty(Ns="csdo", Name = "CommodityCode", Namespace = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", Order = 2, Version = "5.14.0", AsXmlSchemaType = "String")]
    [WelvavioProperty(Ns="csdo", Name = "CommodityCode", Namespace = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", Order = 2, Version = "5.14.2", AsXmlSchemaType = "String")]
    [RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$" )]
    [System.ComponentModel.Description("кодовое обозначение группы (класса) товаров в соответствии с ТН ВЭД ЕАЭС")]
    public string CommodityCode
    {
      // The pattern accepts only all-digit codes of 2, 4, 6, 8, 9 or 10 digits. For example, "87"
      // and "870321" match, while "870" (3 digits), "8703210" (7 digits) and "87032100001" (11
      // digits) do not. Under the DataAnnotations rules this attribute does not reject null or an
      // empty string, and the setter stores any string regardless.
      get { return m_CommodityCode; }
      set { m_CommodityCode = value; }
    }
    private string m_CommodityCode;


    /// <summary>
    /// Описание транспортного средства
    /// </summary>
    [WelvavioProperty(Ns="casdo", Name = "VehicleDescriptionText", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", Order = 3, Version = "5.14.0", AsXmlSchemaType = "String[]")]
    [WelvavioProperty(Ns="casdo", Name = "VehicleDescriptionText", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", Order = 3, Version = "5.14.2", AsXmlSchemaType = "String[]")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
    [System.ComponentModel.Description("Описание транспортного средства")]
    public string[] VehicleDescriptionText
    {
      // Returns the stored array itself, so edits made through it change this object. The bounds 1
      // and 250 are only declared here; the setter accepts null or an empty array.
      get { return m_VehicleDescriptionText; }
      set { m_VehicleDescriptionText = value; }
    }
    private string[] m_VehicleDescriptionText;


    /// <summary>
    /// Таможенная стоимость
    /// </summary>
    [WelvavioProperty(Ns="casdo", Name = "CustomsValueAmount", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", Order = 4, Version = "5.14.0")]
    [WelvavioProperty(Ns="casdo", Name = "CustomsValueAmount", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", Order = 4, Version = "5.14.2")]
    [System.ComponentModel.Description("Таможенная стоимость")]
    public SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 CustomsValueAmount
    {
      // The amount type comes from SimpleDataObjects_v1_4_4, and the amount is stored by reference
      // as given, with no currency or value check.
      get { return m_CustomsValueAmount; }
      set { m_CustomsValueAmount = value; }
    }
    private SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 m_CustomsValueAmount;


    /// <summary>
    /// Дата выпуска товара
    /// </summary>
    [WelvavioProperty(Ns="casdo", Name = "GoodsIssueDate", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", Order = 5, Version = "5.14.0", AsXmlSchemaType = "DateTime")]
    [WelvavioProperty(Ns="casdo", Name = "GoodsIssueDate", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", Order = 5, Version = "5.14.2", AsXmlSchemaType = "DateTime")]
    [System.ComponentModel.Description("Дата выпуска товара")]
    public string GoodsIssueDate
    {
      // Kept as text despite the DateTime schema type. No parsing happens, so the format is
      // whatever the caller supplies.
      get { return m_GoodsIssueDate; }
      set { m_GoodsIssueDate = value; }
    }
    private string m_GoodsIssueDate;


    /// <summary>
    /// признак уплаты таможенных пошлин по ставкам ЕТТ ЕАЭС
    /// </summary>
    [WelvavioProperty(Ns="casdo", Name = "TaxPaySignCode", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", Order = 6, Version = "5.14.0", AsXmlSchemaType = "String")]
    [WelvavioProperty(Ns="casdo", Name = "TaxPaySignCode", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", Order = 6, Version = "5.14.2", AsXmlSchemaType = "String")]
    [StringLength( 1 )]
    [System.ComponentModel.Description("признак уплаты таможенных пошлин по ставкам ЕТТ ЕАЭС")]
    public string TaxPaySignCode
    {
      // StringLength(1) sets a maximum of one character with no minimum. Under a DataAnnotations
      // validator, null and "" pass while "12" fails; the setter itself accepts all three.
      get { return m_TaxPaySignCode; }
      set { m_TaxPaySignCode = value; }
    }
    private string m_TaxPaySignCode;


    /// <summary>
    /// Сведения о выпущенном автомобиле
    /// </summary>
    [WelvavioProperty(Ns="csdo", Name = "AdditionalInfoText", Namespace = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", Order = 7, Version = "5.14.0", AsXmlSchemaType = "String")]
    [WelvavioProperty(Ns="csdo", Name = "AdditionalInfoText", Namespace = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", Order = 7, Version = "5.14.2", AsXmlSchemaType = "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
    [System.ComponentModel.Description("Сведения о выпущенном автомобиле")]
    public string AdditionalInfoText
    {
      // Here the AdditionalInfoText element is a single string. FEFactDetailsType_241 holds an
      // array under the same element name and namespace, so code moving notes between the two must
      // convert between one string and many.
      get { return m_AdditionalInfoText; }
      set { m_AdditionalInfoText = value; }
    }
    private string m_AdditionalInfoText;
  }
}
