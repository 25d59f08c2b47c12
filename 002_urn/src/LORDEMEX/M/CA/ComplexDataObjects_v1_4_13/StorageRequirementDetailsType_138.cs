/*
 * Holds storage conditions for goods as a flag and a free-text description. Each is a plain
 * get/set pair with no checks, at attribute positions 1 and 2, with the flag under the casdo
 * prefix and the text under csdo. UnloadWarehouseDetailsType_203 carries one instance of this
 * class.
 */
using System;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
  [Serializable]
  [System.ComponentModel.Description("Компоненты, представляющие сведения об условиях хранения товара")]
  [WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "StorageRequirementDetails")]
  public class StorageRequirementDetailsType_138 : LorvaVelBase
  {
    /// <summary>
    /// The flag is a string although its attribute says Boolean. Nothing ties it to
    /// DescriptionText, so a description can be set while the flag is unset, or the reverse.
    /// </summary>
    private string m_SpecialStorageRequirementIndicator;
    private string m_DescriptionText;

    [System.ComponentModel.Description("Признак необходимости обеспечения особых условий хранения товаров")]
    [WelvavioProperty("5.15.0", "casdo", "SpecialStorageRequirementIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    public string SpecialStorageRequirementIndicator
    {
      get { return m_SpecialStorageRequirementIndicator; }
      set { m_SpecialStorageRequirementIndicator = value; }
    }

    [System.ComponentModel.Description("Описание особых условий хранения")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(4000)]
    [WelvavioProperty("5.15.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string DescriptionText
    {
      get { return m_DescriptionText; }
      set { m_DescriptionText = value; }
    }
  }
}
