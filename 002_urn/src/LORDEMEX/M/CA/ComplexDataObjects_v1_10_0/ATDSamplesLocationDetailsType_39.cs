/*
 * Holds where the goods that were sampled are located, as six plain get/set properties over
 * private fields. A location can be given by a short place code, a postal item number, several
 * vehicle registration numbers, a control-zone number, a register document and free text. Nothing
 * in the accessors requires any particular combination of these.
 * ATDInformationSamplesSelectionDetailsType_124 keeps an array of these records.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    
    
    /// <summary>
    /// Сведения о месте нахождения товаров, из которых отобраны пробы и (или) образцы
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.Description("Сведения о месте нахождения товаров, из которых отобраны пробы и (или) образцы")]
    [global::AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "ATDSamplesLocationDetails")]
    public class ATDSamplesLocationDetailsType_39 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Place code. StringLength(2) sets a maximum of two characters and no minimum, so "1" is
        /// within the bound and "123" is not, though the setter stores either.
        /// </summary>
        private string m_PlaceCode;
        
        /// <summary>
        /// Postal item identifier, declared as 1 to 20 characters.
        /// </summary>
        private string m_InternationalMailId;
        
        /// <summary>
        /// Vehicle registration numbers as an array of TransportMeansRegIdType_24, unlike
        /// ATDInformationTransportMeansDetailsType_209, which holds exactly one. The getter returns
        /// this same array.
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.TransportMeansRegIdType_24[] m_TransportMeansRegId;
        
        /// <summary>
        /// Control-zone registration number, declared as 1 to 50 characters like the same member in
        /// the address and location types.
        /// </summary>
        private string m_CustomsControlZoneId;
        
        /// <summary>
        /// Register-document record of type RegisterDocumentIdDetailsType_139, and null until
        /// assigned.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.RegisterDocumentIdDetailsType_139 m_RegisterDocumentIdDetails;
        
        /// <summary>
        /// Several free-text strings with type tag "String[]" and a declared 1 to 4000 bound. This
        /// is an array here, unlike the single string in ATDLocationDetailsType_114.
        /// </summary>
        private string[] m_DescriptionText;
        
        /// <summary>
        /// Кодовое обозначение места нахождения
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [global::System.ComponentModel.Description("Кодовое обозначение места нахождения")]
        [global::AlbModel.AlbProperty("5.26.0", "casdo", "PlaceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PlaceCode {
            get {
                return this.m_PlaceCode;
            }
            set {
                this.m_PlaceCode = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер почтового отправления
        /// </summary>
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(20)]
        [global::System.ComponentModel.Description("Идентификационный номер почтового отправления")]
        [global::AlbModel.AlbProperty("5.26.0", "casdo", "InternationalMailId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string InternationalMailId {
            get {
                return this.m_InternationalMailId;
            }
            set {
                this.m_InternationalMailId = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер транспортного средства
        /// </summary>
        [global::System.ComponentModel.Description("Регистрационный номер транспортного средства")]
        [global::AlbModel.AlbProperty("5.26.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.TransportMeansRegIdType_24[] TransportMeansRegId {
            get {
                return this.m_TransportMeansRegId;
            }
            set {
                this.m_TransportMeansRegId = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер зоны таможенного контроля
        /// </summary>
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(50)]
        [global::System.ComponentModel.Description("Регистрационный номер зоны таможенного контроля")]
        [global::AlbModel.AlbProperty("5.26.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsControlZoneId {
            get {
                return this.m_CustomsControlZoneId;
            }
            set {
                this.m_CustomsControlZoneId = value;
            }
        }
        
        /// <summary>
        /// сведения о документе, подтверждающем включение лица в реестр владельцев складо
        /// </summary>
        [global::System.ComponentModel.Description("сведения о документе, подтверждающем включение лица в реестр владельцев складов временн" +
            "ого хранения, таможенных (свободных) складов, реестр владельцев магазинов бесп" +
            "ошлинной торговли")]
        [global::AlbModel.AlbProperty("5.26.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.RegisterDocumentIdDetailsType_139 RegisterDocumentIdDetails {
            get {
                return this.m_RegisterDocumentIdDetails;
            }
            set {
                this.m_RegisterDocumentIdDetails = value;
            }
        }
        
        /// <summary>
        /// Иные сведения о месте нахождения
        /// </summary>
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(4000)]
        [global::System.ComponentModel.Description("Иные сведения о месте нахождения")]
        [global::AlbModel.AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
    }
}
