/*
 * Bundles the data on cars released for free circulation: the reporting member-state code, a
 * declaration number object, a customs receipt number object and an array of per-vehicle details.
 * Each property passes its backing field through untouched. The attributes order the elements 1 to
 * 4 and give the XML type name ImportCarInfoDetails, and all fields stay null until set.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
    
    
    /// <summary>
    /// Компоненты представляющие сведения о выпуске автомобилей в свободное обращение
    /// (для внутреннего потребления)
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Компоненты представляющие сведения о выпуске автомобилей в свободное обращение (для внутреннего потребления)")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "ImportCarInfoDetails")]
    public class ImportCarInfoDetailsType_113 : LorvaVel.LorvaVelBase
    {

        /// <summary>
        /// Backing field for UnifiedCountryCode despite its generic name; reading or writing
        /// UnifiedCountryCode goes through this field.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 itemField;

        private CustomsDocumentIdDetailsType_32 customsDeclarationIdDetailsField;

        private CustomsReceiptIdDetailsType_178 customsReceiptIdDetailsField;

        private FLAvtoDetailsType_54[] fLAvtoDetailsField;

        [System.ComponentModel.Description("Код государства-члена, представившего сведения")]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 UnifiedCountryCode {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }

        /// <summary>
        /// Ordinal 2; the registration number of the declaration is held as an object of the shared
        /// document-id type rather than as text.
        /// </summary>
        [System.ComponentModel.Description("регистрационный номер декларации на товары")]
        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdDetailsType_32 CustomsDeclarationIdDetails {
            get {
                return this.customsDeclarationIdDetailsField;
            }
            set {
                this.customsDeclarationIdDetailsField = value;
            }
        }

        [System.ComponentModel.Description("Сведения о справочном номере таможенного приходного ордера")]
        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsReceiptIdDetailsType_178 CustomsReceiptIdDetails {
            get {
                return this.customsReceiptIdDetailsField;
            }
            set {
                this.customsReceiptIdDetailsField = value;
            }
        }

        /// <summary>
        /// The array reference is stored as given, not copied, so a caller that keeps the array and
        /// changes its items changes what this object holds; both a null array and an empty array
        /// are accepted.
        /// </summary>
        [System.ComponentModel.Description("Сведения об автомобильном транспортном средстве, выпущенном для внутреннего потребления (в свободное обращение)")]
        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "FLAvtoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public FLAvtoDetailsType_54[] FLAvtoDetails {
            get {
                return this.fLAvtoDetailsField;
            }
            set {
                this.fLAvtoDetailsField = value;
            }
        }
    }
}
