/*
 * Describes the planned temporary storage place for goods: a location code, a place name, two
 * nested document references, a planned date and nested storage conditions. Each of the six
 * properties reads and writes its private field directly, with no validation or defaulting. The
 * length facets on PlaceName and the DateTime type on WarehouseDate are therefore only metadata at
 * this level. The last slot holds a StorageRequirementDetailsType_138, which links the storage
 * conditions into this structure.
 */
using System;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
  /// <summary>
  /// Maps the UnloadWarehouseDetails element; the WelvavioProperty order numbers 1 to 6 on the
  /// properties fix the element sequence in the XML.
  /// </summary>
  [Serializable]
  [System.ComponentModel.Description("Компоненты, представляющие сведения о планируемом месте временного хранения товаров")]
  [WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "UnloadWarehouseDetails")]
  public class UnloadWarehouseDetailsType_203 : LorvaVelBase
  {
    /// <summary>
    /// The location code uses a type from the CA simple-data namespace, mapped under the casdo
    /// prefix at position 1.
    /// </summary>
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.GoodsLocationCodeType_186 m_GoodsLocationCode;
    private string m_PlaceName;
    /// <summary>
    /// GoodsLocationDocDetails and RegisterDocumentIdDetails are independent references of
    /// different types. Setting one neither requires nor fills the other.
    /// </summary>
    private CADocBaseType_99 m_GoodsLocationDocDetails;
    private RegisterDocumentIdDetailsType_4 m_RegisterDocumentIdDetails;
    /// <summary>
    /// The planned storage date is a string that is never parsed here, so a malformed date stays in
    /// place until something reads the DateTime attribute type.
    /// </summary>
    private string m_WarehouseDate;
    /// <summary>
    /// Held by reference: the getter returns the same StorageRequirementDetailsType_138 instance
    /// that was set, so changes made through it show up here.
    /// </summary>
    private StorageRequirementDetailsType_138 m_StorageRequirementDetails;

    [System.ComponentModel.Description("кодовое обозначение планируемого места хранения товаров")]
    [WelvavioProperty("5.15.0", "casdo", "GoodsLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.GoodsLocationCodeType_186 GoodsLocationCode
    {
      get { return m_GoodsLocationCode; }
      set { m_GoodsLocationCode = value; }
    }

    [System.ComponentModel.Description("наименование планируемого места временного хранения товаров (наименование терминала порта)")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(120)]
    [WelvavioProperty("5.15.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string PlaceName
    {
      get { return m_PlaceName; }
      set { m_PlaceName = value; }
    }

    [System.ComponentModel.Description("Сведения о документе, разрешающем временное хранение товаров, или о разрешении на временное хранение в ином месте")]
    [WelvavioProperty("5.15.0", "cacdo", "GoodsLocationDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    public CADocBaseType_99 GoodsLocationDocDetails
    {
      get { return m_GoodsLocationDocDetails; }
      set { m_GoodsLocationDocDetails = value; }
    }

    [System.ComponentModel.Description("Сведения о документе, подтверждающем включение лица в реестр владельцев складов временного хранения")]
    [WelvavioProperty("5.15.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    public RegisterDocumentIdDetailsType_4 RegisterDocumentIdDetails
    {
      get { return m_RegisterDocumentIdDetails; }
      set { m_RegisterDocumentIdDetails = value; }
    }

    [System.ComponentModel.Description("Планируемая дата помещения товаров на временное хранение")]
    [WelvavioProperty("5.15.0", "casdo", "WarehouseDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string WarehouseDate
    {
      get { return m_WarehouseDate; }
      set { m_WarehouseDate = value; }
    }

    [System.ComponentModel.Description("Сведения об особых условиях хранения товаров")]
    [WelvavioProperty("5.15.0", "cacdo", "StorageRequirementDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    public StorageRequirementDetailsType_138 StorageRequirementDetails
    {
      get { return m_StorageRequirementDetails; }
      set { m_StorageRequirementDetails = value; }
    }
  }
}
