/*
 * Holds the details of a motor vehicle released for domestic consumption: the automobile record
 * from the declaration, commodity code, description lines, customs value, release date, a
 * one-character duty payment sign and a note about the released vehicle. Each of the seven
 * properties just reads or writes a private field, so there is no shared state or call order, and
 * the setters accept any value, null included. Format rules sit in attributes: a RegularExpression
 * on the commodity code, a StringLength on the payment sign and length bounds on the text fields.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
    /// <summary>
    /// компоненты, представляющие сведения об автотранспортном средстве, выпущенном для внутреннего потребления (в свободное обращение)
    /// </summary>
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "FLAvtoDetails")]
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "FLAvtoDetails")]
    [DescriptionAttribute("компоненты, представляющие сведения об автотранспортном средстве, выпущенном для внутреннего потребления (в свободное обращение)")]
    [Serializable()]
    public class FLAvtoDetailsType_138 : AlbModelBase
    {
        
        /// <summary>
        /// Automobile record taken from the declaration; it starts as null because nothing in this
        /// class assigns it before the setter runs.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.DTExchAutomobileDetailsType_177 m_DTExchAutomobileDetails;
        
        /// <summary>
        /// Same code pattern as the goods types, 2, 4, 6 or 8 to 10 digits: "1234" passes
        /// validation while "123" fails.
        /// </summary>
        private string m_CommodityCode;
        
        /// <summary>
        /// Vehicle description as a string array, with the 1 and 250 bounds declared on its
        /// property.
        /// </summary>
        private string[] m_VehicleDescriptionText;
        
        /// <summary>
        /// Customs value as a PaymentAmountWithCurrencyType_71 value instead of a bare number.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_CustomsValueAmount;
        
        /// <summary>
        /// Release date as text although the attribute names DateTime; it is never parsed here.
        /// </summary>
        private string m_GoodsIssueDate;
        
        /// <summary>
        /// Duty payment sign; StringLength(1) on its property allows at most one character, so "1"
        /// passes and "12" fails, while null or "" also pass because the attribute sets no minimum.
        /// </summary>
        private string m_TaxPaySignCode;
        
        /// <summary>
        /// A single string here, whereas FEFactDetailsType_201 keeps AdditionalInfoText as an array
        /// under the same element name.
        /// </summary>
        private string m_AdditionalInfoText;
        
        /// <summary>
        /// сведения о декларируемом автомобиле
        /// </summary>
        [DescriptionAttribute("сведения о декларируемом автомобиле")]
        [AlbProperty("5.14.5", "cacdo", "DTExchAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "cacdo", "DTExchAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement)]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.DTExchAutomobileDetailsType_177 DTExchAutomobileDetails
        {
            get
            {
                return m_DTExchAutomobileDetails;
            }
            set
            {
                m_DTExchAutomobileDetails = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение группы (класса) товаров в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
        [DescriptionAttribute("кодовое обозначение группы (класса) товаров в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [AlbProperty("5.14.5", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode
        {
            get
            {
                return m_CommodityCode;
            }
            set
            {
                m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// Описание транспортного средства
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [DescriptionAttribute("Описание транспортного средства")]
        [AlbProperty("5.14.5", "casdo", "VehicleDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.3", "casdo", "VehicleDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] VehicleDescriptionText
        {
            get
            {
                // Returns the stored array itself, not a copy.
                return m_VehicleDescriptionText;
            }
            set
            {
                m_VehicleDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Таможенная стоимость
        /// </summary>
        [DescriptionAttribute("Таможенная стоимость")]
        [AlbProperty("5.14.5", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement)]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 CustomsValueAmount
        {
            get
            {
                return m_CustomsValueAmount;
            }
            set
            {
                // Stores the amount without checking its currency or sign.
                m_CustomsValueAmount = value;
            }
        }
        
        /// <summary>
        /// Дата выпуска товара
        /// </summary>
        [DescriptionAttribute("Дата выпуска товара")]
        [AlbProperty("5.14.5", "casdo", "GoodsIssueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "casdo", "GoodsIssueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string GoodsIssueDate
        {
            get
            {
                return m_GoodsIssueDate;
            }
            set
            {
                // Stores the date text unchanged; an empty string is kept as empty, not turned
                // into null.
                m_GoodsIssueDate = value;
            }
        }
        
        /// <summary>
        /// признак уплаты таможенных пошлин по ставкам ЕТТ ЕАЭС
        /// </summary>
        [StringLength(1)]
        [DescriptionAttribute("признак уплаты таможенных пошлин по ставкам ЕТТ\u00A0ЕАЭС")]
        [AlbProperty("5.14.5", "casdo", "TaxPaySignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "casdo", "TaxPaySignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxPaySignCode
        {
            get
            {
                return m_TaxPaySignCode;
            }
            set
            {
                // Keeps "12" as readily as "1": the one-character limit is only checked by a
                // DataAnnotations validator.
                m_TaxPaySignCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о выпущенном автомобиле
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [DescriptionAttribute("Сведения о выпущенном автомобиле")]
        [AlbProperty("5.14.5", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public string AdditionalInfoText
        {
            get
            {
                return m_AdditionalInfoText;
            }
            set
            {
                // Replaces the note; the 4000 upper bound from AlbMaxLength is not applied during
                // assignment.
                m_AdditionalInfoText = value;
            }
        }
    }
}
