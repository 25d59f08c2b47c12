using System;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    /// <summary>
    /// Компоненты, представляющие сведения, компоненты, представляющие сведения о навигационной пломбе
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о навигационной пломбе")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "NSDetails")]
    public class NSDetailsType_255 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Возвращает или задает уникальный идентификационный номер навигационной пломбы
        /// </summary>
        private string m_NavigationSealId;
        /// <summary>
        /// Возвращает или задает дополнительные сведения о навигационной пломбе
        /// </summary>
        private string m_DescriptionText;
        /// <summary>
        /// Возвращает или задает уникальный идентификационный номер навигационной пломбы
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификационный номер навигационной пломбы")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(100)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "NavigationSealId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string NavigationSealId
        {
            // The attributes limit the identifier to 1 to 100 characters; the setter accepts any
            // value, null included.
            get
            {
                return this.m_NavigationSealId;
            }
            set
            {
                this.m_NavigationSealId = value;
            }
        }
        /// <summary>
        /// Возвращает или задает дополнительные сведения о навигационной пломбе
        /// </summary>
        [System.ComponentModel.Description("Дополнительные сведения о навигационной пломбе")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText
        {
            // Comes from the csdo 0.4.16 namespace rather than casdo, and the attributes allow 1
            // to 4000 characters.
            get
            {
                return this.m_DescriptionText;
            }
            set
            {
                this.m_DescriptionText = value;
            }
        }
    }
}
