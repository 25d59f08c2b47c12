using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    /// <summary>
    /// Компоненты, представляющие сведения о компетенциях таможенного
    /// органа
    /// </summary>
    [DescriptionAttribute(@"Компоненты, представляющие сведения о компетенциях таможенного органа")]
    [Serializable()]
    [WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CustomsOfficeIndicatorDetails")]
    public class CustomsOfficeIndicatorDetailsType_88 : LorvaVelBase
    {
        /// <summary>
        /// Each flag is a code of at most one character (StringLength(1)). Empty is allowed. Fields
        /// follow element order 1 to 5.
        /// </summary>
        private String m_DeclarationRegistryAuthorityCode;
        /// <summary>
        /// A reserved position. It is still serialized in slot 2 whenever it is set, so the later
        /// flags keep their order.
        /// </summary>
        private String m_ReservedCustomsOfficeIndicatorCode;
        /// <summary>
        /// One-character code for the right to handle goods moved under an ATA Carnet.
        /// </summary>
        private String m_ATACarnetAuthorityCode;
        /// <summary>
        /// One-character code for whether the office is on the list of offices equipped for
        /// electronic declaration.
        /// </summary>
        private String m_EDeclarationCustomsOfficeListCode;
        /// <summary>
        /// One-character code for whether the office is on the list confirming actual export or
        /// import. The property is the last element, number 5.
        /// </summary>
        private String m_FECustomsOfficeListCode;

        /// <summary>
        /// Кодовое обозначение правомочия (наличия, отсутствия права)
        /// регистрировать таможенные декларации
        /// </summary>
        [DescriptionAttribute(@"Кодовое обозначение правомочия (наличия, отсутствия права) регистрировать таможенные декларации")]
        [StringLength(1)]
        [WelvavioProperty("5.20.0", "casdo", "DeclarationRegistryAuthorityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String DeclarationRegistryAuthorityCode { get { return m_DeclarationRegistryAuthorityCode; } set { m_DeclarationRegistryAuthorityCode = value; } }
        
        /// <summary>
        /// Зарезервированный элемент признака таможенного органа
        /// </summary>
        [DescriptionAttribute(@"Зарезервированный элемент признака таможенного органа")]
        [StringLength(1)]
        [WelvavioProperty("5.20.0", "casdo", "ReservedCustomsOfficeIndicatorCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String ReservedCustomsOfficeIndicatorCode { get { return m_ReservedCustomsOfficeIndicatorCode; } set { m_ReservedCustomsOfficeIndicatorCode = value; } }
        
        /// <summary>
        /// Кодовое обозначение правомочия (наличия, отсутствия права)
        /// совершать таможенные операции с товарами, перемещаемыми с
        /// применением Карнет АТА
        /// </summary>
        [DescriptionAttribute(@"Кодовое обозначение правомочия (наличия, отсутствия права) совершать таможенные операции с товарами, перемещаемыми с применением Карнет АТА")]
        [StringLength(1)]
        [WelvavioProperty("5.20.0", "casdo", "ATACarnetAuthorityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String ATACarnetAuthorityCode { get { return m_ATACarnetAuthorityCode; } set { m_ATACarnetAuthorityCode = value; } }
        
        /// <summary>
        /// Кодовое обозначение присутствия (отсутствия) таможенного
        /// органа в перечне таможенных органов государств – членов
        /// Евразийского экономического союза и их структурных
        /// подразделений имеющих достаточную техническую оснащенность
        /// для применения электронной формы декларирования
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение присутствия (отсутствия) таможенного органа в перечне таможенных органов государств\u00A0–\u00A0членов Евразийского экономического союза и их структурных подразделений имеющих достаточную техническую оснащенность для применения электронной формы декларирования")]
        [StringLength(1)]
        [WelvavioProperty("5.20.0", "casdo", "EDeclarationCustomsOfficeListCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String EDeclarationCustomsOfficeListCode { get { return m_EDeclarationCustomsOfficeListCode; } set { m_EDeclarationCustomsOfficeListCode = value; } }
        
        /// <summary>
        /// Кодовое обозначение присутствия (отсутствия) таможенного
        /// органа в перечне таможенных постов и структурных
        /// подразделений таможенных органов государств – членов
        /// Евразийского экономического союза, осуществляющих
        /// подтверждение фактического вывоза (ввоза) товаров
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение присутствия (отсутствия) таможенного органа в перечне таможенных постов и структурных подразделений таможенных органов государств\u00A0–\u00A0членов Евразийского экономического союза, осуществляющих подтверждение фактического вывоза (ввоза) товаров")]
        [StringLength(1)]
        [WelvavioProperty("5.20.0", "casdo", "FECustomsOfficeListCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String FECustomsOfficeListCode { get { return m_FECustomsOfficeListCode; } set { m_FECustomsOfficeListCode = value; } }
    }
}
