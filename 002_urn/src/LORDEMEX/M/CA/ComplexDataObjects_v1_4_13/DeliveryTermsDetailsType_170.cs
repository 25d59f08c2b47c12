/*
 * Holds delivery terms as a terms code object, a named delivery place and a delivery-kind code. It
 * is assigned to the shipment's DeliveryTermsDetails property. Length limits are declared only as
 * attributes, and the setters store any value unchanged.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    [Serializable()]
    [Description("Сведения об условиях поставки")]
    [WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "DeliveryTermsDetails")]
    public class DeliveryTermsDetailsType_170 : LorvaVelBase
    {
        
        #region Fields
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.DeliveryTermsCodeType_205 m_DeliveryTermsCode;
        
        private string m_PlaceName;
        
        private string m_DeliveryKindCode;
        #endregion
        
        #region Properties
        
        [Description("Кодовое обозначение условий поставки (базис поставки)")]
        [WelvavioProperty("5.15.0", "casdo", "DeliveryTermsCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.DeliveryTermsCodeType_205 DeliveryTermsCode {
            get {
                return this.m_DeliveryTermsCode;
            }
            set {
                this.m_DeliveryTermsCode = value;
            }
        }
        
        /// <summary>
        /// The min length 1 and max length 120 apply to the text as held. For example, a
        /// 121-character place name would exceed the declared range, but the setter still stores
        /// it.
        /// </summary>
        [Description("Наименование географического пункта (согласованного места поставки)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioProperty("5.15.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName {
            get {
                return this.m_PlaceName;
            }
            set {
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// The DataAnnotations StringLength(2) sets a maximum of two characters and is checked only
        /// when validation is run, not on assignment. A null value passes that check.
        /// </summary>
        [Description("Кодовое обозначение вида поставки товаров")]
        [StringLength(2)]
        [WelvavioProperty("5.15.0", "casdo", "DeliveryKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DeliveryKindCode {
            get {
                return this.m_DeliveryKindCode;
            }
            set {
                this.m_DeliveryKindCode = value;
            }
        }
        #endregion
        
    }
}
