using System;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    /// <summary>
    /// Компоненты, представляющие сведения, компоненты, представляющие сведения о навигационной пломбе при контроле перевозки
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о навигационной пломбе при контроле перевозки")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "NSItemDetails")]
    public class NSItemDetailsType_160 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Возвращает или задает детализированные сведения о навигационной пломбе
        /// </summary>
        private NSDeviceDetailsType_188 m_NSDeviceDetails;
        /// <summary>
        /// Возвращает или задает данные, полученные от навигационной пломбы
        /// </summary>
        private NSItemTechDataDetailsType_10 m_NSItemTechDataDetails;
        /// <summary>
        /// Возвращает или задает детализированные сведения о навигационной пломбе
        /// </summary>
        [System.ComponentModel.Description("детализированные сведения о навигационной пломбе")]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "NSDeviceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public NSDeviceDetailsType_188 NSDeviceDetails
        {
            // The getter returns the stored device object itself, so changes made to it affect
            // this item.
            get
            {
                return this.m_NSDeviceDetails;
            }
            set
            {
                this.m_NSDeviceDetails = value;
            }
        }
        /// <summary>
        /// Возвращает или задает данные, полученные от навигационной пломбы
        /// </summary>
        [System.ComponentModel.Description("данные, полученные от навигационной пломбы")]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "NSItemTechDataDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public NSItemTechDataDetailsType_10 NSItemTechDataDetails
        {
            // Written as the second element, after the device details; both getters return the
            // stored objects themselves, not copies.
            get
            {
                return this.m_NSItemTechDataDetails;
            }
            set
            {
                this.m_NSItemTechDataDetails = value;
            }
        }
    }
}
