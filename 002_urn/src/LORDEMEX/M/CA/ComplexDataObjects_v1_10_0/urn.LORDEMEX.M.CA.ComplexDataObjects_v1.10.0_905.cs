/*
 * Adds two more serializable data holders to the same namespace: one for an operator registry
 * certificate and one for a storage facility. Each derives from LorvaVelBase, and each property
 * only reads or writes a private field, with names, namespaces, positions and limits stated in
 * attributes. The storage facility class holds an address, an area measure and an array of
 * CustomsControlZoneDetailsType_101. Neither class refers to the other.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    /// <summary>
    /// компоненты, представляющие сведения о номере свидетельства о включении юридического лица в
    ///  реестр уполномоченных экономических операторов
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о номере свидетельства о включении юридическ" +
        "ого лица в реестр уполномоченных экономических операторов")]
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "SOLNOLIARegistryIdDetails")]
    public partial class SOLNOLIARegistryIdDetailsType_136 : global::LorvaVel.LorvaVelBase {
        /// <summary>
        /// Holds a registry certificate: country code, certificate number and kind code, at
        /// positions 1 to 3. The setters store each value without checks.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_UnifiedCountryCode;
        
        private string m_DocId;
        
        private string m_SOLNOLIARegistryKindCode;
        
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }

        /// <summary>
        /// номер свидетельства, присвоенный уполномоченным органом государства-члена
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("номер свидетельства, присвоенный уполномоченным органом государства-члена")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(50)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocId {
            // The attributes declare 1 to 50 characters, the same limits as DocId in the other
            // document classes.
            get {
                return this.m_DocId;
            }
            set {
                this.m_DocId = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение типа свидетельства уполномоченного экономического оператора
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение типа свидетельства уполномоченного экономического оператор" +
            "а")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "SOLNOLIARegistryKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SOLNOLIARegistryKindCode {
            // StringLengthAttribute(1) sets a maximum length of 1 and a minimum of 0. Under
            // DataAnnotations validation, "A" passes, "AB" fails, and both null and the empty
            // string pass. The setter performs none of these checks.
            get {
                return this.m_SOLNOLIARegistryKindCode;
            }
            set {
                this.m_SOLNOLIARegistryKindCode = value;
            }
        }
    }

    /// <summary>
    /// компоненты, представляющие сведения о сооружениях, помещениях (частях помещений) и (или) откр
    /// ытых площадках (частей открытых площадок) уполномоченного экономического оператора, предназна
    /// ченных для использования или используемых для временного хранения товаров
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о сооружениях, помещениях (частях помещений) и" +
        " (или) открытых площадках (частей открытых площадок) уполномоченного экономиче" +
        "ского оператора, предназначенных для использования или используемых для времен" +
        "ного хранения товаров")]
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "SOLNOLIAStorageFacilityDetails")]
    public partial class SOLNOLIAStorageFacilityDetailsType_143 : global::LorvaVel.LorvaVelBase {
        /// <summary>
        /// Holds one storage place: name (1 to 120 characters), address, total area, and zero or
        /// more customs control zones, at positions 1 to 4.
        /// </summary>
        private string m_PlaceName;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.AddressDetailsType_41 m_AddressDetails;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.FractionNumber102MeasureType_150 m_TotalAreaMeasure;
        
        private CustomsControlZoneDetailsType_101[] m_CustomsControlZoneDetails;
        
        /// <summary>
        /// наименование места хранения
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("наименование места хранения")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(120)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName {
            get {
                return this.m_PlaceName;
            }
            set {
                this.m_PlaceName = value;
            }
        }

        /// <summary>
        /// фактический адрес места хранения
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("фактический адрес места хранения")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.AddressDetailsType_41 AddressDetails {
            get {
                return this.m_AddressDetails;
            }
            set {
                this.m_AddressDetails = value;
            }
        }

        /// <summary>
        /// площадь места хранения
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("площадь места хранения")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "TotalAreaMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.FractionNumber102MeasureType_150 TotalAreaMeasure {
            // The area is held as a CA SimpleDataObjects type with a null type hint. No range or
            // unit check is made here.
            get {
                return this.m_TotalAreaMeasure;
            }
            set {
                this.m_TotalAreaMeasure = value;
            }
        }

        /// <summary>
        /// сведения о зоне таможенного контроля
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("сведения о зоне таможенного контроля")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "CustomsControlZoneDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsControlZoneDetailsType_101[] CustomsControlZoneDetails {
            // Returns the stored array itself, not a copy. Null and empty arrays are left
            // distinct.
            get {
                return this.m_CustomsControlZoneDetails;
            }
            set {
                // Keeps the caller's array reference, so edits to that array after assignment also
                // show up through this property.
                this.m_CustomsControlZoneDetails = value;
            }
        }
    }
}
