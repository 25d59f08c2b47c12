/*
 * Holds the customs procedure codes for goods: the current procedure, the preceding one and a
 * goods movement feature code. Each is a separate simple-type object, and each property passes
 * straight through to its field. All three map to elements in the CA SimpleDataObjects namespace
 * with the casdo prefix. Their integer attribute arguments run 1 to 3 in declaration order,
 * repeated for the three version strings.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Serialization;
    
    using LorvaVel;
    
    
    /// <summary>
    /// Instances are serializable at runtime through their three private fields. The class
    /// attributes register one element name for all three versions.
    /// </summary>
    [SerializableAttribute()]
    [DescriptionAttribute("компоненты, представляющие сведения о таможенной процедуре")]
    [WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CustomsProcedureDetails")]
    [WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CustomsProcedureDetails")]
    [WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CustomsProcedureDetails")]
    public class CustomsProcedureDetailsType_102 : LorvaVelBase
    {
        
        /// <summary>
        /// The current and previous procedure fields share one code type, so the same value set
        /// applies to both.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsProcedureCodeType_220 m_CustomsProcedureCode;
        
        /// <summary>
        /// The element name ends in ModeCode while the current one ends in Code. The attribute
        /// string must match exactly, so the two names cannot be made uniform here alone.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsProcedureCodeType_220 m_PreviousCustomsProcedureModeCode;
        
        /// <summary>
        /// All three fields start as null, so an unset previous procedure reads back as null.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.GoodsMoveFeatureCodeType_20 m_GoodsMoveFeatureCode;
        
        /// <summary>
        /// The last attribute argument is null because the value is a typed object rather than a
        /// string.
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение таможенной процедуры")]
        [WelvavioPropertyAttribute("5.24.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsProcedureCodeType_220 CustomsProcedureCode
        {
            get
            {
                return this.m_CustomsProcedureCode;
            }
            set
            {
                this.m_CustomsProcedureCode = value;
            }
        }
        
        /// <summary>
        /// Position 2 places the previous procedure after the current one. Nothing in the setter
        /// ties the two values together or compares them.
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение предшествующей таможенной процедуры")]
        [WelvavioPropertyAttribute("5.24.0", "casdo", "PreviousCustomsProcedureModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "casdo", "PreviousCustomsProcedureModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "casdo", "PreviousCustomsProcedureModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsProcedureCodeType_220 PreviousCustomsProcedureModeCode
        {
            get
            {
                return this.m_PreviousCustomsProcedureModeCode;
            }
            set
            {
                this.m_PreviousCustomsProcedureModeCode = value;
            }
        }
        
        /// <summary>
        /// The movement feature code uses its own type, distinct from the procedure code type, and
        /// sits last at position 3.
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение особенности перемещения товаров")]
        [WelvavioPropertyAttribute("5.24.0", "casdo", "GoodsMoveFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "casdo", "GoodsMoveFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "casdo", "GoodsMoveFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.GoodsMoveFeatureCodeType_20 GoodsMoveFeatureCode
        {
            get
            {
                return this.m_GoodsMoveFeatureCode;
            }
            set
            {
                // Stores the value as given, with no validation.
                this.m_GoodsMoveFeatureCode = value;
            }
        }
    }
}
