/*
 * Groups the data for one trademark entry. It holds a MainInfoType_30 with the goods class,
 * commodity codes and product name, two ProductDetailsType_184 blocks for the original goods and
 * for the goods with counterfeit signs, and a one-character change flag. The three object-valued
 * properties pass null as the last WelvavioProperty argument, while ChangeAction passes "String".
 * Under both the 5.25.0 and 5.26.0 tags the sixth argument runs 1 to 4 in declaration order. No
 * field is initialised, so each property reads null until it is assigned.
 */
namespace urn.alnonex.TROISIntellectualProperty {
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Сведения о товарах с ТМ
    /// </summary>
    [System.Serializable()]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
    [Description("Сведения о товарах с ТМ")]
    public class InfoTrademarkType_142 : LorvaVel.LorvaVelBase {
        
        private MainInfoType_30 m_MainInfo;

        /// <summary>
        /// ProductInfo and ControfactsInfo share one type, so the same nineteen detail elements
        /// describe both the original goods and the suspected ones; only the element names and the
        /// numbers 2 and 3 differ.
        /// </summary>
        private ProductDetailsType_184 m_ProductInfo;

        /// <summary>
        /// The setter stores the reference it is given without copying, so one
        /// ProductDetailsType_184 instance assigned to both ProductInfo and ControfactsInfo would
        /// show an edit made through either property in both.
        /// </summary>
        private ProductDetailsType_184 m_ControfactsInfo;

        private string m_ChangeAction;
        
        /// <summary>
        /// Основная информация о товарах
        /// </summary>
        [LorvaVel.WelvavioProperty("5.25.0", "ipap", "MainInfo", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ipap", "MainInfo", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Основная информация о товарах")]
        public MainInfoType_30 MainInfo {
            get {
                return this.m_MainInfo;
            }
            set {
                this.m_MainInfo = value;
            }
        }
        
        /// <summary>
        /// Дополнительная информация об оригинальных товарах
        /// </summary>
        [LorvaVel.WelvavioProperty("5.25.0", "ipap", "ProductInfo", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ipap", "ProductInfo", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Дополнительная информация об оригинальных товарах")]
        public ProductDetailsType_184 ProductInfo {
            get {
                return this.m_ProductInfo;
            }
            set {
                this.m_ProductInfo = value;
            }
        }
        
        /// <summary>
        /// Сведения о товарах (с признаками контрафактных)
        /// </summary>
        [LorvaVel.WelvavioProperty("5.25.0", "ipap", "ControfactsInfo", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ipap", "ControfactsInfo", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о товарах (с признаками контрафактных)")]
        public ProductDetailsType_184 ControfactsInfo {
            get {
                return this.m_ControfactsInfo;
            }
            set {
                this.m_ControfactsInfo = value;
            }
        }
        
        /// <summary>
        /// Признак изменения: 0 - без изменений, 1 - изменение, 2 - добавление, 3 - исключение
        /// </summary>
        [StringLength(1)]
        [LorvaVel.WelvavioProperty("5.25.0", "ipap", "ChangeAction", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ipap", "ChangeAction", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Признак изменения: 0 - без изменений, 1 - изменение, 2 - добавление, 3 - исключение")]
        public string ChangeAction {
            // StringLength(1) sets a maximum of one character and no minimum, so "2" and "" both
            // pass and "12" fails. The attribute checks only the length, not which of the listed
            // codes the character is.
            get {
                return this.m_ChangeAction;
            }
            set {
                this.m_ChangeAction = value;
            }
        }
    }
}
