/*
 * Records what kind of customs receipt order this is, through a purpose code, an object code and a
 * transport mode code. The three values sit in private fields behind plain properties. The two
 * string codes carry DataAnnotations length limits, while the transport code uses
 * UnifiedCode20Type_165 from the v0.4.11 simple-object namespace.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;

    [Serializable]
    [Description("компоненты, представляющие сведения о коде типа ТПО")]
    [AlbClassAttribute("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CRTypeDetails")]
    public class CRTypeDetailsType_90 : AlbModelBase 
    {
        private string m_CRPurposeCode;
        /// <summary>
        /// StringLength(2) only caps the length at two. A one-letter, empty or null value also
        /// passes, and nothing checks that the characters are letters.
        /// </summary>
        private string m_CRObjectCode;
        private UnifiedCode20Type_165 m_UnifiedTransportModeCode;

        [Description("двузначный буквенный код цели перемещения товаров")]
        [StringLength(2)]
        [AlbPropertyAttribute("5.20.0", "casdo", "CRPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CRPurposeCode
        {
            get { return m_CRPurposeCode; }
            set { m_CRPurposeCode = value; }
        }

        [Description("двузначный буквенный код способа перемещения товаров")]
        [StringLength(2)]
        [AlbPropertyAttribute("5.20.0", "casdo", "CRObjectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CRObjectCode
        {
            get { return m_CRObjectCode; }
            set { m_CRObjectCode = value; }
        }

        [Description("Код вида транспорта")]
        [AlbPropertyAttribute("5.20.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedCode20Type_165 UnifiedTransportModeCode
        {
            get { return m_UnifiedTransportModeCode; }
            set { m_UnifiedTransportModeCode = value; }
        }
    }
}
