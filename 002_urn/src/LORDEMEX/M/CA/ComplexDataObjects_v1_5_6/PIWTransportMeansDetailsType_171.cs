/*
 * Holds one vehicle entry as four values: a registration id object, a transport type code object,
 * a one-character code and an indicator kept as a string. Each property only reads and writes its
 * private field. PIWBorderTransportDetailsType_121 keeps a list of these as an array. The
 * WelvavioProperty attributes number the elements 1 to 4 in declaration order, and the
 * StringLength limit takes effect only when a DataAnnotations validator reads it.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    using System;
    using LorvaVel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о железнодорожном транспортном средстве, прибывающем на таможенную территорию
    ///    Евразийского экономического союза
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о железнодорожном транспортном средстве, прибывающем на таможен" +
        "ную территорию Евразийского экономического союза")]
    [WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PIWTransportMeansDetails")]
    public class PIWTransportMeansDetailsType_171 : LorvaVelBase {
        
        /// <summary>
        /// Registration id object from the v0.4.11 SimpleDataObjects namespace, under the csdo
        /// prefix. Its attribute has no trailing type name because the property is class-typed.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 m_TransportMeansRegId;
        
        /// <summary>
        /// Type code object from the CA v1.5.6 SimpleDataObjects namespace, under the casdo prefix,
        /// numbered 2.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.TransportTypeCodeType_163 m_TransportTypeCode;
        
        /// <summary>
        /// StringLength(1) accepts "A" or null and rejects "AB" under a validator. The setter
        /// itself stores "AB" unchanged.
        /// </summary>
        private string m_FullItemCode;
        
        /// <summary>
        /// Attributed as Boolean but stored as a string. Values such as "true", "1" or "no" are all
        /// kept as given, and callers decide how to read them.
        /// </summary>
        private string m_ReturnIndicator;
        
        /// <summary>
        /// Идентификационный номер железнодорожного вагона или контейнера
        /// </summary>
        [WelvavioProperty("5.20.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер железнодорожного вагона или контейнера")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 TransportMeansRegId {
            get {
                return this.m_TransportMeansRegId;
            }
            set {
                this.m_TransportMeansRegId = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение типа транспортного средства международной перевозки
        /// </summary>
        [WelvavioProperty("5.20.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение типа транспортного средства международной перевозки")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.TransportTypeCodeType_163 TransportTypeCode {
            get {
                return this.m_TransportTypeCode;
            }
            set {
                this.m_TransportTypeCode = value;
            }
        }
        
        /// <summary>
        /// Признак порожнего транспортного средства
        /// </summary>
        [WelvavioProperty("5.20.0", "casdo", "FullItemCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Признак порожнего транспортного средства")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string FullItemCode {
            get {
                return this.m_FullItemCode;
            }
            set {
                this.m_FullItemCode = value;
            }
        }
        
        /// <summary>
        /// Признак возврата вагона
        /// </summary>
        [WelvavioProperty("5.20.0", "casdo", "ReturnIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.DescriptionAttribute("Признак возврата вагона")]
        public string ReturnIndicator {
            get {
                return this.m_ReturnIndicator;
            }
            set {
                this.m_ReturnIndicator = value;
            }
        }
    }
}
