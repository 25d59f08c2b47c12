/*
 * Holds the type of a customs receipt order as three codes: the purpose of moving the goods, the
 * way they are moved and the transport mode. It is the single CRTypeDetails child of
 * CRExchDetailsType_159. The two letter codes carry StringLength(2), a two-character maximum that
 * only a DataAnnotations validator checks; the setters accept any string.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    /// <summary>
    /// компоненты, представляющие сведения о коде типа ТПО
    /// </summary>
    [System.SerializableAttribute()]
    [Description("компоненты, представляющие сведения о коде типа ТПО")]
    [WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CRTypeDetails")]
    public class CRTypeDetailsType_21 : LorvaVelBase
    {
        /// <summary>
        /// StringLength(2) sets only a maximum, so a one-character "A" passes a validator even
        /// though the description asks for two letters. A null value passes as well, and "ABC"
        /// fails.
        /// </summary>
        private string m_CRPurposeCode;
        /// <summary>
        /// Same limit as the purpose code: "AB" and "A" pass a validator, and "ABC" fails.
        /// </summary>
        private string m_CRObjectCode;
        /// <summary>
        /// Uses the UnifiedCode20Type_251 type that CRExchGoodsPaymentsDetailsType_185 also uses
        /// for its measurement-unit code, so the type does not mark this value as a transport code.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 m_UnifiedTransportModeCode;
        
        /// <summary>
        /// двузначный буквенный код цели перемещения товаров
        /// </summary>
        [Description("двузначный буквенный код цели перемещения товаров")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [WelvavioProperty("5.16.0", "casdo", "CRPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CRPurposeCode 
        {
            get 
            {
                // Returns the code as stored. The length limit is not applied when the value is
                // read.
                return this.m_CRPurposeCode;
            }
            set 
            {
                this.m_CRPurposeCode = value;
            }
        }
        
        /// <summary>
        /// двузначный буквенный код способа перемещения товаров
        /// </summary>
        [Description("двузначный буквенный код способа перемещения товаров")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [WelvavioProperty("5.16.0", "casdo", "CRObjectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CRObjectCode 
        {
            get 
            {
                return this.m_CRObjectCode;
            }
            set 
            {
                this.m_CRObjectCode = value;
            }
        }
        
        /// <summary>
        /// Код вида транспорта
        /// </summary>
        [Description("Код вида транспорта")]
        [WelvavioProperty("5.16.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 UnifiedTransportModeCode 
        {
            get 
            {
                return this.m_UnifiedTransportModeCode;
            }
            set 
            {
                this.m_UnifiedTransportModeCode = value;
            }
        }
    }
}
