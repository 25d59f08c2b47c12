using System;
using System.Xml.Serialization;
using System.Xml;
using LorvaVel;
using urn.alnonex.CUESADCommonAggregateTypesCust;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.ExchangeDocuments.STZ_AppCloseConsumedGoods {
/// <summary>
/// <xs:complexType name="EquipmentType">
/// <xs:annotation>
/// <xs:documentation>Сведения об оборудовании (машине, агрегате)</xs:documentation>
/// </xs:annotation>
/// <xs:sequence>
/// <xs:element name="Position" type="position_Type">
/// <xs:annotation>
/// <xs:documentation>Порядковый номер позиции</xs:documentation>
/// </xs:annotation>
/// </xs:element>
/// <xs:element name="EquipmentName" maxOccurs="10">
/// <xs:annotation>
/// <xs:documentation>Наименование оборудования (машины, агрегата) </xs:documentation>
/// </xs:annotation>
/// <xs:simpleType>
/// <xs:restriction base="xs:string">
/// <xs:minLength value="1"/>
/// <xs:maxLength value="250"/>
/// </xs:restriction>
/// </xs:simpleType>
/// </xs:element>
/// <xs:element name="EquipmentGoodsDecl" type="GoodsDeclType" maxOccurs="10">
/// <xs:annotation>
/// <xs:documentation>Сведения о товаре по ДТ</xs:documentation>
/// </xs:annotation>
/// </xs:element>
/// <xs:element name="GoodsQuantity" type="SupplementaryQuantityType" maxOccurs="10">
/// <xs:annotation>
/// <xs:documentation>Количество товара</xs:documentation>
/// </xs:annotation>
/// </xs:element>
/// <xs:element name="PropertyBalanceSheet" type="DocumentBaseType" minOccurs="0" maxOccurs="unbounded">
/// <xs:annotation>
/// <xs:documentation>Сведения о постановке оборудования на баланс </xs:documentation>
/// </xs:annotation>
/// </xs:element>
/// <xs:element name="CommissioningDetails" type="CommissioningInformationType" minOccurs="0" maxOccurs="unbounded">
/// <xs:annotation>
/// <xs:documentation>Сведения о вводе оборудования в эксплуатацию</xs:documentation>
/// </xs:annotation>
/// </xs:element>
/// <xs:element name="Comment" maxOccurs="10">
/// <xs:annotation>
/// <xs:documentation>Примечание</xs:documentation>
/// </xs:annotation>
/// <xs:simpleType>
/// <xs:restriction base="xs:string">
/// <xs:minLength value="1"/>
/// <xs:maxLength value="250"/>
/// </xs:restriction>
/// </xs:simpleType>
/// </xs:element>
/// </xs:sequence>
/// </xs:complexType>
/// </summary>
[Serializable]
[System.ComponentModel.Description("Сведения об оборудовании (машине, агрегате)")]
[WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", null)]
[WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", null)]
[WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", null)]
public partial class EquipmentType_33: LorvaVelBase {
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
    get { return m_Position; }
    set { m_Position = value; }
  }
  /// <summary>
  /// Stored as a string although described as a "Decimal" of up to 3 digits and not below 0; the
  /// setter stores any text without conversion or range checks.
  /// </summary>
  private System.String m_Position;
  /// <summary>
  /// Наименование оборудования (машины, агрегата) 
  /// <xs:element name="EquipmentName" maxOccurs="10">
  /// <xs:annotation>
  /// <xs:documentation>Наименование оборудования (машины, агрегата) </xs:documentation>
  /// </xs:annotation>
  /// <xs:simpleType>
  /// <xs:restriction base="xs:string">
  /// <xs:minLength value="1"/>
  /// <xs:maxLength value="250"/>
  /// </xs:restriction>
  /// </xs:simpleType>
  /// </xs:element>
  /// </summary>
  [System.ComponentModel.Description("Наименование оборудования (машины, агрегата) ")]
  [WelvavioMinLength(1)]
  [WelvavioMaxLength(250)]
  [WelvavioProperty("5.24.0", "accg", "EquipmentName", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
  [WelvavioProperty("5.25.0", "accg", "EquipmentName", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
  [WelvavioProperty("5.26.0", "accg", "EquipmentName", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
  public System.String[] EquipmentName {
    // The array reference itself is shared with callers, not copied.
    get { return m_EquipmentName; }
    set { m_EquipmentName = value; }
  }
  /// <summary>
  /// Equipment names allow up to 10 entries of 1 to 250 characters; these limits are declared on
  /// the property and are not enforced when the array is assigned.
  /// </summary>
  private System.String[] m_EquipmentName;
  /// <summary>
  /// Сведения о товаре по ДТ
  /// <xs:element name="EquipmentGoodsDecl" type="GoodsDeclType" maxOccurs="10">
  /// <xs:annotation>
  /// <xs:documentation>Сведения о товаре по ДТ</xs:documentation>
  /// </xs:annotation>
  /// </xs:element>
  /// </summary>
  [System.ComponentModel.Description("Сведения о товаре по ДТ")]
  [WelvavioProperty("5.24.0", "accg", "EquipmentGoodsDecl", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.25.0", "accg", "EquipmentGoodsDecl", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.26.0", "accg", "EquipmentGoodsDecl", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
  public urn.alnonex.Information.ExchangeDocuments.STZ_AppCloseConsumedGoods.GoodsDeclType_239[] EquipmentGoodsDecl {
    get { return m_EquipmentGoodsDecl; }
    set { m_EquipmentGoodsDecl = value; }
  }
  /// <summary>
  /// Up to 10 declaration references per piece of equipment, with no minOccurs in the schema, so at
  /// least one is expected in a valid document.
  /// </summary>
  private urn.alnonex.Information.ExchangeDocuments.STZ_AppCloseConsumedGoods.GoodsDeclType_239[] m_EquipmentGoodsDecl;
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
  /// Up to 10 quantity entries, required by the schema; the property can still be null until it is
  /// filled.
  /// </summary>
  private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity;
  /// <summary>
  /// Сведения о постановке оборудования на баланс 
  /// <xs:element name="PropertyBalanceSheet" type="DocumentBaseType" minOccurs="0" maxOccurs="unbounded">
  /// <xs:annotation>
  /// <xs:documentation>Сведения о постановке оборудования на баланс </xs:documentation>
  /// </xs:annotation>
  /// </xs:element>
  /// </summary>
  [System.ComponentModel.Description("Сведения о постановке оборудования на баланс ")]
  [WelvavioProperty("5.24.0", "accg", "PropertyBalanceSheet", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.25.0", "accg", "PropertyBalanceSheet", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.26.0", "accg", "PropertyBalanceSheet", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
  public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] PropertyBalanceSheet {
    get { return m_PropertyBalanceSheet; }
    set { m_PropertyBalanceSheet = value; }
  }
  /// <summary>
  /// Optional and unbounded: balance-sheet records may be null or empty, for example when the
  /// equipment has not yet been put on the balance.
  /// </summary>
  private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_PropertyBalanceSheet;
  /// <summary>
  /// Сведения о вводе оборудования в эксплуатацию
  /// <xs:element name="CommissioningDetails" type="CommissioningInformationType" minOccurs="0" maxOccurs="unbounded">
  /// <xs:annotation>
  /// <xs:documentation>Сведения о вводе оборудования в эксплуатацию</xs:documentation>
  /// </xs:annotation>
  /// </xs:element>
  /// </summary>
  [System.ComponentModel.Description("Сведения о вводе оборудования в эксплуатацию")]
  [WelvavioProperty("5.24.0", "accg", "CommissioningDetails", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.25.0", "accg", "CommissioningDetails", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.26.0", "accg", "CommissioningDetails", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
  public urn.alnonex.Information.ExchangeDocuments.STZ_AppCloseConsumedGoods.CommissioningInformationType_40[] CommissioningDetails {
    get { return m_CommissioningDetails; }
    set { m_CommissioningDetails = value; }
  }
  /// <summary>
  /// Optional and unbounded, like the balance-sheet records, so a document may carry commissioning
  /// details without balance-sheet data or the other way round.
  /// </summary>
  private urn.alnonex.Information.ExchangeDocuments.STZ_AppCloseConsumedGoods.CommissioningInformationType_40[] m_CommissioningDetails;
  /// <summary>
  /// Примечание
  /// <xs:element name="Comment" maxOccurs="10">
  /// <xs:annotation>
  /// <xs:documentation>Примечание</xs:documentation>
  /// </xs:annotation>
  /// <xs:simpleType>
  /// <xs:restriction base="xs:string">
  /// <xs:minLength value="1"/>
  /// <xs:maxLength value="250"/>
  /// </xs:restriction>
  /// </xs:simpleType>
  /// </xs:element>
  /// </summary>
  [System.ComponentModel.Description("Примечание")]
  [WelvavioMinLength(1)]
  [WelvavioMaxLength(250)]
  [WelvavioProperty("5.24.0", "accg", "Comment", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
  [WelvavioProperty("5.25.0", "accg", "Comment", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
  [WelvavioProperty("5.26.0", "accg", "Comment", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
  public System.String[] Comment {
    // The order values 1 to 7 match the schema sequence; serializing in another order would
    // produce a document that does not follow the schema.
    get { return m_Comment; }
    set { m_Comment = value; }
  }
  /// <summary>
  /// Up to 10 remarks of 1 to 250 characters; the element has no minOccurs, so the schema treats at
  /// least one comment as required even though the property defaults to null.
  /// </summary>
  private System.String[] m_Comment;
}
}
