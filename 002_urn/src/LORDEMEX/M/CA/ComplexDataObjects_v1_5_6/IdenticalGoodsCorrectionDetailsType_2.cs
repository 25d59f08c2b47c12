/*
 * Carries the adjustments made to customs value when it is set by the transaction method with
 * identical or similar goods. It holds separate amounts for quantity, commercial level, transport,
 * loading and insurance, the place those costs are measured to, and a total in the member state's
 * currency. Six of the seven values share PaymentAmountWithCurrencyType_117, so each amount
 * travels with its currency inside that object. The class computes nothing; its AlbClassAttribute
 * registers it under the element name AdditionsAdjustmentsDetails.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    #region Используемые типы
    
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    using ArrayOfString = System.String[];
    using AString = System.String;
    using AChar = System.Char;
    using ABoolean = System.Boolean;
    using AByte = System.Byte;
    using AInt16 = System.Int16;
    using AInt32 = System.Int32;
    using AInt64 = System.Int64;
    using ADouble = System.Double;
    using ASingle = System.Single;
    using ADecimal = System.Decimal;
    using ADateTime = System.DateTime;
    
    #endregion
    
    [System.SerializableAttribute()]
    [DescriptionAttribute(@"компоненты, представляющие сведения о корректировке таможенной стоимости при ее определении по методу сделки с идентичными (однородными) товарами")]
    [AlbClassAttribute("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "AdditionsAdjustmentsDetails")]
    public class IdenticalGoodsCorrectionDetailsType_2 : AlbModelBase {
        
        #region Конструкторы
            
        public IdenticalGoodsCorrectionDetailsType_2() {}
        #endregion
        
        #region Частные данные
        
        /// <summary>
        /// The six amount fields are independent references. One amount object can be assigned to
        /// several of them, and then editing it changes every slot that holds it.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_QuantityAdjustmentAmount;
        
        /// <summary>
        /// The field, the property and the element name in the attribute all use the spelling
        /// CommercisyteRenAdjustmentAmount. Renaming the property alone leaves the literal element
        /// name in the attribute as it is.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_CommercisyteRenAdjustmentAmount;
        
        private AString m_PlaceName;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_TransportAdjustmentAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_LoadingAdjustmentAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_InsuranceAdjustmentAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_TotalAmount;
        
        #endregion
        
        #region Свойства
        
        [DescriptionAttribute(@"Величина поправки на количество товаров")]
        [AlbPropertyAttribute("5.20.0", "casdo", "QuantityAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 QuantityAdjustmentAmount {
            get {
                return this.m_QuantityAdjustmentAmount;
            }
            set {
                this.m_QuantityAdjustmentAmount = value;
            }
        }
        
        [DescriptionAttribute(@"Величина поправки на коммерческий уровень продажи товаров")]
        [AlbPropertyAttribute("5.20.0", "casdo", "CommercisyteRenAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 CommercisyteRenAdjustmentAmount {
            get {
                return this.m_CommercisyteRenAdjustmentAmount;
            }
            set {
                this.m_CommercisyteRenAdjustmentAmount = value;
            }
        }
        
        /// <summary>
        /// PlaceName is the only string among the seven values, and its attribute limits it to 1 to
        /// 120 characters. Its sequence value is 3, between the commercial-level and transport
        /// amounts.
        /// </summary>
        [DescriptionAttribute(@"Место прибытия ввозимых товаров на таможенную территорию Евразийского экономического союза или иное место, определенное Евразийской экономической комиссией, или место назначения ввозимых товаров на таможенной территории Евразийского экономического союза")]
        [AlbPropertyAttribute("5.20.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(120)]
        public AString PlaceName {
            get {
                return this.m_PlaceName;
            }
            set {
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// A null transport, loading or insurance amount is kept as null. The class never
        /// substitutes a zero amount, so readers must handle the missing case themselves.
        /// </summary>
        [DescriptionAttribute(@"Величина поправки на разницу в расходах на перевозку (транспортировку) товаров до места прибытия товаров на таможенную территорию Евразийского экономического союза или до иного места, определенного Евразийской экономической комиссией")]
        [AlbPropertyAttribute("5.20.0", "casdo", "TransportAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 TransportAdjustmentAmount {
            get {
                return this.m_TransportAdjustmentAmount;
            }
            set {
                this.m_TransportAdjustmentAmount = value;
            }
        }
        
        [DescriptionAttribute(@"Величина поправки на разницу в расходах на погрузку, разгрузку или перегрузку товаров и проведение иных операций, связанных с перевозкой (транспортировкой) товаров до места прибытия на таможенную территорию Евразийского экономического союза или до иного места, определенного Евразийской экономической комиссией")]
        [AlbPropertyAttribute("5.20.0", "casdo", "LoadingAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 LoadingAdjustmentAmount {
            get {
                return this.m_LoadingAdjustmentAmount;
            }
            set {
                this.m_LoadingAdjustmentAmount = value;
            }
        }
        
        [DescriptionAttribute(@"Величина поправки на разницу в расходах на страхование в связи с перевозкой (транспортировкой), погрузкой, разгрузкой или перегрузкой товаров и проведением иных операций, связанных с их перевозкой (транспортировкой)")]
        [AlbPropertyAttribute("5.20.0", "casdo", "InsuranceAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 InsuranceAdjustmentAmount {
            get {
                return this.m_InsuranceAdjustmentAmount;
            }
            set {
                this.m_InsuranceAdjustmentAmount = value;
            }
        }
        
        /// <summary>
        /// TotalAmount is not derived from the five adjustments. If quantity is 100 and transport
        /// is 20 in the same currency, TotalAmount still holds whatever was assigned. Keeping it at
        /// 120, and expressing it in the member state's currency, is the caller's job.
        /// </summary>
        [DescriptionAttribute(@"Величина поправок в валюте государства-члена")]
        [AlbPropertyAttribute("5.20.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 TotalAmount {
            get {
                return this.m_TotalAmount;
            }
            set {
                this.m_TotalAmount = value;
            }
        }
        #endregion
    }
}
