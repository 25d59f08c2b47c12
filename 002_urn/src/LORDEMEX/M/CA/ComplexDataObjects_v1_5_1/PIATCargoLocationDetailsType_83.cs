/*
 * Holds where and when an operation with goods took place: a country code, a place name and an
 * event date. It is a serializable model derived from AlbModel.AlbModelBase. Each property is a
 * plain get and set over its private field, with no checks or conversion. The AlbProperty
 * arguments give each element's name, namespace prefix and position from 1 to 3, and the AlbClass
 * attribute names the element PIATLoadingLocationDetails.
 */
using System;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о месте и дате совершения операций с товаром
    /// </summary>
    [global::System.SerializableAttribute()]
    [AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PIATLoadingLocationDetails")]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о месте и дате совершения операций с товаром")]
    public class PIATCargoLocationDetailsType_83 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Stays null until the setter assigns it, and the getter returns whatever was last stored.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 m_UnifiedCountryCode;
        
        private string m_PlaceName;
        
        private string m_EventDate;

        /// <summary>
        ///  Кодовое обозначение страны - Элемент базовых сложных объектов данных
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("кодовое обозначение страны")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        ///  Наименование  места - Простой объект данных Строка символов
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [System.ComponentModel.Description("наименование места")]
        public string PlaceName {
            get {
                return this.m_PlaceName;
            }
            set {
                // The setter does not apply the declared 1 to 120 length bounds, so an empty or
                // 121-character string is stored as given.
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        ///  Дата - Простой объект данных Дата и время
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата")]
        public string EventDate {
            get {
                return this.m_EventDate;
            }
            set {
                // The date is kept as text while the attribute hint says DateTime; nothing here
                // parses it, so any string is accepted.
                this.m_EventDate = value;
            }
        }
    }
}
