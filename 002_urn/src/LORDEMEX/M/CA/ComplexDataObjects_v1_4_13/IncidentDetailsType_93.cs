/*
 * Describes an incident during carriage: the date, place name, country, free-text notes on
 * measures taken, lost goods items and signs of damage. Properties store and return their fields
 * directly, and the attributes give the element order 1 to 6. Two properties are arrays whose
 * references are kept as passed in. The date is held as text even though its attribute tags it
 * DateTime.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
    
    
    /// <summary>
    /// Компоненты, представляющие информацию о происшествии (об аварии или действии непреодолимой
    /// силы во время перевозки)
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие информацию о происшествии (об аварии или действии непреодолимой силы во время перевозки)")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "IncidentDetails")]
    public class IncidentDetailsType_93 : LorvaVel.LorvaVelBase
    {

        /// <summary>
        /// Kept as a string that nothing here parses, so a malformed date is held as is and only
        /// fails wherever the string is later read as a DateTime.
        /// </summary>
        private string eventDateField;

        private string incidentPlaceNameField;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 unifiedCountryCodeField;

        private string[] additionalInfoTextField;

        private LostGoodsItemDetailsType_112[] lostGoodsItemDetailsField;

        private DamagedIndicatorDetailsType_180 damagedIndicatorDetailsField;

        /// <summary>
        /// Ordinal 1; the last attribute argument says DateTime while the property type is string,
        /// so callers must supply already formatted text.
        /// </summary>
        [System.ComponentModel.Description("Дата происшествия")]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            get {
                return this.eventDateField;
            }
            set {
                this.eventDateField = value;
            }
        }

        /// <summary>
        /// Declared as 1 to 120 characters, which the setter does not enforce.
        /// </summary>
        [System.ComponentModel.Description("Наименование места происшествия")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "IncidentPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IncidentPlaceName {
            get {
                return this.incidentPlaceNameField;
            }
            set {
                this.incidentPlaceNameField = value;
            }
        }

        [System.ComponentModel.Description("Код страны места происшествия")]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 UnifiedCountryCode {
            get {
                return this.unifiedCountryCodeField;
            }
            set {
                this.unifiedCountryCodeField = value;
            }
        }

        /// <summary>
        /// The notes are held as an array of strings, with the 1-to-4000 bounds declared once for
        /// the property; the array is stored by reference, so later edits a caller makes to it are
        /// visible here.
        /// </summary>
        [System.ComponentModel.Description("Описание мер, принятых для продолжения перевозки товаров под таможенным контролем")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] AdditionalInfoText {
            get {
                return this.additionalInfoTextField;
            }
            set {
                this.additionalInfoTextField = value;
            }
        }

        /// <summary>
        /// Array of lost-item records, each carrying its own bill, item and package ordinals;
        /// stored by reference and null when absent.
        /// </summary>
        [System.ComponentModel.Description("Сведения об утраченном или уничтоженном товаре")]
        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "LostGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public LostGoodsItemDetailsType_112[] LostGoodsItemDetails {
            get {
                return this.lostGoodsItemDetailsField;
            }
            set {
                this.lostGoodsItemDetailsField = value;
            }
        }

        /// <summary>
        /// A single damage-indicator object at ordinal 6, the last element; null when unset.
        /// </summary>
        [System.ComponentModel.Description("Сведения о признаках повреждений товара")]
        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "DamagedIndicatorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DamagedIndicatorDetailsType_180 DamagedIndicatorDetails {
            get {
                return this.damagedIndicatorDetailsField;
            }
            set {
                this.damagedIndicatorDetailsField = value;
            }
        }
    }
}
