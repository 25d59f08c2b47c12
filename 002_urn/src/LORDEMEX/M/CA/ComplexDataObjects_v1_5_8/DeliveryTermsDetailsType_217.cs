/*
 * Groups the delivery terms of a shipment: a terms code, the agreed place name and a delivery kind
 * code. All three are plain stored values.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {

    /// <summary>
    /// Сведения об условиях поставки
    /// </summary>
    [global::System.Serializable]
    [global::System.ComponentModel.Description(@"Сведения об условиях поставки")]
    [global::LorvaVel.WelvavioClass(@"5.21.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", @"DeliveryTermsDetails")]
    public class DeliveryTermsDetailsType_217 : global::LorvaVel.LorvaVelBase {

        /// <summary>
        /// The code comes from the CA SimpleDataObjects namespace with no type hint. Its allowed
        /// values depend on DeliveryTermsCodeType_225, not on anything here.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.DeliveryTermsCodeType_225 m_DeliveryTermsCode;
        /// <summary>
        /// Кодовое обозначение условий поставки (базис поставки)
        /// </summary>
        [global::System.ComponentModel.Description(@"Кодовое обозначение условий поставки (базис поставки)")]
        [global::LorvaVel.WelvavioProperty(@"5.21.0", @"casdo", @"DeliveryTermsCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.DeliveryTermsCodeType_225 DeliveryTermsCode {
            get {
                return this.m_DeliveryTermsCode;
            }
            set {
                this.m_DeliveryTermsCode = value;
            }
        }

        /// <summary>
        /// Declared as 1 to 120 characters. A one-letter name such as "A" is within the range, and
        /// a 121-character name is beyond it. The setter still stores both.
        /// </summary>
        private string m_PlaceName;
        /// <summary>
        /// Наименование географического пункта (согласованного места поставки)
        /// </summary>
        [global::System.ComponentModel.Description(@"Наименование географического пункта (согласованного места поставки)")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(120)]
        [global::LorvaVel.WelvavioProperty(@"5.21.0", @"casdo", @"PlaceName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string PlaceName {
            get {
                return this.m_PlaceName;
            }
            set {
                this.m_PlaceName = value;
            }
        }

        /// <summary>
        /// StringLength(2) sets a maximum of 2 characters, which is checked only when
        /// DataAnnotations validation is run, for example through Validator.ValidateObject. A null
        /// value passes that check, and the setter here accepts "123" unchanged.
        /// </summary>
        private string m_DeliveryKindCode;
        /// <summary>
        /// Кодовое обозначение вида поставки товаров
        /// </summary>
        [global::System.ComponentModel.Description(@"Кодовое обозначение вида поставки товаров")]
        [global::System.ComponentModel.DataAnnotations.StringLength(2)]
        [global::LorvaVel.WelvavioProperty(@"5.21.0", @"casdo", @"DeliveryKindCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string DeliveryKindCode {
            get {
                return this.m_DeliveryKindCode;
            }
            set {
                this.m_DeliveryKindCode = value;
            }
        }
    }
}
