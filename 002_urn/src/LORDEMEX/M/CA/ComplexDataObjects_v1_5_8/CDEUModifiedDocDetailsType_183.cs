/*
 * Records an earlier classification decision that is being changed, together with how the goods
 * appear in the information resource's rubricator. It holds a short goods description, 1 to 250
 * characters by its attributes, and the decision's details. It reuses the same
 * EAEUDocDetailsType_197 type that CDEAUDocDetailsType_202 holds, so both refer to decisions in
 * one form. The name in its AlbClass attribute is CDEAUModifiedDocDetails, which is spelled
 * differently from the C# class name.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    /// <summary>
    /// компоненты, представляющие сведения об измененном решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description(@"компоненты, представляющие сведения об измененном решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС")]
    [AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", @"CDEAUModifiedDocDetails")]
    public class CDEUModifiedDocDetailsType_183 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// The description has order 1 in its AlbProperty attribute, ahead of the decision details
        /// at order 2; the setter checks neither the length nor null.
        /// </summary>
        private string m_GoodsDescriptionText;

        /// <summary>
        /// The field is shared by type with CDEAUDocDetailsType_202 and comes from the v0.4.11
        /// ComplexDataObjects namespace, prefix ccdo.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.EAEUDocDetailsType_197 m_EAEUDocDetails;
        
        /// <summary>
        /// The constructor leaves both fields null.
        /// </summary>
        public CDEUModifiedDocDetailsType_183() {
        }

        /// <summary>
        /// Описание товара в рубрикаторе информационного ресурса
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [System.ComponentModel.Description(@"Описание товара в рубрикаторе информационного ресурса")]
        [AlbModel.AlbProperty("5.21.0", "casdo", @"GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsDescriptionText {
            get {
                return this.m_GoodsDescriptionText;
            }
            set {
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// реквизиты решения Комиссии по классификации товаров по ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.Description(@"реквизиты решения Комиссии по классификации товаров по ТН ВЭД ЕАЭС")]
        [AlbModel.AlbProperty("5.21.0", "ccdo", @"EAEUDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.EAEUDocDetailsType_197 EAEUDocDetails {
            get {
                return this.m_EAEUDocDetails;
            }
            set {
                this.m_EAEUDocDetails = value;
            }
        }
    }
}
