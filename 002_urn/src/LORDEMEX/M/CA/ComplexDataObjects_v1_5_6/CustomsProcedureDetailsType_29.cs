/*
 * Describes a customs procedure with three typed code objects behind get/set properties: the
 * current procedure code (required), the preceding procedure code and a goods-movement feature
 * code (both optional). All three come from the CA 1.5.6 simple-types namespace under the prefix
 * casdo, with element orders 1 to 3. The setters store values without any check.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    using System.Xml.Serialization;

    using LorvaVel;

    /// <summary>
    /// компоненты, представляющие сведения о таможенной процедуре
    /// </summary>
    
    
    [WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CustomsProcedureDetails")]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о таможенной процедуре")]
    [System.SerializableAttribute()]
    public class CustomsProcedureDetailsType_29 : LorvaVelBase {

        /// <summary>
        /// The current and previous procedures share one code type, CustomsProcedureCodeType_239,
        /// so any value valid for one is also valid for the other.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsProcedureCodeType_239 m_CustomsProcedureCode;
        
        /// <summary>
        /// Nothing in the class compares the previous procedure with the current one, so both
        /// fields may hold the same code, and either may be left unset.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsProcedureCodeType_239 m_PreviousCustomsProcedureModeCode;
        
        /// <summary>
        /// The goods-movement feature has its own code type, GoodsMoveFeatureCodeType_39, from the
        /// same namespace, with element order 3.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.GoodsMoveFeatureCodeType_39 m_GoodsMoveFeatureCode;
        
        /// <summary>
        /// Кодовое обозначение таможенной процедуры (required)
        /// </summary>
        [WelvavioProperty("5.20.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенной процедуры")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsProcedureCodeType_239 CustomsProcedureCode {
            get {
                return this.m_CustomsProcedureCode;
            }
            set {
                this.m_CustomsProcedureCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение предшествующей таможенной процедуры (optional)
        /// </summary>
        [WelvavioProperty("5.20.0", "casdo", "PreviousCustomsProcedureModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение предшествующей таможенной процедуры")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsProcedureCodeType_239 PreviousCustomsProcedureModeCode {
            get {
                return this.m_PreviousCustomsProcedureModeCode;
            }
            set {
                this.m_PreviousCustomsProcedureModeCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение особенности перемещения товаров (optional)
        /// </summary>
        [WelvavioProperty("5.20.0", "casdo", "GoodsMoveFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение особенности перемещения товаров")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.GoodsMoveFeatureCodeType_39 GoodsMoveFeatureCode {
            get {
                return this.m_GoodsMoveFeatureCode;
            }
            set {
                this.m_GoodsMoveFeatureCode = value;
            }
        }
    }
}
