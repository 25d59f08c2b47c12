using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    /// <summary>Кодовое обозначение сведений об изменениях</summary>
    [Serializable()]
    [Description("Кодовое обозначение сведений об изменениях")]
    [AlbClass("5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GDCChangeDetails")]
    [AlbClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GDCChangeDetails")]
    [AlbClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GDCChangeDetails")]
    [AlbClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GDCChangeDetails")]
    public class GDCChangeDetailsType_104 : AlbModelBase
    {
        /// <summary>ПрВнесИзмГДВып</summary>
        /// <remarks>Кодовое обозначение этапа внесения изменений и (или) дополнений в сведения, указанных в декларации на товары</remarks>
        private string m_StageChangeCode;
        /// <summary>ПризнакВнесенияИзменений</summary>
        /// <remarks>Кодовое обозначение обстоятельств, послуживших основанием для внесения изменений и (или) дополнений в сведения, указанных в декларации на товары</remarks>
        private string m_ReasonChangeCode;
        /// <summary>ИзмДопНКолДекл</summary>
        /// <remarks>Кодовое обозначение изменений и (или) дополнений в сведениях, указанные в декларации на товары, в отношении количества (веса) товаров</remarks>
        private string m_QuantityChangeCode;
        /// <summary>ИзмДопНСтрПрои</summary>
        /// <remarks>Кодовое обозначение изменений и (или) дополнений в сведения, указанные в декларации на товары, о стране происхождения товаров и (или) тарифных преференциях</remarks>
        private string m_CountryChangeCode;
        /// <summary>ИзмДопНКодТов</summary>
        /// <remarks>Кодовое обозначение изменения сведений, указанных в декларации на товары, в отношении классификационного кода товара по ТН ВЭД ЕАЭС</remarks>
        private string m_TNVEDChangeCode;
        /// <summary>ИзмДопНТПО</summary>
        /// <remarks>Кодовое обозначение изменения и (или) дополнения сведений, указанных в декларации на товары, в отношении таможенной стоимости товаров</remarks>
        private string m_CustomsCostChangeCode;
        /// <summary>ИзмДопНТПИП</summary>
        /// <remarks>Кодовое обозначение изменения и (или) дополнения сведений, указанных в декларации на товары, в отношении исчисленных (уплаченных) таможенных, иных платежей</remarks>
        private string m_CustomsPaymentChangeCode;
        /// <summary>ИзмДопНДрПоДТ</summary>
        /// <remarks>Кодовое обозначение изменений и (или) дополнений сведений, указанных в декларации на товары</remarks>
        private string m_OtherChangeCode;
        /// <summary>ПрВнесИзмГДВып</summary>
        /// <remarks>Кодовое обозначение этапа внесения изменений и (или) дополнений в сведения, указанных в декларации на товары</remarks>
        [Description("Кодовое обозначение этапа внесения изменений и (или) дополнений в сведения, указанных в декларации на товары")]
        [StringLength(1)]
        [AlbProperty("5.23.0", "casdo", "StageChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "StageChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "StageChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "StageChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string StageChangeCode
        {
            // Every code in this class has StringLength(1), so a valid value is exactly one
            // character at most. This setter, like the others, still stores longer strings, empty
            // strings or null without a check.
            get { return m_StageChangeCode; }
            // StageChangeCode maps with sequence number 1, and the eight codes keep the order 1 to
            // 8 in which they are declared.
            set { m_StageChangeCode = value; }
        }

        /// <summary>ПризнакВнесенияИзменений</summary>
        /// <remarks>Кодовое обозначение обстоятельств, послуживших основанием для внесения изменений и (или) дополнений в сведения, указанных в декларации на товары</remarks>
        [Description("Кодовое обозначение обстоятельств, послуживших основанием для внесения изменений и (или) дополнений в сведения, указанных в декларации на товары")]
        [StringLength(1)]
        [AlbProperty("5.23.0", "casdo", "ReasonChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "ReasonChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "ReasonChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "ReasonChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReasonChangeCode
        {
            // ReasonChangeCode is also limited to one character. It is a code and not free text,
            // so its meaning comes from an outside classifier.
            get { return m_ReasonChangeCode; }
            // This maps with sequence number 2 under "casdo" for 5.23.0 through 5.26.0.
            set { m_ReasonChangeCode = value; }
        }

        /// <summary>ИзмДопНКолДекл</summary>
        /// <remarks>Кодовое обозначение изменений и (или) дополнений в сведениях, указанные в декларации на товары, в отношении количества (веса) товаров</remarks>
        [Description("Кодовое обозначение изменений и (или) дополнений в сведениях, указанные в декларации на товары, в отношении количества (веса) товаров")]
        [StringLength(1)]
        [AlbProperty("5.23.0", "casdo", "QuantityChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "QuantityChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "QuantityChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "QuantityChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string QuantityChangeCode
        {
            // QuantityChangeCode is a single character for a change in quantity or weight. Its
            // value is not tied to any of the other codes here.
            get { return m_QuantityChangeCode; }
            // This maps with sequence number 3.
            set { m_QuantityChangeCode = value; }
        }

        /// <summary>ИзмДопНСтрПрои</summary>
        /// <remarks>Кодовое обозначение изменений и (или) дополнений в сведения, указанные в декларации на товары, о стране происхождения товаров и (или) тарифных преференциях</remarks>
        [Description("Кодовое обозначение изменений и (или) дополнений в сведения, указанные в декларации на товары, о стране происхождения товаров и (или) тарифных преференциях")]
        [StringLength(1)]
        [AlbProperty("5.23.0", "casdo", "CountryChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "CountryChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "CountryChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "CountryChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CountryChangeCode
        {
            // CountryChangeCode covers the country of origin and tariff preferences, and it is
            // limited to one character.
            get { return m_CountryChangeCode; }
            // This maps with sequence number 4.
            set { m_CountryChangeCode = value; }
        }

        /// <summary>ИзмДопНКодТов</summary>
        /// <remarks>Кодовое обозначение изменения сведений, указанных в декларации на товары, в отношении классификационного кода товара по ТН ВЭД ЕАЭС</remarks>
        [Description("Кодовое обозначение изменения сведений, указанных в декларации на товары, в отношении классификационного кода товара по ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [StringLength(1)]
        [AlbProperty("5.23.0", "casdo", "TNVEDChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "TNVEDChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "TNVEDChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "TNVEDChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TNVEDChangeCode
        {
            get { return m_TNVEDChangeCode; }
            // This maps with sequence number 5.
            set { m_TNVEDChangeCode = value; }
        }

        /// <summary>ИзмДопНТПО</summary>
        /// <remarks>Кодовое обозначение изменения и (или) дополнения сведений, указанных в декларации на товары, в отношении таможенной стоимости товаров</remarks>
        [Description("Кодовое обозначение изменения и (или) дополнения сведений, указанных в декларации на товары, в отношении таможенной стоимости товаров")]
        [StringLength(1)]
        [AlbProperty("5.23.0", "casdo", "CustomsCostChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "CustomsCostChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "CustomsCostChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "CustomsCostChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCostChangeCode
        {
            // CustomsCostChangeCode is for a change to customs value, and it is limited to one
            // character.
            get { return m_CustomsCostChangeCode; }
            // This maps with sequence number 6.
            set { m_CustomsCostChangeCode = value; }
        }

        /// <summary>ИзмДопНТПИП</summary>
        /// <remarks>Кодовое обозначение изменения и (или) дополнения сведений, указанных в декларации на товары, в отношении исчисленных (уплаченных) таможенных, иных платежей</remarks>
        [Description("Кодовое обозначение изменения и (или) дополнения сведений, указанных в декларации на товары, в отношении исчисленных (уплаченных) таможенных, иных платежей")]
        [StringLength(1)]
        [AlbProperty("5.23.0", "casdo", "CustomsPaymentChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "CustomsPaymentChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "CustomsPaymentChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "CustomsPaymentChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsPaymentChangeCode
        {
            // CustomsPaymentChangeCode is for a change to calculated or paid payments, and it is
            // limited to one character.
            get { return m_CustomsPaymentChangeCode; }
            // This maps with sequence number 7.
            set { m_CustomsPaymentChangeCode = value; }
        }

        /// <summary>ИзмДопНДрПоДТ</summary>
        /// <remarks>Кодовое обозначение изменений и (или) дополнений сведений, указанных в декларации на товары</remarks>
        [Description("Кодовое обозначение изменений и (или) дополнений сведений, указанных в декларации на товары")]
        [StringLength(1)]
        [AlbProperty("5.23.0", "casdo", "OtherChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "OtherChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "OtherChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "OtherChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public string OtherChangeCode
        {
            // OtherChangeCode covers any other change to the declaration and is the last of the
            // eight codes.
            get { return m_OtherChangeCode; }
            // This maps with sequence number 8, the highest in this class.
            set { m_OtherChangeCode = value; }
        }
    }
}
