/*
 * Gathers what is known about one identical or homogeneous good used for comparison: its tariff
 * code, the purchase agreement, a single country of origin, and paired name, manufacturer,
 * weights, quantities and delivery terms, plus its customs cost, source and a note. Most members
 * are objects of the other classes here, so a full record is a tree; for example, this item holds
 * a WeightImportIdentType_51 whose two strings give the imported and the compared weight. Twelve
 * properties are declared as elements 1 to 12 in the order the fields are listed, under schema
 * versions 5.25.0 and 5.26.0. Every field starts null and every setter stores its value without
 * checks, so building an item means assigning each part that is wanted.
 */
namespace urn.alnonex.Information.ExchangeDocuments.CustomsValueConsultationDecision {
    using System;
    using System;
    using System.Xml.Serialization; 
    
    using System.Xml;
    using LorvaVel;
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Сведения об идентичных / однородных товарах
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Сведения об идентичных / однородных товарах")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", null)]
    public class IdenticalHomogeneousGoodItemType_244 : LorvaVelBase {

        #region IdenticalHomogeneousGoodItemType_244 Private Members

        /// <summary>
        /// Backs GoodsTNVEDCode. The field is a string, so leading zeros in a code such as "0101"
        /// are kept, which a numeric type would drop.
        /// </summary>
        private String m_GoodsTNVEDCode;
        private  urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_PurchaseAgreement;
        /// <summary>
        /// GoodName, Manufacturer, GrossWeightQuantity, NetWeightQuantity, SupplQuantity and
        /// DeliveryTerms each hold a pair: the first value is for the imported good and the second
        /// for the good it is compared with.
        /// </summary>
        private  GoodNameImportIdentType_198 m_GoodName;
        /// <summary>
        /// CountryOrigin is the one nested member here that is not a pair; it holds a single code
        /// and name.
        /// </summary>
        private  CountryInfoType_127 m_CountryOrigin;
        private  ManufacturerImportIdentType_9 m_Manufacturer;
        /// <summary>
        /// Gross and net weight use the same WeightImportIdentType_51 class, told apart only by the
        /// property they sit in; assigning one instance to both makes the gross and net figures
        /// identical and shared.
        /// </summary>
        private  WeightImportIdentType_51 m_GrossWeightQuantity;
        private  WeightImportIdentType_51 m_NetWeightQuantity;
        /// <summary>
        /// SupplQuantity wraps two arrays of quantities, so each side can list several quantities,
        /// or none if its array is empty or null.
        /// </summary>
        private  QuantityImportIdentType_23 m_SupplQuantity;
        private  DeliveryTermsImportIdentType_246 m_DeliveryTerms;
        /// <summary>
        /// Backs CustomsCost, kept as a string although declared as a decimal with at most 20 total
        /// and 2 fraction digits: "1500.25" fits those figures, while "1500.255" has one fraction
        /// digit too many. The string keeps the exact text given, such as the trailing zero in
        /// "1500.50".
        /// </summary>
        private String m_CustomsCost;
        /// <summary>
        /// InfoSource holds the GTDIDType_178 number and the goods item number laid out in
        /// InfoSourceType_6.
        /// </summary>
        private  InfoSourceType_6 m_InfoSource;
        /// <summary>
        /// Backs GoodNote, with a declared length range of 1 to 500 characters; leaving it null is
        /// how an item carries no note.
        /// </summary>
        private String m_GoodNote;

        #endregion

        #region IdenticalHomogeneousGoodItemType_244 Public Properties

        /// <summary>
        ///Код товара по ТН ВЭД ЕАЭС
        /// </summary>
        [DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС")]
        [WelvavioProperty("5.25.0", "dcvc", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "dcvc", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpressionAttribute("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        public String GoodsTNVEDCode {
            // The tariff code pattern allows 4, 6, 8 or 10 digits, for example "8471" or
            // "8471300000". The pattern anchors the match to the whole value, so a 5-digit or
            // 11-digit code fails. An empty string or null passes this attribute alone.
            get { return  m_GoodsTNVEDCode; }
            // The setter does not apply that pattern, so "847" is stored just as readily as
            // "8471".
            set { m_GoodsTNVEDCode = value; }
        }
        
        /// <summary>
        ///Договор (контракт) купли - продажи
        /// </summary>
        [DescriptionAttribute("Договор (контракт) купли - продажи")]
        [WelvavioProperty("5.25.0", "dcvc", "PurchaseAgreement", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "dcvc", "PurchaseAgreement", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public  urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 PurchaseAgreement {
            get { return  m_PurchaseAgreement; }
            // Returns the stored agreement object itself, so changes made to it through the getter
            // affect this item.
            set { m_PurchaseAgreement = value; }
        }
        
        /// <summary>
        ///Наименование товара
        /// </summary>
        [DescriptionAttribute("Наименование товара")]
        [WelvavioProperty("5.25.0", "dcvc", "GoodName", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "dcvc", "GoodName", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public  GoodNameImportIdentType_198 GoodName {
            get { return  m_GoodName; }
            // Replacing GoodName swaps both names at once, since they live in one
            // GoodNameImportIdentType_198 object.
            set { m_GoodName = value; }
        }
        
        /// <summary>
        ///Страна происхождения товара
        /// </summary>
        [DescriptionAttribute("Страна происхождения товара")]
        [WelvavioProperty("5.25.0", "dcvc", "CountryOrigin", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "dcvc", "CountryOrigin", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public  CountryInfoType_127 CountryOrigin {
            get { return  m_CountryOrigin; }
            set { m_CountryOrigin = value; }
        }
        
        /// <summary>
        ///Наименование производителя (изготовителя) товара
        /// </summary>
        [DescriptionAttribute("Наименование производителя (изготовителя) товара")]
        [WelvavioProperty("5.25.0", "dcvc", "Manufacturer", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "dcvc", "Manufacturer", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public  ManufacturerImportIdentType_9 Manufacturer {
            get { return  m_Manufacturer; }
            // Manufacturer names are declared up to 150 characters each in
            // ManufacturerImportIdentType_9, fewer than the 500 declared for the good names.
            set { m_Manufacturer = value; }
        }
        
        /// <summary>
        ///Вес товара, брутто (кг)
        /// </summary>
        [DescriptionAttribute("Вес товара, брутто (кг)")]
        [WelvavioProperty("5.25.0", "dcvc", "GrossWeightQuantity", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "dcvc", "GrossWeightQuantity", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public  WeightImportIdentType_51 GrossWeightQuantity {
            get { return  m_GrossWeightQuantity; }
            set { m_GrossWeightQuantity = value; }
        }
        
        /// <summary>
        ///Вес товара, нетто (кг)
        /// </summary>
        [DescriptionAttribute("Вес товара, нетто (кг)")]
        [WelvavioProperty("5.25.0", "dcvc", "NetWeightQuantity", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "dcvc", "NetWeightQuantity", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public  WeightImportIdentType_51 NetWeightQuantity {
            get { return  m_NetWeightQuantity; }
            // Nothing here compares NetWeightQuantity with GrossWeightQuantity, so a net weight
            // above the gross one is stored without complaint.
            set { m_NetWeightQuantity = value; }
        }
        
        /// <summary>
        ///Количество товаров
        /// </summary>
        [DescriptionAttribute("Количество товаров")]
        [WelvavioProperty("5.25.0", "dcvc", "SupplQuantity", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "dcvc", "SupplQuantity", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public  QuantityImportIdentType_23 SupplQuantity {
            get { return  m_SupplQuantity; }
            // The quantities are reached in two steps, as in
            // SupplQuantity.ImportedSupplQuantity[0], and either step may be null when not
            // assigned.
            set { m_SupplQuantity = value; }
        }
        
        /// <summary>
        ///Вид транспорта, условия поставки товаров
        /// </summary>
        [DescriptionAttribute("Вид транспорта, условия поставки товаров")]
        [WelvavioProperty("5.25.0", "dcvc", "DeliveryTerms", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "dcvc", "DeliveryTerms", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public  DeliveryTermsImportIdentType_246 DeliveryTerms {
            get { return  m_DeliveryTerms; }
            // Delivery terms nest three levels deep (this item, the pair object, then one
            // DeliveryTermsType_215 per side), so reading the imported terms code means
            // DeliveryTerms.ImportedDeliveryTerms.DeliveryTermsCode.
            set { m_DeliveryTerms = value; }
        }
        
        /// <summary>
        ///Таможенная стоимость идентичного/ однородного товара, руб.
        /// </summary>
        [DescriptionAttribute("Таможенная стоимость идентичного/ однородного товара, руб.")]
        [WelvavioProperty("5.25.0", "dcvc", "CustomsCost", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "dcvc", "CustomsCost", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioFractionDigitsFacet(2)]
        public String CustomsCost {
            get { return  m_CustomsCost; }
            // The stored text is not parsed, so culture-specific forms such as a comma decimal
            // separator are kept exactly as given.
            set { m_CustomsCost = value; }
        }
        
        /// <summary>
        ///Источник информации об идентичном/ однородном товаре товаре
        /// </summary>
        [DescriptionAttribute("Источник информации об идентичном/ однородном товаре товаре")]
        [WelvavioProperty("5.25.0", "dcvc", "InfoSource", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "dcvc", "InfoSource", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public  InfoSourceType_6 InfoSource {
            get { return  m_InfoSource; }
            // Reaching GoodsNumeric means checking InfoSource for null first, since InfoSource
            // stays null until a source is assigned.
            set { m_InfoSource = value; }
        }
        
        /// <summary>
        ///Примечение
        /// </summary>
        [DescriptionAttribute("Примечение")]
        [WelvavioProperty("5.25.0", "dcvc", "GoodNote", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "dcvc", "GoodNote", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(500)]
        public String GoodNote {
            get { return  m_GoodNote; }
            set { m_GoodNote = value; }
        }
        
        #endregion

        #region IdenticalHomogeneousGoodItemType_244 Constructors


        #endregion
    }
}
