/*
 * Holds three string values for a border entry point, each a plain get/set over a private field
 * with no checks in the setter. The format and length rules sit in attributes that only take
 * effect where other code reads them. All three properties use the "csdo" prefix and the v0.4.15
 * namespace string, under the same three version strings as the WelvavioClass attributes.
 */
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    
    
   
    /// <summary>Компоненты, представляющие сведения о месте прибытия на территорию Евразийского экономического Союза</summary>
    [System.SerializableAttribute()]
    [Description("Компоненты, представляющие сведения о месте прибытия на территорию Евразийского экономического Союза")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIATEntryCheckPointDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIATEntryCheckPointDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIATEntryCheckPointDetails")]
    public class PIATEntryCheckPointDetailsType_255 : LorvaVelBase {
        /// <summary>
        /// All three fields start as null and stay null until their setters run.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        private string m_BorderCheckpointCode;
        
        private string m_BorderCheckpointName;
        
        /// <summary>
        /// [0-9] accepts only ASCII digits, in exactly 2, 5 or 8 places. For example, "10", "10005"
        /// and "10005020" pass, while "1000" and "100050" fail. A null or empty string passes,
        /// because RegularExpressionAttribute skips those.
        /// </summary>
        [Description("Кодовое обозначение таможенного органа")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// The length limits of 1 to 18 characters apply only where the attributes are read. The
        /// setter stores an empty or longer string unchanged.
        /// </summary>
        [Description("Кодовое обозначение пункта пропуска на таможенной границе Евразийского экономического союза")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(18)]
        [WelvavioProperty("5.24.0", "csdo", "BorderCheckpointCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "BorderCheckpointCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "BorderCheckpointCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BorderCheckpointCode {
            get {
                return this.m_BorderCheckpointCode;
            }
            set {
                this.m_BorderCheckpointCode = value;
            }
        }
        
        /// <summary>
        /// The name allows up to 250 characters, against 18 for the code. Its integer, 3, follows
        /// the code's 2 in declaration order.
        /// </summary>
        [Description("наименование пункта пропуска на таможенной границе Евразийского экономического союза")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.24.0", "csdo", "BorderCheckpointName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "BorderCheckpointName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "BorderCheckpointName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BorderCheckpointName {
            get {
                return this.m_BorderCheckpointName;
            }
            set {
                this.m_BorderCheckpointName = value;
            }
        }
    }
}
