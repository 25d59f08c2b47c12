/*
 * Holds the three codes that classify the parent record: a purpose code, a movement-method code
 * and a transport-mode code. They are read and written through plain properties with no checks on
 * assignment. This object is the CRTypeDetails member at position 1 of CRExchDetailsType_133.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;

    /// <summary>
    /// компоненты, представляющие сведения о коде типа ТПО
    /// </summary>
    [Serializable]
    [Description(@"компоненты, представляющие сведения о коде типа ТПО")]
    [WelvavioClass(@"5.15.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", @"CRTypeDetails")]
    public class CRTypeDetailsType_15 : LorvaVelBase
    {
        /// <summary>
        /// StringLength(2) sets only a maximum of two characters. "AB" and "A" both pass and "ABC"
        /// fails. Null and "" also pass, and the setter checks nothing.
        /// </summary>
        private string m_CRPurposeCode;

        /// <summary>
        /// двузначный буквенный код цели перемещения товаров
        /// </summary>
        [WelvavioProperty(@"5.15.0", @"casdo", @"CRPurposeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [Description(@"двузначный буквенный код цели перемещения товаров")]
        [StringLength(2)]
        public string CRPurposeCode
        {
            get { return m_CRPurposeCode; }
            set { m_CRPurposeCode = value; }
        }

        /// <summary>
        /// This field follows the same two-character maximum as CRPurposeCode, and the setter
        /// stores any string.
        /// </summary>
        private string m_CRObjectCode;

        /// <summary>
        /// двузначный буквенный код способа перемещения товаров
        /// </summary>
        [WelvavioProperty(@"5.15.0", @"casdo", @"CRObjectCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [Description(@"двузначный буквенный код способа перемещения товаров")]
        [StringLength(2)]
        public string CRObjectCode
        {
            get { return m_CRObjectCode; }
            set { m_CRObjectCode = value; }
        }

        /// <summary>
        /// UnifiedCode20Type_187 is the same shared code type used for the measurement unit code in
        /// CRExchGoodsPaymentsDetailsType_153. The element name alone gives the value its transport
        /// meaning.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 m_UnifiedTransportModeCode;

        /// <summary>
        /// Код вида транспорта
        /// </summary>
        [WelvavioProperty(@"5.15.0", @"csdo", @"UnifiedTransportModeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Код вида транспорта")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 UnifiedTransportModeCode
        {
            get { return m_UnifiedTransportModeCode; }
            set { m_UnifiedTransportModeCode = value; }
        }

    }
}
