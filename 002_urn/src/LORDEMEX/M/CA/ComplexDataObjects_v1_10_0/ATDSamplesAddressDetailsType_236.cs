/*
 * Holds where samples were taken as three plain get/set properties: a nested address, a
 * control-zone registration number and a nested register-document record. These repeat three of
 * the members of ATDLocationDetailsType_114, with the same types and the same 1 to 50 zone bound,
 * but in a different order. Here the ordinals are 1 to 3, with the address first.
 * ATDInformationSamplesSelectionDetailsType_124 holds a single instance of this type.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    
    
    /// <summary>
    /// Компоненты, представляющие сведения об адресе (месте) отбора проб и (или) образцов
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.Description("Компоненты, представляющие сведения об адресе (месте) отбора проб и (или) образцов")]
    [global::AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "ATDSamplesAddressDetails")]
    public class ATDSamplesAddressDetailsType_236 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Address record of type SubjectAddressDetailsType_124. It is null until assigned, and
        /// nothing here requires it to be set alongside the other two members.
        /// </summary>
        private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.SubjectAddressDetailsType_124 m_SubjectAddressDetails;
        
        /// <summary>
        /// Control-zone registration number, declared as 1 to 50 characters and stored unchecked by
        /// the setter.
        /// </summary>
        private string m_CustomsControlZoneId;
        
        /// <summary>
        /// Register-document record, the same RegisterDocumentIdDetailsType_139 used by the
        /// location types in this namespace.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.RegisterDocumentIdDetailsType_139 m_RegisterDocumentIdDetails;
        
        /// <summary>
        /// Сведения об адресе
        /// </summary>
        [global::System.ComponentModel.Description("Сведения об адресе")]
        [global::AlbModel.AlbProperty("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.SubjectAddressDetailsType_124 SubjectAddressDetails {
            get {
                return this.m_SubjectAddressDetails;
            }
            set {
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер зоны таможенного контроля
        /// </summary>
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(50)]
        [global::System.ComponentModel.Description("Регистрационный номер зоны таможенного контроля")]
        [global::AlbModel.AlbProperty("5.26.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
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
        [global::AlbModel.AlbProperty("5.26.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.RegisterDocumentIdDetailsType_139 RegisterDocumentIdDetails {
            get {
                return this.m_RegisterDocumentIdDetails;
            }
            set {
                this.m_RegisterDocumentIdDetails = value;
            }
        }
    }
}
