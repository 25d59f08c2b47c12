/*
 * Holds the data for one transport entry as a property bag, in which each public property reads
 * and writes its own private field with no checks, conversion or side effects. The
 * WelvavioProperty attributes map the properties to XML elements in two namespaces and number them
 * 1 to 5 in declaration order. The DataAnnotations and Welvavio length attributes do nothing in
 * the accessors themselves. Vehicle entries are kept as an array of
 * PIWTransportMeansDetailsType_171. Because the class is marked Serializable, runtime
 * serialization works on the private m_ fields, so renaming one changes the serialized form.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    using System;
    using LorvaVel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о транспортном средстве, прибывающем на таможенную территорию
    ///    Евразийского экономического союза
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о транспортном средстве, прибывающем на таможенную территорию " +
        "Евразийского экономического союза")]
    [WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PIWBorderTransportDetails")]
    public class PIWBorderTransportDetailsType_121 : LorvaVelBase {
        
        /// <summary>
        /// Backs UnifiedTransportModeCode, a class-typed value from the v0.4.11 SimpleDataObjects
        /// namespace under the csdo prefix. Like every class-typed property in this document, its
        /// attribute carries no trailing type name.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_UnifiedTransportModeCode;
        
        /// <summary>
        /// Count of vehicles, kept as text even though the attribute names the type Decimal. The
        /// setter does not parse or count digits, so both "123456" and "abc" are stored as given
        /// despite the attribute argument of 5.
        /// </summary>
        private string m_TransportMeansQuantity;
        
        /// <summary>
        /// Attributed as Boolean but stored as a string. Any text, such as "yes" or an empty
        /// string, is kept unchanged, and readers must interpret it themselves.
        /// </summary>
        private string m_ContainerIndicator;
        
        /// <summary>
        /// The getter hands back the stored array itself, so changing its elements changes this
        /// object. A null array and an empty array are both accepted and stay distinct.
        /// </summary>
        private PIWTransportMeansDetailsType_171[] m_PIWTransportMeansDetails;
        
        /// <summary>
        /// StringLength(1) lets a DataAnnotations validator accept "A" or null and reject "AB".
        /// Assigning the property runs no check, so "AB" is stored until a validator is run.
        /// </summary>
        private string m_TransportMeansEntryPurposeCode;
        
        /// <summary>
        /// Кодовое обозначение вида транспорта
        /// </summary>
        [WelvavioProperty("5.20.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида транспорта")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 UnifiedTransportModeCode {
            get {
                return this.m_UnifiedTransportModeCode;
            }
            set {
                this.m_UnifiedTransportModeCode = value;
            }
        }
        
        /// <summary>
        /// Количество транспортных средств
        /// </summary>
        [WelvavioProperty("5.20.0", "casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacetAttribute(5)]
        [System.ComponentModel.DescriptionAttribute("Количество транспортных средств")]
        public string TransportMeansQuantity {
            get {
                return this.m_TransportMeansQuantity;
            }
            set {
                this.m_TransportMeansQuantity = value;
            }
        }
        
        /// <summary>
        /// Признак контейнерных перевозок
        /// </summary>
        [WelvavioProperty("5.20.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.DescriptionAttribute("Признак контейнерных перевозок")]
        public string ContainerIndicator {
            get {
                return this.m_ContainerIndicator;
            }
            set {
                this.m_ContainerIndicator = value;
            }
        }
        
        /// <summary>
        /// Сведения о железнодорожном вагоне или контейнере
        /// </summary>
        [WelvavioProperty("5.20.0", "cacdo", "PIWTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения о железнодорожном вагоне или контейнере")]
        public PIWTransportMeansDetailsType_171[] PIWTransportMeansDetails {
            get {
                return this.m_PIWTransportMeansDetails;
            }
            set {
                this.m_PIWTransportMeansDetails = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение цели ввоза транспортного средства международной перевозки
        /// </summary>
        [WelvavioProperty("5.20.0", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение цели ввоза транспортного средства международной перевозки")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string TransportMeansEntryPurposeCode {
            get {
                return this.m_TransportMeansEntryPurposeCode;
            }
            set {
                this.m_TransportMeansEntryPurposeCode = value;
            }
        }
    }
}
