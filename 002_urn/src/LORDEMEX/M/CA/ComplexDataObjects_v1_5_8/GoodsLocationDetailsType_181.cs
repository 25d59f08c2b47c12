/*
 * Describes where the declared goods are, combining several alternative ways to say so. These are
 * a location code, a customs office code, a place name, a customs control zone number, a register
 * document, transport means, and an address. Nothing in the class requires any particular
 * combination or rejects conflicting ones. The customs office code and the address come from the
 * v0.4.11 namespaces, and the rest come from the CA v1.5.8 ones.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {

    /// <summary>
    /// Сведения о местонахождении товаров
    /// </summary>
    [global::System.Serializable]
    [global::System.ComponentModel.Description(@"Сведения о местонахождении товаров")]
    [global::LorvaVel.WelvavioClass(@"5.21.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", @"GoodsLocationDetails")]
    public class GoodsLocationDetailsType_181 : global::LorvaVel.LorvaVelBase {

        /// <summary>
        /// Order index 1 of 7. The allowed codes depend on GoodsLocationCodeType_150.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.GoodsLocationCodeType_150 m_GoodsLocationCode;
        /// <summary>
        /// кодовое обозначение места нахождения товаров
        /// </summary>
        [global::System.ComponentModel.Description(@"кодовое обозначение места нахождения товаров")]
        [global::LorvaVel.WelvavioProperty(@"5.21.0", @"casdo", @"GoodsLocationCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.GoodsLocationCodeType_150 GoodsLocationCode {
            get {
                return this.m_GoodsLocationCode;
            }
            set {
                this.m_GoodsLocationCode = value;
            }
        }

        /// <summary>
        /// The pattern allows exactly 2, 5 or 8 digits. For example, "12345" matches and "1234"
        /// does not. The pattern is anchored to the whole string.
        /// </summary>
        private string m_CustomsOfficeCode;
        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        [global::System.ComponentModel.Description(@"Кодовое обозначение таможенного органа")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [global::LorvaVel.WelvavioProperty(@"5.21.0", @"csdo", @"CustomsOfficeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            // Stores the text without applying the RegularExpression attribute. A value like
            // "1234" is kept here and fails only if DataAnnotations validation is run over the
            // object.
            set {
                this.m_CustomsOfficeCode = value;
            }
        }

        /// <summary>
        /// Declared as 1 to 120 characters. The setter checks neither bound.
        /// </summary>
        private string m_PlaceName;
        /// <summary>
        /// наименование места нахождения товаров (железнодорожной станции, морского (речного) порта, воздушного пункта пропуска)
        /// </summary>
        [global::System.ComponentModel.Description(@"наименование места нахождения товаров (железнодорожной станции, морского (речного) порта, воздушного пункта пропуска)")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(120)]
        [global::LorvaVel.WelvavioProperty(@"5.21.0", @"casdo", @"PlaceName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string PlaceName {
            get {
                return this.m_PlaceName;
            }
            set {
                this.m_PlaceName = value;
            }
        }

        /// <summary>
        /// An identifier kept as text and declared as 1 to 50 characters. It has no numeric hint,
        /// so leading zeros or letters survive exactly as assigned.
        /// </summary>
        private string m_CustomsControlZoneId;
        /// <summary>
        /// номер (регистрационный номер) зоны таможенного контроля
        /// </summary>
        [global::System.ComponentModel.Description(@"номер (регистрационный номер) зоны таможенного контроля")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(50)]
        [global::LorvaVel.WelvavioProperty(@"5.21.0", @"casdo", @"CustomsControlZoneId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string CustomsControlZoneId {
            get {
                return this.m_CustomsControlZoneId;
            }
            set {
                this.m_CustomsControlZoneId = value;
            }
        }

        /// <summary>
        /// A single RegisterDocumentIdDetailsType_221, not an array. Only one register document can
        /// be attached to a location.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.RegisterDocumentIdDetailsType_221 m_RegisterDocumentIdDetails;
        /// <summary>
        /// свидетельство о включении в реестр уполномоченных экономических операторов, свидетельство о включении в реестр владельцев складов временного хранения, документ (свидетельство), удостоверяющий регистрацию лица в качестве резидента (участника) свободной (специальной, особой) экономической зоны
        /// </summary>
        [global::System.ComponentModel.Description(@"свидетельство о включении в реестр уполномоченных экономических операторов, свидетельство о включении в реестр владельцев складов временного хранения, документ (свидетельство), удостоверяющий регистрацию лица в качестве резидента (участника) свободной (специальной, особой) экономической зоны")]
        [global::LorvaVel.WelvavioProperty(@"5.21.0", @"cacdo", @"RegisterDocumentIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.RegisterDocumentIdDetailsType_221 RegisterDocumentIdDetails {
            get {
                return this.m_RegisterDocumentIdDetails;
            }
            set {
                this.m_RegisterDocumentIdDetails = value;
            }
        }

        /// <summary>
        /// Uses TransportMeansListDetailsType_0, whose class attribute names this very element. It
        /// holds one transport mode code and an array of registration ids.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.TransportMeansListDetailsType_0 m_GoodLocationTransportMeansDetails;
        /// <summary>
        /// Сведения о транспортном средстве, на котором находятся товары
        /// </summary>
        [global::System.ComponentModel.Description(@"Сведения о транспортном средстве, на котором находятся товары")]
        [global::LorvaVel.WelvavioProperty(@"5.21.0", @"cacdo", @"GoodLocationTransportMeansDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.TransportMeansListDetailsType_0 GoodLocationTransportMeansDetails {
            get {
                return this.m_GoodLocationTransportMeansDetails;
            }
            set {
                this.m_GoodLocationTransportMeansDetails = value;
            }
        }

        /// <summary>
        /// Taken from ComplexDataObjects v0.4.11 with the ccdo prefix. It is the only member of
        /// this class drawn from that namespace.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 m_SubjectAddressDetails;
        /// <summary>
        /// Адрес места нахождения товаров
        /// </summary>
        [global::System.ComponentModel.Description(@"Адрес места нахождения товаров")]
        [global::LorvaVel.WelvavioProperty(@"5.21.0", @"ccdo", @"SubjectAddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 SubjectAddressDetails {
            get {
                return this.m_SubjectAddressDetails;
            }
            set {
                this.m_SubjectAddressDetails = value;
            }
        }
    }
}
