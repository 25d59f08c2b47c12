/*
 * Holds one record of goods actually taken out: the declaration number, the journal registration
 * number, the exit time, the customs officer, the departure office, the border vehicle, the goods
 * lines and free-text notes. Each getter returns its private field and each setter overwrites it,
 * with no checks, copying or conversion. Every field starts as null until assigned. The attributes
 * give each property an element name, a prefix, a namespace and a position from 1 to 8, declared
 * once for each of the two version tags.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
  /// <summary>
  /// Сведения о фактическом вывозе товаров
  /// </summary>
  [System.Serializable()]
	[WelvavioClass("urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "FEFactDetails", Version = "5.14.0")]
	[WelvavioClass("urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "FEFactDetails", Version = "5.14.2")]
  [System.ComponentModel.Description("Сведения о фактическом вывозе товаров")]
  public class FEFactDetailsType_241: LorvaVelBase
  {
    /// <summary>
    /// Регистрационный номер декларации на товары
    /// </summary>
    [WelvavioProperty(Ns="cacdo", Name = "CustomsDeclarationIdDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", Order = 1, Version = "5.14.0")]
    [WelvavioProperty(Ns="cacdo", Name = "CustomsDeclarationIdDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", Order = 1, Version = "5.14.2")]
    [System.ComponentModel.Description("Регистрационный номер декларации на товары")]
    public CustomsDocumentIdDetailsType_244 CustomsDeclarationIdDetails
    {
      // Returns null until a value is set, so callers reading a freshly created object must handle
      // a missing declaration number themselves.
      get { return m_CustomsDeclarationIdDetails; }
      set { m_CustomsDeclarationIdDetails = value; }
    }
    private CustomsDocumentIdDetailsType_244 m_CustomsDeclarationIdDetails;


    /// <summary>
    /// Регистрационный номер документа по журналу, в котором зафиксирован фактический вывоз
    /// </summary>
    [WelvavioProperty(Ns="cacdo", Name = "FERegistrationIdDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", Order = 2, Version = "5.14.0")]
    [WelvavioProperty(Ns="cacdo", Name = "FERegistrationIdDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", Order = 2, Version = "5.14.2")]
    [System.ComponentModel.Description("Регистрационный номер документа по журналу, в котором зафиксирован фактический вывоз")]
    public FERegistrationIdDetailsType_36 FERegistrationIdDetails
    {
      // Order 2 puts this element right after the declaration number. The two properties are not
      // linked in any way, so keeping the declaration and journal numbers consistent is up to
      // whoever fills the object.
      get { return m_FERegistrationIdDetails; }
      set { m_FERegistrationIdDetails = value; }
    }
    private FERegistrationIdDetailsType_36 m_FERegistrationIdDetails;


    /// <summary>
    /// Дата и время фактического вывоза товаров
    /// </summary>
    [WelvavioProperty(Ns="casdo", Name = "ExportDateTime", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", Order = 3, Version = "5.14.0", AsXmlSchemaType = "DateTime")]
    [WelvavioProperty(Ns="casdo", Name = "ExportDateTime", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", Order = 3, Version = "5.14.2", AsXmlSchemaType = "DateTime")]
    [System.ComponentModel.Description("Дата и время фактического вывоза товаров")]
    public string ExportDateTime
    {
      // The value stays a plain string even though the attribute marks it with the DateTime schema
      // type. Nothing here parses or formats it, so any text, even one that is not a date, is
      // stored and returned unchanged.
      get { return m_ExportDateTime; }
      set { m_ExportDateTime = value; }
    }
    private string m_ExportDateTime;


    /// <summary>
    /// Сведения о должностном лице таможенного органа
    /// </summary>
    [WelvavioProperty(Ns="cacdo", Name = "CustomsPersonDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", Order = 4, Version = "5.14.0")]
    [WelvavioProperty(Ns="cacdo", Name = "CustomsPersonDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", Order = 4, Version = "5.14.2")]
    [System.ComponentModel.Description("Сведения о должностном лице таможенного органа")]
    public CustomsPersonDetailsType_187 CustomsPersonDetails
    {
      // The nested officer object is stored by reference, so changes made to it after assignment
      // are seen through this property.
      get { return m_CustomsPersonDetails; }
      set { m_CustomsPersonDetails = value; }
    }
    private CustomsPersonDetailsType_187 m_CustomsPersonDetails;


    /// <summary>
    /// Таможенный орган места убытия
    /// </summary>
    [WelvavioProperty(Ns="cacdo", Name = "BorderCustomsOfficeDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", Order = 5, Version = "5.14.0")]
    [WelvavioProperty(Ns="cacdo", Name = "BorderCustomsOfficeDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", Order = 5, Version = "5.14.2")]
    [System.ComponentModel.Description("Таможенный орган места убытия")]
    public ComplexDataObjects_v0_4_6.CustomsOfficeDetailsType_101 BorderCustomsOfficeDetails
    {
      // The property type comes from the ComplexDataObjects_v0_4_6 namespace, while the element is
      // tagged with the v1.4.4 namespace and the cacdo prefix. A change to that older type
      // therefore changes what this element holds.
      get { return m_BorderCustomsOfficeDetails; }
      set { m_BorderCustomsOfficeDetails = value; }
    }
    private ComplexDataObjects_v0_4_6.CustomsOfficeDetailsType_101 m_BorderCustomsOfficeDetails;


    /// <summary>
    /// Сведения о транспортном средстве на границе
    /// </summary>
    [WelvavioProperty(Ns="cacdo", Name = "BorderTransportsDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", Order = 6, Version = "5.14.0")]
    [WelvavioProperty(Ns="cacdo", Name = "BorderTransportsDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", Order = 6, Version = "5.14.2")]
    [System.ComponentModel.Description("Сведения о транспортном средстве на границе")]
    public CATransportMeansDetailsType_249 BorderTransportsDetails
    {
      // Order 6 places the vehicle after the departure office and before the goods lines.
      get { return m_BorderTransportsDetails; }
      set { m_BorderTransportsDetails = value; }
    }
    private CATransportMeansDetailsType_249 m_BorderTransportsDetails;


    /// <summary>
    /// сведения, содержащие информацию о вывозимом товаре
    /// </summary>
    [WelvavioProperty(Ns="cacdo", Name = "FEGoodsDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", Order = 7, Version = "5.14.0")]
    [WelvavioProperty(Ns="cacdo", Name = "FEGoodsDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", Order = 7, Version = "5.14.2")]
    [System.ComponentModel.Description("сведения, содержащие информацию о вывозимом товаре")]
    public FEGoodsDetailsType_236[] FEGoodsDetails
    {
      // The getter hands out the stored array itself, not a copy. Writing items[0] = other through
      // it changes this object too. A null array and an empty array are both kept exactly as
      // given.
      get { return m_FEGoodsDetails; }
      set { m_FEGoodsDetails = value; }
    }
    private FEGoodsDetailsType_236[] m_FEGoodsDetails;


    /// <summary>
    /// Дополнительная информация, относящаяся к описываемому объекту
    /// </summary>
    [WelvavioProperty(Ns="csdo", Name = "AdditionalInfoText", Namespace = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", Order = 8, Version = "5.14.0", AsXmlSchemaType = "String[]")]
    [WelvavioProperty(Ns="csdo", Name = "AdditionalInfoText", Namespace = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", Order = 8, Version = "5.14.2", AsXmlSchemaType = "String[]")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
    [System.ComponentModel.Description("Дополнительная информация, относящаяся к описываемому объекту")]
    public string[] AdditionalInfoText
    {
      // The limits 1 and 4000 are only declared through attributes. The setter accepts any array,
      // including null or an empty one. Unlike the cacdo and casdo elements above, this one uses
      // the csdo prefix and the v0.4.6 SimpleDataObjects namespace.
      get { return m_AdditionalInfoText; }
      set { m_AdditionalInfoText = value; }
    }
    private string[] m_AdditionalInfoText;
  }
}
