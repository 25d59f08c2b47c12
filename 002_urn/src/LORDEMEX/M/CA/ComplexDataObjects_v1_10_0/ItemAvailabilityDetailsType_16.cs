using System;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    /// <summary>
    /// Компоненты, представляющие сведения, компоненты, представляющие сведения о наличии объектов, их описании и количестве
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о наличии объектов, их описании и количестве")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "MedicineDetails")]
    public class ItemAvailabilityDetailsType_16 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Возвращает или задает признак наличия
        /// </summary>
        private string m_PresenceIndicator;
        /// <summary>
        /// Возвращает или задает описание и количество
        /// </summary>
        private ItemDetailsType_95[] m_ItemDetails;
        /// <summary>
        /// Возвращает или задает признак наличия
        /// </summary>
        [System.ComponentModel.Description("признак наличия")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "PresenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string PresenceIndicator
        {
            // Kept as a string even though the attribute declares the XML type Boolean, so the
            // setter accepts any text, including text that is not a boolean value.
            get
            {
                return this.m_PresenceIndicator;
            }
            set
            {
                this.m_PresenceIndicator = value;
            }
        }
        /// <summary>
        /// Возвращает или задает описание и количество
        /// </summary>
        [System.ComponentModel.Description("Описание и количество")]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "ItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ItemDetailsType_95[] ItemDetails
        {
            // The array is stored and returned without copying, so callers share it; null and an
            // empty array are both accepted as they are.
            get
            {
                return this.m_ItemDetails;
            }
            set
            {
                this.m_ItemDetails = value;
            }
        }
    }
}
