using System;
using System.Xml.Serialization;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.ExchangeDocuments.STZ_AppCloseConsumedGoods {
/// <summary>
/// <xs:complexType name="EquipmentExplGoodsType">
/// <xs:annotation>
/// <xs:documentation>Сведения о товарах, потребленных при эксплуатации/техническом обслуживании оборудования, машин и агрегатов</xs:documentation>
/// </xs:annotation>
/// <xs:sequence>
/// <xs:element name="EquipmentType" type="EquipmentType" maxOccurs="unbounded">
/// <xs:annotation>
/// <xs:documentation>Сведения об оборудовании</xs:documentation>
/// </xs:annotation>
/// </xs:element>
/// <xs:element name="EquipmentGoodsSTZ" type="EquipmentGoodsSTZType" minOccurs="0" maxOccurs="unbounded">
/// <xs:annotation>
/// <xs:documentation>II. Товары, помещенные под СТЗ потребленные при эксплуатации оборудования</xs:documentation>
/// </xs:annotation>
/// </xs:element>
/// <xs:element name="EquipmentProcessingGoods" type="ExploitationProcessingGoodsType" minOccurs="0" maxOccurs="unbounded">
/// <xs:annotation>
/// <xs:documentation>III. Товары, изготовленные (полученные) из товаров, помещенных СТЗ, потребленные при эксплуатации оборудования</xs:documentation>
/// </xs:annotation>
/// </xs:element>
/// </xs:sequence>
/// </xs:complexType>
/// </summary>
[Serializable]
[System.ComponentModel.Description("Сведения о товарах, потребленных при эксплуатации/техническом обслуживании оборудования, машин и агрегатов")]
[WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", null)]
[WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", null)]
[WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", null)]
public partial class EquipmentExplGoodsType_237: LorvaVelBase {
  /// <summary>
  /// Сведения об оборудовании
  /// <xs:element name="EquipmentType" type="EquipmentType" maxOccurs="unbounded">
  /// <xs:annotation>
  /// <xs:documentation>Сведения об оборудовании</xs:documentation>
  /// </xs:annotation>
  /// </xs:element>
  /// </summary>
  [System.ComponentModel.Description("Сведения об оборудовании")]
  [WelvavioProperty("5.24.0", "accg", "EquipmentType", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
  public urn.alnonex.Information.ExchangeDocuments.STZ_AppCloseConsumedGoods.EquipmentType_33[] EquipmentType {
    // Both properties write the element named "EquipmentType" at order 1, so for any one format
    // version only the property mapped to that version should be filled.
    get { return m_EquipmentType; }
    set { m_EquipmentType = value; }
  }
  /// <summary>
  /// EquipmentType is mapped as an array only for format version 5.24.0; for 5.25.0 and 5.26.0 the
  /// single-object property EquipmentType__5_24_0 carries the same element, so which property is
  /// used depends on the target version.
  /// </summary>
  private urn.alnonex.Information.ExchangeDocuments.STZ_AppCloseConsumedGoods.EquipmentType_33[] m_EquipmentType;
  /// <summary>
  /// II. Товары, помещенные под СТЗ потребленные при эксплуатации оборудования
  /// <xs:element name="EquipmentGoodsSTZ" type="EquipmentGoodsSTZType" minOccurs="0" maxOccurs="unbounded">
  /// <xs:annotation>
  /// <xs:documentation>II. Товары, помещенные под СТЗ потребленные при эксплуатации оборудования</xs:documentation>
  /// </xs:annotation>
  /// </xs:element>
  /// </summary>
  [System.ComponentModel.Description("II. Товары, помещенные под СТЗ потребленные при эксплуатации оборудования")]
  [WelvavioProperty("5.24.0", "accg", "EquipmentGoodsSTZ", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.25.0", "accg", "EquipmentGoodsSTZ", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.26.0", "accg", "EquipmentGoodsSTZ", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
  public urn.alnonex.Information.ExchangeDocuments.STZ_AppCloseConsumedGoods.EquipmentGoodsSTZType_127[] EquipmentGoodsSTZ {
    get { return m_EquipmentGoodsSTZ; }
    set { m_EquipmentGoodsSTZ = value; }
  }
  /// <summary>
  /// Optional section II list (minOccurs 0), so null or empty is acceptable when no goods placed
  /// under the zone procedure were consumed directly.
  /// </summary>
  private urn.alnonex.Information.ExchangeDocuments.STZ_AppCloseConsumedGoods.EquipmentGoodsSTZType_127[] m_EquipmentGoodsSTZ;
  /// <summary>
  /// III. Товары, изготовленные (полученные) из товаров, помещенных СТЗ, потребленные при эксплуатации оборудования
  /// <xs:element name="EquipmentProcessingGoods" type="ExploitationProcessingGoodsType" minOccurs="0" maxOccurs="unbounded">
  /// <xs:annotation>
  /// <xs:documentation>III. Товары, изготовленные (полученные) из товаров, помещенных СТЗ, потребленные при эксплуатации оборудования</xs:documentation>
  /// </xs:annotation>
  /// </xs:element>
  /// </summary>
  [System.ComponentModel.Description("III. Товары, изготовленные (полученные) из товаров, помещенных СТЗ, потребленные при эксплуатации оборудования")]
  [WelvavioProperty("5.24.0", "accg", "EquipmentProcessingGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.25.0", "accg", "EquipmentProcessingGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.26.0", "accg", "EquipmentProcessingGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
  public urn.alnonex.Information.ExchangeDocuments.STZ_AppCloseConsumedGoods.ExploitationProcessingGoodsType_59[] EquipmentProcessingGoods {
    get { return m_EquipmentProcessingGoods; }
    set { m_EquipmentProcessingGoods = value; }
  }
  /// <summary>
  /// Optional section III list (minOccurs 0) for goods made from zone goods and then consumed; it
  /// may be absent independently of section II.
  /// </summary>
  private urn.alnonex.Information.ExchangeDocuments.STZ_AppCloseConsumedGoods.ExploitationProcessingGoodsType_59[] m_EquipmentProcessingGoods;
  /// <summary>
  /// Сведения об оборудовании
  /// <xs:element name="EquipmentType" type="EquipmentType" maxOccurs="unbounded">
  /// <xs:annotation>
  /// <xs:documentation>Сведения об оборудовании</xs:documentation>
  /// </xs:annotation>
  /// </xs:element>
  /// </summary>
  [System.ComponentModel.Description("Сведения об оборудовании")]
  [WelvavioProperty("5.25.0", "accg", "EquipmentType", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
  [WelvavioProperty("5.26.0", "accg", "EquipmentType", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
  public urn.alnonex.Information.ExchangeDocuments.STZ_AppCloseConsumedGoods.EquipmentType_33 EquipmentType__5_24_0 {
    get { return m_EquipmentType__5_24_0; }
    set { m_EquipmentType__5_24_0 = value; }
  }
  /// <summary>
  /// Despite the suffix naming 5.24.0, this single-valued property is mapped only to versions
  /// 5.25.0 and 5.26.0, while the schema text above still shows the element as unbounded.
  /// </summary>
  private urn.alnonex.Information.ExchangeDocuments.STZ_AppCloseConsumedGoods.EquipmentType_33 m_EquipmentType__5_24_0;
}
}
