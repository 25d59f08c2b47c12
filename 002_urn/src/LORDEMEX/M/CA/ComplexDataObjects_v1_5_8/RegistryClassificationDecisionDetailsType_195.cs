namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    /// <summary>
    /// Сведения о записи общего информационного ресурса Решений Комиссии по классификации ТН ВЭД ЕАЭС
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения о записи общего информационного ресурса Решений Комиссии по классификации ТН\u00A0ВЭД\u00A0ЕАЭС")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "RegistryClassificationDecisionDetails")]
    public class RegistryClassificationDecisionDetailsType_195 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Описание товара в рубрикаторе
        /// </summary>
        private string m_GoodsDescriptionText;
        /// <summary>
        /// Описание товара в рубрикаторе
        /// </summary>
        [System.ComponentModel.Description("описание товара в рубрикаторе информационного ресурса решений Комиссии по классификации товаров по\r\nТН\u00A0ВЭД\u00A0ЕАЭС")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsDescriptionText
        {
            // The getter returns the stored text even if it falls outside the declared 1 to 250
            // character range.
            get
            {
                return this.m_GoodsDescriptionText;
            }
            // There is no trimming or length check, so a 251-character description is kept until
            // validation rejects it.
            set
            {
                this.m_GoodsDescriptionText = value;
            }
        }
        /// <summary>
        /// Сведения, содержащие информацию о решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС
        /// </summary>
        private CDEAUDocDetailsType_202 m_CDEAUDocDetails;
        /// <summary>
        /// Сведения, содержащие информацию о решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.Description("сведения, содержащие информацию о решении Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "CDEAUDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CDEAUDocDetailsType_202 CDEAUDocDetails
        {
            // Returns the stored decision details instance, not a copy.
            get
            {
                return this.m_CDEAUDocDetails;
            }
            // The decision and the modified decision can both be set, or both left null. This
            // class does not enforce any relation between them.
            set
            {
                this.m_CDEAUDocDetails = value;
            }
        }
        /// <summary>
        /// Сведения, содержащие информацию об измененном решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС
        /// </summary>
        private CDEUModifiedDocDetailsType_183 m_CDEAUModifiedDocDetails;
        /// <summary>
        /// Сведения, содержащие информацию об измененном решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.Description("Сведения, содержащие информацию об измененном решении Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "CDEAUModifiedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CDEUModifiedDocDetailsType_183 CDEAUModifiedDocDetails
        {
            // The property is named CDEAUModifiedDocDetails, while its type is
            // CDEUModifiedDocDetailsType_183.
            get
            {
                return this.m_CDEAUModifiedDocDetails;
            }
            // Stored as given, with no null check.
            set
            {
                this.m_CDEAUModifiedDocDetails = value;
            }
        }
        /// <summary>
        /// Технологические сведения о записви информационного ресурса
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.ResourceItemStatusDetailsType_17 m_ResourceItemStatusDetails;
        /// <summary>
        /// Технологические сведения о записви информационного ресурса
        /// </summary>
        [System.ComponentModel.Description("совокупность технологических сведений о записи информационного ресурса решений Комиссии по классификации товаров по\r\nТН\u00A0ВЭД\u00A0ЕАЭС")]
        [LorvaVel.WelvavioProperty("5.21.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.ResourceItemStatusDetailsType_17 ResourceItemStatusDetails
        {
            // The status details instance is shared with the caller.
            get
            {
                return this.m_ResourceItemStatusDetails;
            }
            set
            {
                this.m_ResourceItemStatusDetails = value;
            }
        }
    }
}
