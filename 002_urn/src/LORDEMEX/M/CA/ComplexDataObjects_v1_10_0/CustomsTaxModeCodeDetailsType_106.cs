/*
 * Pairs a payment-kind code with its name as two separately settable members; nothing checks that
 * the name matches the code, so a caller who changes one must change the other.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    using AlbModel;
    using System;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// компоненты, представляющие сведения о виде таможенного платежа
    /// </summary>
    [System.SerializableAttribute()]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CustomsTaxModeCodeDetails")]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о виде таможенного платежа")]
    public class CustomsTaxModeCodeDetailsType_106 : AlbModelBase {
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsTaxModeCodeType_155 _CustomsTaxModeCode;
        
        private string _CustomsTaxModeName;
        
        /// <summary>
        /// The code is a typed object from the CA SimpleDataObjects namespace; this class adds no
        /// constraint to it.
        /// </summary>
        [AlbProperty("5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида налогов, сборов или иного платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsTaxModeCodeType_155 CustomsTaxModeCode {
            get {
                return this._CustomsTaxModeCode;
            }
            set {
                this._CustomsTaxModeCode = value;
            }
        }

        /// <summary>
        /// Name of 1 to 300 characters by attribute; the setter stores any string, so an empty name
        /// or a longer one is kept until attribute-based validation runs, if it runs at all.
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [AlbProperty("5.26.0", "casdo", "CustomsTaxModeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Наименование вида налогов, сборов или иного платежа")]
        public string CustomsTaxModeName {
            get {
                return this._CustomsTaxModeName;
            }
            set {
                this._CustomsTaxModeName = value;
            }
        }
    }
}
