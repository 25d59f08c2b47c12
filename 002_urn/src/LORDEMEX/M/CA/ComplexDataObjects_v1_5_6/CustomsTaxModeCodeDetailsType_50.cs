/*
 * Pairs a payment kind code with its name and serves as the element type of the
 * CustomsTaxModeCodeDetails list in CRCommonPaymentDetailsType_161. Both values are plain
 * properties with no logic.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    using System;
    using System.ComponentModel;
    using AlbModel;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6;

    [Serializable]
    [Description("компоненты, представляющие сведения о виде таможенного платежа")]
    [AlbClassAttribute("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CustomsTaxModeCodeDetails")]
    public class CustomsTaxModeCodeDetailsType_50 : AlbModelBase 
    {
        private CustomsTaxModeCodeType_130 m_CustomsTaxModeCode;
        /// <summary>
        /// The name is declared as 1 to 300 characters, but the setter stores any string. Nothing
        /// ties the name to the code, so a mismatched pair is kept as given.
        /// </summary>
        private string m_CustomsTaxModeName;

        [Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [AlbPropertyAttribute("5.20.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsTaxModeCodeType_130 CustomsTaxModeCode
        {
            get { return m_CustomsTaxModeCode; }
            set { m_CustomsTaxModeCode = value; }
        }

        [Description("Наименование вида налогов, сборов или иного платежа")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(300)]
        [AlbPropertyAttribute("5.20.0", "casdo", "CustomsTaxModeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsTaxModeName
        {
            get { return m_CustomsTaxModeName; }
            set { m_CustomsTaxModeName = value; }
        }
    }
}
