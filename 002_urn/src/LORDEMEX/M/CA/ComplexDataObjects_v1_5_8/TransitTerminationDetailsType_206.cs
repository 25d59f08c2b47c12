namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using AlbModel;

    /// <summary>
    /// <p>Составной тип: Компоненты, предназначенные для указания сведений о предполагаемом таможенном органе и пункте назначения</p>
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Компоненты, предназначенные для указания сведений о предполагаемом таможенном органе и пункте назначения")]
    [AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "TransitTerminationDetails")]
    public class TransitTerminationDetailsType_206 : AlbModelBase {
        
        /// <summary>
        /// Unlike DeclarantDetails, this class holds a single SubjectAddressDetailsType_149, not an
        /// array.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CustomsOfficeDetailsType_85 m_CustomsOfficeDetails;
        
        /// <summary>
        /// The zone identifier is limited to 1 to 50 characters when validated.
        /// </summary>
        private string m_CustomsControlZoneId;
        
        /// <summary>
        /// This reuses RegisterDocumentIdDetailsType_221, which DeclarantDetailsType_239 also uses
        /// at element order 15.
        /// </summary>
        private RegisterDocumentIdDetailsType_221 m_RegisterDocumentIdDetails;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 m_SubjectAddressDetails;
        
        /// <summary>
        /// <p>Составное свойство: Сведения о таможенном органе</p>
        /// </summary>
        /// <remarks><para><b>Аннотация из схемы XSD</b></para><p>Сведения о таможенном органе</p></remarks>
        [System.ComponentModel.Description("Сведения о таможенном органе")]
        [AlbProperty("5.21.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CustomsOfficeDetailsType_85 CustomsOfficeDetails {
            get {
                return this.m_CustomsOfficeDetails;
            }
            set {
                this.m_CustomsOfficeDetails = value;
            }
        }
        
        /// <summary>
        /// <p>Простое свойство: Номер (регистрационный номер) зоны таможенного контроля</p>
        /// </summary>
        /// <remarks><para><b>Аннотация из схемы XSD</b></para><p>Номер (регистрационный номер) зоны таможенного контроля</p></remarks>
        [System.ComponentModel.Description("Номер (регистрационный номер) зоны таможенного контроля")]
        [AlbProperty("5.21.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public string CustomsControlZoneId {
            // The value is stored and returned without validation. The length limits apply only in
            // the validation pass.
            get {
                return this.m_CustomsControlZoneId;
            }
            set {
                this.m_CustomsControlZoneId = value;
            }
        }
        
        /// <summary>
        /// <p>Составное свойство: Номер свидетельства о включении в реестр уполномоченных экономических операторов или владельцев складов
        /// временного хранения</p>
        /// </summary>
        /// <remarks><para><b>Аннотация из схемы XSD</b></para><p>Номер свидетельства о включении в реестр уполномоченных экономических операторов или владельцев складов
        /// временного хранения</p></remarks>
        [System.ComponentModel.Description("Номер свидетельства о включении в реестр уполномоченных экономических операторов или владельцев складов временного хранения")]
        [AlbProperty("5.21.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public RegisterDocumentIdDetailsType_221 RegisterDocumentIdDetails {
            get {
                return this.m_RegisterDocumentIdDetails;
            }
            set {
                this.m_RegisterDocumentIdDetails = value;
            }
        }
        
        /// <summary>
        /// <p>Составное свойство: Адрес помещений, открытых площадок или иных территорий уполномоченного экономического оператора</p>
        /// </summary>
        /// <remarks><para><b>Аннотация из схемы XSD</b></para><p>Адрес помещений, открытых площадок или иных территорий уполномоченного экономического оператора</p></remarks>
        [System.ComponentModel.Description("Адрес помещений, открытых площадок или иных территорий уполномоченного экономического оператора")]
        [AlbProperty("5.21.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 SubjectAddressDetails {
            get {
                return this.m_SubjectAddressDetails;
            }
            set {
                this.m_SubjectAddressDetails = value;
            }
        }
        
        #region Расширение AlbModelBase
        #endregion
        #region Реализации методов для наследников AlbModelBase
        #endregion
    }
}
