using System;
using System.Xml.Serialization;
using System.Xml;
using LorvaVel;
using urn.alnonex.CUESADCommonAggregateTypesCust;
using urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes;

namespace urn.alnonex.Information.ExchangeDocuments.STZ_AppCloseConsumedGoods {
/// <summary>
/// <xs:complexType name="RepairProceccingGoodsType">
/// <xs:annotation>
/// <xs:documentation>Сведения о товарах, изготовленных (полученных) из товаров, помещенных под СТЗ и потребленных при ремонте объекта недвижимости</xs:documentation>
/// </xs:annotation>
/// <xs:sequence>
/// <xs:element name="Position" type="position_Type">
/// <xs:annotation>
/// <xs:documentation>Порядковый номер позиции</xs:documentation>
/// </xs:annotation>
/// </xs:element>
/// <xs:element name="GoodsDescription" maxOccurs="10">
/// <xs:annotation>
/// <xs:documentation>Наименование товара</xs:documentation>
/// </xs:annotation>
/// <xs:simpleType>
/// <xs:restriction base="xs:string">
/// <xs:minLength value="1"/>
/// <xs:maxLength value="250"/>
/// </xs:restriction>
/// </xs:simpleType>
/// </xs:element>
/// <xs:element name="GoodsTNVEDCode">
/// <xs:annotation>
/// <xs:documentation>Код товара по ТН ВЭД ЕАЭС</xs:documentation>
/// </xs:annotation>
/// <xs:simpleType>
/// <xs:restriction base="xs:string">
/// <xs:pattern value="\d{4,10}"/>
/// </xs:restriction>
/// </xs:simpleType>
/// </xs:element>
/// <xs:element name="GoodsQuantity" type="SupplementaryQuantityType" maxOccurs="10">
/// <xs:annotation>
/// <xs:documentation>Количество товара</xs:documentation>
/// </xs:annotation>
/// </xs:element>
/// <xs:element name="ProcessingOperations" maxOccurs="10">
/// <xs:annotation>
/// <xs:documentation>Сведения об операциях по переработке</xs:documentation>
/// </xs:annotation>
/// <xs:simpleType>
/// <xs:restriction base="xs:string">
/// <xs:minLength value="1"/>
/// <xs:maxLength value="250"/>
/// </xs:restriction>
/// </xs:simpleType>
/// </xs:element>
/// <xs:element name="AccountDoc" type="AccountDocType" minOccurs="0" maxOccurs="unbounded">
/// <xs:annotation>
/// <xs:documentation>Сведения о документах бухгалтерского учета</xs:documentation>
/// </xs:annotation>
/// </xs:element>
/// <xs:element name="UsedGoods" type="UsedGoodsDeclType" maxOccurs="unbounded">
/// <xs:annotation>
/// <xs:documentation>IV. Товары, помещенные под СТЗ, использованные для изготовления товара, указанного в разделе III</xs:documentation>
/// </xs:annotation>
/// </xs:element>
/// <xs:element name="TechID" maxOccurs="5">
/// <xs:annotation>
/// <xs:documentation>Технические идентификаторы</xs:documentation>
/// </xs:annotation>
/// <xs:simpleType>
/// <xs:restriction base="xs:string">
/// <xs:minLength value="1"/>
/// <xs:maxLength value="50"/>
/// </xs:restriction>
/// </xs:simpleType>
/// </xs:element>
/// </xs:sequence>
/// </xs:complexType>
/// </summary>
[Serializable]
[System.ComponentModel.Description("Сведения о товарах, изготовленных (полученных) из товаров, помещенных под СТЗ и потребленных при ремонте объекта недвижимости")]
[WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", null)]
[WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", null)]
[WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", null)]
public partial class RepairProceccingGoodsType_10: LorvaVelBase {
  /// <summary>
  /// Порядковый номер позиции
  /// <xs:element name="Position" type="position_Type">
  /// <xs:annotation>
  /// <xs:documentation>Порядковый номер позиции</xs:documentation>
  /// </xs:annotation>
  /// </xs:element>
  /// </summary>
  [System.ComponentModel.Description("Порядковый номер позиции")]
  [WelvavioTotalDigitsFacet(3)]
  [WelvavioMinInclusiveFacet("0")]
  [WelvavioProperty("5.24.0", "accg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
  [WelvavioProperty("5.25.0", "accg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
  [WelvavioProperty("5.26.0", "accg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
  public System.String Position {
    // The getter returns the stored string unchanged; any check against the digit and minimum
    // facets has to happen outside this property.
    get { return m_Position; }
    set { m_Position = value; }
  }
  /// <summary>
  /// Position is held as a string even though the schema metadata declares it "Decimal" with at
  /// most 3 total digits and a minimum of 0, so values such as "0" through "999" fit; nothing in
  /// the setter parses or range-checks the text, so a non-numeric or four-digit value is stored as
  /// given.
  /// </summary>
  private System.String m_Position;
  /// <summary>
  /// Наименование товара
  /// <xs:element name="GoodsDescription" maxOccurs="10">
  /// <xs:annotation>
  /// <xs:documentation>Наименование товара</xs:documentation>
  /// </xs:annotation>
  /// <xs:simpleType>
  /// <xs:restriction base="xs:string">
  /// <xs:minLength value="1"/>
  /// <xs:maxLength value="250"/>
  /// </xs:restriction>
  /// </xs:simpleType>
  /// </xs:element>
  /// </summary>
  [System.ComponentModel.Description("Наименование товара")]
  [WelvavioMinLength(1)]
  [WelvavioMaxLength(250)]
  [WelvavioProperty("5.24.0", "accg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
  [WelvavioProperty("5.25.0", "accg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
  [WelvavioProperty("5.26.0", "accg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
  public System.String[] GoodsDescription {
    // The same array instance is returned to every caller, so changing an element through the
    // returned array changes this object.
    get { return m_GoodsDescription; }
    set { m_GoodsDescription = value; }
  }
  /// <summary>
  /// The schema allows up to 10 descriptions, each 1 to 250 characters; the array itself carries no
  /// length limit, so an eleventh entry or an empty string is accepted here and only a schema-aware
  /// check would reject it.
  /// </summary>
  private System.String[] m_GoodsDescription;
  /// <summary>
  /// Код товара по ТН ВЭД ЕАЭС
  /// <xs:element name="GoodsTNVEDCode">
  /// <xs:annotation>
  /// <xs:documentation>Код товара по ТН ВЭД ЕАЭС</xs:documentation>
  /// </xs:annotation>
  /// <xs:simpleType>
  /// <xs:restriction base="xs:string">
  /// <xs:pattern value="\d{4,10}"/>
  /// </xs:restriction>
  /// </xs:simpleType>
  /// </xs:element>
  /// </summary>
  [System.ComponentModel.Description("Код товара по ТН ВЭД ЕАЭС")]
  [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{4,10}")]
  [WelvavioProperty("5.24.0", "accg", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.25.0", "accg", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
  [WelvavioProperty("5.26.0", "accg", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
  public System.String GoodsTNVEDCode {
    get { return m_GoodsTNVEDCode; }
    set { m_GoodsTNVEDCode = value; }
  }
  /// <summary>
  /// The code must be 4 to 10 digits, for example "8471" or "8471300000"; the RegularExpression
  /// attribute is only metadata and is not applied by the setter, so an invalid code is stored
  /// until something validates the object.
  /// </summary>
  private System.String m_GoodsTNVEDCode;
  /// <summary>
  /// Количество товара
  /// <xs:element name="GoodsQuantity" type="SupplementaryQuantityType" maxOccurs="10">
  /// <xs:annotation>
  /// <xs:documentation>Количество товара</xs:documentation>
  /// </xs:annotation>
  /// </xs:element>
  /// </summary>
  [System.ComponentModel.Description("Количество товара")]
  [WelvavioProperty("5.24.0", "accg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.25.0", "accg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.26.0", "accg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
  public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity {
    get { return m_GoodsQuantity; }
    set { m_GoodsQuantity = value; }
  }
  /// <summary>
  /// Up to 10 quantity entries are allowed by the schema; the element has no minOccurs, so in the
  /// document at least one is expected, while the property may still be null.
  /// </summary>
  private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity;
  /// <summary>
  /// Сведения об операциях по переработке
  /// <xs:element name="ProcessingOperations" maxOccurs="10">
  /// <xs:annotation>
  /// <xs:documentation>Сведения об операциях по переработке</xs:documentation>
  /// </xs:annotation>
  /// <xs:simpleType>
  /// <xs:restriction base="xs:string">
  /// <xs:minLength value="1"/>
  /// <xs:maxLength value="250"/>
  /// </xs:restriction>
  /// </xs:simpleType>
  /// </xs:element>
  /// </summary>
  [System.ComponentModel.Description("Сведения об операциях по переработке")]
  [WelvavioMinLength(1)]
  [WelvavioMaxLength(250)]
  [WelvavioProperty("5.24.0", "accg", "ProcessingOperations", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
  [WelvavioProperty("5.25.0", "accg", "ProcessingOperations", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
  [WelvavioProperty("5.26.0", "accg", "ProcessingOperations", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
  public System.String[] ProcessingOperations {
    get { return m_ProcessingOperations; }
    set { m_ProcessingOperations = value; }
  }
  /// <summary>
  /// Each processing operation text is 1 to 250 characters and there may be at most 10; like the
  /// other string arrays, these limits are declared as attributes and not checked on assignment.
  /// </summary>
  private System.String[] m_ProcessingOperations;
  /// <summary>
  /// Сведения о документах бухгалтерского учета
  /// <xs:element name="AccountDoc" type="AccountDocType" minOccurs="0" maxOccurs="unbounded">
  /// <xs:annotation>
  /// <xs:documentation>Сведения о документах бухгалтерского учета</xs:documentation>
  /// </xs:annotation>
  /// </xs:element>
  /// </summary>
  [System.ComponentModel.Description("Сведения о документах бухгалтерского учета")]
  [WelvavioProperty("5.24.0", "accg", "AccountDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.25.0", "accg", "AccountDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.26.0", "accg", "AccountDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
  public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] AccountDoc {
    get { return m_AccountDoc; }
    set { m_AccountDoc = value; }
  }
  /// <summary>
  /// AccountDoc is the only optional collection here (minOccurs 0, unbounded), so null or an empty
  /// array is a legitimate state for it.
  /// </summary>
  private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] m_AccountDoc;
  /// <summary>
  /// IV. Товары, помещенные под СТЗ, использованные для изготовления товара, указанного в разделе III
  /// <xs:element name="UsedGoods" type="UsedGoodsDeclType" maxOccurs="unbounded">
  /// <xs:annotation>
  /// <xs:documentation>IV. Товары, помещенные под СТЗ, использованные для изготовления товара, указанного в разделе III</xs:documentation>
  /// </xs:annotation>
  /// </xs:element>
  /// </summary>
  [System.ComponentModel.Description("IV. Товары, помещенные под СТЗ, использованные для изготовления товара, указанного в разделе III")]
  [WelvavioProperty("5.24.0", "accg", "UsedGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.25.0", "accg", "UsedGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.26.0", "accg", "UsedGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
  public urn.alnonex.Information.ExchangeDocuments.STZ_AppCloseConsumedGoods.UsedGoodsDeclType_168[] UsedGoods {
    get { return m_UsedGoods; }
    set { m_UsedGoods = value; }
  }
  /// <summary>
  /// UsedGoods is unbounded but has no minOccurs, so the schema expects at least one entry of goods
  /// placed under the zone procedure that were used to make this item.
  /// </summary>
  private urn.alnonex.Information.ExchangeDocuments.STZ_AppCloseConsumedGoods.UsedGoodsDeclType_168[] m_UsedGoods;
  /// <summary>
  /// Технические идентификаторы
  /// <xs:element name="TechID" maxOccurs="5">
  /// <xs:annotation>
  /// <xs:documentation>Технические идентификаторы</xs:documentation>
  /// </xs:annotation>
  /// <xs:simpleType>
  /// <xs:restriction base="xs:string">
  /// <xs:minLength value="1"/>
  /// <xs:maxLength value="50"/>
  /// </xs:restriction>
  /// </xs:simpleType>
  /// </xs:element>
  /// </summary>
  [System.ComponentModel.Description("Технические идентификаторы")]
  [WelvavioMinLength(1)]
  [WelvavioMaxLength(50)]
  [WelvavioProperty("5.24.0", "accg", "TechID", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
  [WelvavioProperty("5.25.0", "accg", "TechID", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
  [WelvavioProperty("5.26.0", "accg", "TechID", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
  public System.String[] TechID {
    // The property order values 1 to 8 in the attributes follow the schema sequence; changing that
    // order numbering would change the element order of the serialized document.
    get { return m_TechID; }
    set { m_TechID = value; }
  }
  /// <summary>
  /// Technical identifiers are limited to 5 entries of 1 to 50 characters each, tighter than the
  /// 250-character limit of the other text fields in this type.
  /// </summary>
  private System.String[] m_TechID;
}
}
