/*
 * Holds one owner entry for cash and monetary instruments in a passenger customs declaration, as
 * its Description attribute puts it, in five fields behind plain get/set properties. Each
 * WelvavioProperty attribute gives an element name, a prefix paired with a namespace URI, a type
 * hint and a sequence number, here 1 to 5 in declaration order. The class itself runs no logic and
 * never reads its own attributes. Every field is null on a new instance until a caller assigns it,
 * and the properties do not depend on each other, so they can be set in any order.
 */
using System;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    /// <summary>
    /// Сведения о владельце наличных денежных средств и денежных инструментов в пассажирской таможенной декларации
    /// </summary>
    [System.ComponentModel.Description("Компоненты, представляющие сведения о владельце наличных денежных средств и денежных инструментов в пассажирской таможенной декларации")]
    [Serializable]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PDMoneyOwnerDetails")]
    public class PDMoneyOwnerDetailsType_237 :
        LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Length bounds of 1 to 300 exist only as attributes on the property; this field accepts
        /// any string, including null, empty or longer text.
        /// </summary>
        private string m_SubjectName;
        
        /// <summary>
        /// Typed from the v0.4.11 complex-data namespace while this class sits in v1.5.8; the
        /// getter returns the stored reference, so a caller's later edits to that object show
        /// through here.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 m_SubjectAddressDetails;
        
        /// <summary>
        /// Same amount-with-currency type as CustomsValueAmount in the goods-item class; null means
        /// no amount has been set.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_TotalAmount;
        
        /// <summary>
        /// Bounded to 1 to 120 characters by attributes only, not by the setter.
        /// </summary>
        private string m_NegotiableInstrumentName;
        
        /// <summary>
        /// Kept as text although its attribute tags it Decimal, so arithmetic needs the caller to
        /// parse it; if the four-digit facet follows XML Schema totalDigits, "9999" fits and
        /// "10000" does not.
        /// </summary>
        private string m_ItemQuantity;
        
        /// <summary>
        /// Фамилия, имя, отчество физического лица или наименование юридического лица
        /// </summary>
        [System.ComponentModel.Description("Фамилия, имя, отчество физического лица или наименование юридического лица")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SubjectName
        {
            get
            {
                return this.m_SubjectName;
            }
            // Nothing is trimmed or checked here, so an empty string is stored as is even though
            // MinLength(1) sits on this property.
            set
            {
                this.m_SubjectName = value;
            }
        }
        
        /// <summary>
        /// Адрес субъекта
        /// </summary>
        [System.ComponentModel.Description("Адрес субъекта")]
        [LorvaVel.WelvavioProperty("5.21.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 SubjectAddressDetails
        {
            get
            {
                return this.m_SubjectAddressDetails;
            }
            set
            {
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// Сумма, номинальная стоимость денежных средств и (или) денежных инструментов
        /// </summary>
        [System.ComponentModel.Description("Сумма, номинальная стоимость денежных средств и (или) денежных инструментов")]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 TotalAmount
        {
            get
            {
                return this.m_TotalAmount;
            }
            set
            {
                this.m_TotalAmount = value;
            }
        }
        
        /// <summary>
        /// Наименование денежного инструмента
        /// </summary>
        [System.ComponentModel.Description("Наименование денежного инструмента")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "NegotiableInstrumentName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string NegotiableInstrumentName
        {
            get
            {
                return this.m_NegotiableInstrumentName;
            }
            set
            {
                this.m_NegotiableInstrumentName = value;
            }
        }
        
        /// <summary>
        /// Количество денежных инструментов
        /// </summary>
        [System.ComponentModel.Description("Количество денежных инструментов")]
        [LorvaVel.WelvavioTotalDigitsFacet(4)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "ItemQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ItemQuantity
        {
            get
            {
                return this.m_ItemQuantity;
            }
            set
            {
                this.m_ItemQuantity = value;
            }
        }
    }
}
