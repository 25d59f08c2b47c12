/*
 * Holds the type of a customs receipt order as three codes, for purpose, method of movement and
 * transport mode, mapped as elements 1 to 3. The same class name is declared for tags 5.24.0,
 * 5.25.0 and 5.26.0. CRExchDetailsType_128 uses this class as its first element. The two string
 * codes carry DataAnnotations length limits, while the transport code is a typed value, and all
 * three properties only read and write their fields.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    /// <summary>
    /// компоненты, представляющие сведения о коде типа ТПО
    /// </summary>
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CRTypeDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CRTypeDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CRTypeDetails")]
    [Serializable]
    [Description(@"компоненты, представляющие сведения о коде типа ТПО")]
    public class CRTypeDetailsType_10 : LorvaVelBase
    {
        /// <summary>
        /// двузначный буквенный код цели перемещения товаров
        /// </summary>
        string m_CRPurposeCode;

        /// <summary>
        /// двузначный буквенный код способа перемещения товаров
        /// </summary>
        string m_CRObjectCode;

        /// <summary>
        /// Код вида транспорта
        /// </summary>
        urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 m_UnifiedTransportModeCode;



        /// <summary>
        /// двузначный буквенный код цели перемещения товаров
        /// </summary>
        [WelvavioProperty("5.24.0", "casdo", "CRPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "CRPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "CRPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(2)]
        [Description(@"двузначный буквенный код цели перемещения товаров")]
        public string CRPurposeCode
		{
		  // Returns the purpose code as stored; the StringLength(2) limit is checked only by
		  // validation, not by this getter.
		  get { return m_CRPurposeCode; }
		  // StringLength(2) is a maximum with no minimum, so under validation "A" and "AB" pass
		  // and "ABC" fails, while the setter itself accepts all three.
		  set { m_CRPurposeCode = value; }
		}

        /// <summary>
        /// двузначный буквенный код способа перемещения товаров
        /// </summary>
        [WelvavioProperty("5.24.0", "casdo", "CRObjectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "CRObjectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "CRObjectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(2)]
        [Description(@"двузначный буквенный код способа перемещения товаров")]
        public string CRObjectCode
		{
		  // The movement-method code follows purpose at position 2, with the same casdo mapping
		  // and the same length limit.
		  get { return m_CRObjectCode; }
		  // Stored without checks and independently of CRPurposeCode, so any rule on allowed pairs
		  // of the two codes is left to callers or validation.
		  set { m_CRObjectCode = value; }
		}

        /// <summary>
        /// Код вида транспорта
        /// </summary>
        [WelvavioProperty("5.24.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Код вида транспорта")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 UnifiedTransportModeCode
		{
		  // The transport mode uses UnifiedCode20Type_8 from the v0.4.15 namespace with the csdo
		  // prefix, unlike the two casdo string codes.
		  get { return m_UnifiedTransportModeCode; }
		  // Assigned directly as the last element, at position 3, and this class attaches no
		  // length rule to it.
		  set { m_UnifiedTransportModeCode = value; }
		}


    }
}
