namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using AlbModel;

    /// <summary>
    /// <p>Составной тип: Компоненты, представляющие сведения об операции по перегрузке товара</p>
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие сведения об операции по перегрузке товара")]
    [AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "TranshipmentDetails")]
    public class TranshipmentDetailsType_72 : AlbModelBase {
        
        /// <summary>
        /// The type is string but the metadata says "Boolean", the same as in the consignment type.
        /// Any conversion happens outside this class.
        /// </summary>
        private string m_ContainerIndicator;
        
        /// <summary>
        /// The country is a CACountryCodeType_144 instance, so AlbProperty names no primitive type
        /// for it.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CACountryCodeType_144 m_CACountryCode;
        
        /// <summary>
        /// The short country name is limited to 1 to 40 characters when validated.
        /// </summary>
        private string m_ShortCountryName;
        
        /// <summary>
        /// The place name is limited to 1 to 120 characters when validated.
        /// </summary>
        private string m_PlaceName;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CustomsOfficeDetailsType_85 m_CustomsOfficeDetails;
        
        private CATransportMeansDetailsType_11 m_TranshipmentTransportDetails;
        
        /// <summary>
        /// The AlbProperty type is "String[]", and the 1 to 17 length limits are declared on the
        /// array property. The class does not check each container number; how those limits apply
        /// to individual numbers depends on the validator reading them.
        /// </summary>
        private string[] m_ContainerId;
        
        /// <summary>
        /// <p>Простое свойство: Признак контейнерных перевозок</p>
        /// </summary>
        /// <remarks><para><b>Аннотация из схемы XSD</b></para><p>Признак контейнерных перевозок</p></remarks>
        [System.ComponentModel.Description("Признак контейнерных перевозок")]
        [AlbProperty("5.21.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string ContainerIndicator {
            get {
                return this.m_ContainerIndicator;
            }
            set {
                this.m_ContainerIndicator = value;
            }
        }
        
        /// <summary>
        /// <p>Простое свойство: Кодовое обозначение страны, в которой осуществляется перегрузка товара</p>
        /// </summary>
        /// <remarks><para><b>Аннотация из схемы XSD</b></para><p>Кодовое обозначение страны, в которой осуществляется перегрузка товара</p></remarks>
        [System.ComponentModel.Description("Кодовое обозначение страны, в которой осуществляется перегрузка товара")]
        [AlbProperty("5.21.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CACountryCodeType_144 CACountryCode {
            get {
                return this.m_CACountryCode;
            }
            set {
                this.m_CACountryCode = value;
            }
        }
        
        /// <summary>
        /// <p>Простое свойство: Краткое название страны, в которой осуществляется перегрузка товара</p>
        /// </summary>
        /// <remarks><para><b>Аннотация из схемы XSD</b></para><p>Краткое название страны, в которой осуществляется перегрузка товара</p></remarks>
        [System.ComponentModel.Description("Краткое название страны, в которой осуществляется перегрузка товара")]
        [AlbProperty("5.21.0", "casdo", "ShortCountryName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        public string ShortCountryName {
            get {
                return this.m_ShortCountryName;
            }
            set {
                this.m_ShortCountryName = value;
            }
        }
        
        /// <summary>
        /// <p>Простое свойство: Название пункта осуществления перегрузки товара</p>
        /// </summary>
        /// <remarks><para><b>Аннотация из схемы XSD</b></para><p>Название пункта осуществления перегрузки товара</p></remarks>
        [System.ComponentModel.Description("Название пункта осуществления перегрузки товара")]
        [AlbProperty("5.21.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        public string PlaceName {
            get {
                return this.m_PlaceName;
            }
            set {
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// <p>Составное свойство: Сведения о таможенном органе, в зоне деятельности которого осуществляется перегрузка товара</p>
        /// </summary>
        /// <remarks><para><b>Аннотация из схемы XSD</b></para><p>Сведения о таможенном органе, в зоне деятельности которого осуществляется перегрузка товара</p></remarks>
        [System.ComponentModel.Description("Сведения о таможенном органе, в зоне деятельности которого осуществляется перегрузка товара")]
        [AlbProperty("5.21.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CustomsOfficeDetailsType_85 CustomsOfficeDetails {
            get {
                return this.m_CustomsOfficeDetails;
            }
            set {
                this.m_CustomsOfficeDetails = value;
            }
        }
        
        /// <summary>
        /// <p>Составное свойство: Сведения о новом транспортном средстве</p>
        /// </summary>
        /// <remarks><para><b>Аннотация из схемы XSD</b></para><p>Сведения о новом транспортном средстве</p></remarks>
        [System.ComponentModel.Description("Сведения о новом транспортном средстве")]
        [AlbProperty("5.21.0", "cacdo", "TranshipmentTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public CATransportMeansDetailsType_11 TranshipmentTransportDetails {
            get {
                return this.m_TranshipmentTransportDetails;
            }
            set {
                this.m_TranshipmentTransportDetails = value;
            }
        }
        
        /// <summary>
        /// <p>Простое свойство: Номер нового контейнера</p>
        /// </summary>
        /// <remarks><para><b>Аннотация из схемы XSD</b></para><p>Номер нового контейнера</p></remarks>
        [System.ComponentModel.Description("Номер нового контейнера")]
        [AlbProperty("5.21.0", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(17)]
        public string[] ContainerId {
            // The getter returns the stored array itself, so callers can change its elements in
            // place.
            get {
                return this.m_ContainerId;
            }
            set {
                // Null is accepted here, and so are entries that are null or longer than 17
                // characters, since nothing is checked on assignment.
                this.m_ContainerId = value;
            }
        }
        
        #region Расширение AlbModelBase
        #endregion
        #region Реализации методов для наследников AlbModelBase
        #endregion
    }
}
