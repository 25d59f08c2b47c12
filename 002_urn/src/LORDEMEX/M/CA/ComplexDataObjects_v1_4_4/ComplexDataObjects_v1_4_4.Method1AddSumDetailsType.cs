/*
 * Defines three serializable data holders for customs valuation details. Each derives from
 * LorvaVel.LorvaVelBase and keeps only private fields behind plain get/set properties, with no
 * logic of its own. Attributes on each class and property give the element name, namespace,
 * prefix, position and kind for two schema versions, 5.14.0 and 5.14.2, and the LorvaVel code that
 * reads them decides how the objects map to XML. Method1AddSumDetailsType holds thirteen values
 * (twelve amounts and a place name), Method1DeductionDetailsType holds four amounts, and
 * CVDMethod236CalculationDetailsType holds a value, two adjustment records, an adjusted value and
 * two quantity records. No member computes, checks or links another, so totals and length limits
 * hold only if the code filling these objects keeps them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4 {
    using System;
    using System.Xml;
    
    
    /// <summary>
    ///Компоненты, представляющие сведения о дополнительных начислениях
    ///</summary>
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о дополнительных начислениях")]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "Method1AddCostsDetails")]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "Method1AddCostsDetails")]
    [System.SerializableAttribute()]
    public partial class Method1AddSumDetailsType : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing field for BrokerageAmount, position 1 of the thirteen. Like every field in this
        /// class, it keeps its default value until the property setter runs, because nothing else
        /// in the class writes to it.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType m_BrokerageAmount;
        
        /// <summary>
        /// Backing field for PackageValueAmount, position 2. Its type comes from the
        /// SimpleDataObjects namespace, which is why its property attributes use the casdo prefix
        /// rather than cacdo.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType m_PackageValueAmount;
        
        /// <summary>
        /// Backing field for ResourceValueAmount, position 3. The position numbers in the
        /// attributes, not the order of these fields, are the values passed as ordering data,
        /// although both happen to match here.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType m_ResourceValueAmount;
        
        /// <summary>
        /// Backing field for ToolsValueAmount, position 4. No method here relates it to the other
        /// amounts.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType m_ToolsValueAmount;
        
        /// <summary>
        /// Backing field for MaterialsValueAmount, position 5. It is separate from
        /// ResourceValueAmount at position 3, and the class has no rule tying the two together.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType m_MaterialsValueAmount;
        
        /// <summary>
        /// Backing field for DesignValueAmount, position 6.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType m_DesignValueAmount;
        
        /// <summary>
        /// Backing field for RoyaltyAmount, position 7.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType m_RoyaltyAmount;
        
        /// <summary>
        /// Backing field for SubsequentResaleAmount, position 8, the last amount before the place
        /// name breaks the run of amount fields.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType m_SubsequentResaleAmount;
        
        /// <summary>
        /// The only string in the class, position 9. It starts as null. Its attributes declare a
        /// length of 1 to 120 characters, but the setter stores any value as given, so null, an
        /// empty string or a 121-character name all reach this field unchanged. Only a reader of
        /// the attributes could reject them.
        /// </summary>
        private string m_PlaceName;
        
        /// <summary>
        /// Backing field for TransportValueAmount, position 10. Method1DeductionDetailsType has its
        /// own field under the same element name at position 2, and only the enclosing class tells
        /// the two apart.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType m_TransportValueAmount;
        
        /// <summary>
        /// Backing field for LoadingValueAmount, position 11.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType m_LoadingValueAmount;
        
        /// <summary>
        /// Backing field for InsuranceValueAmount, position 12, the last of the individual charges
        /// before the total.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType m_InsuranceValueAmount;
        
        /// <summary>
        /// Backing field for TotalAmount, position 13. Nothing in the class adds up the eleven
        /// other amounts into it, so it does not change when they change. For example, after
        /// setting BrokerageAmount and InsuranceValueAmount alone, TotalAmount still holds whatever
        /// was last assigned to it, or its default.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType m_TotalAmount;
        
        /// <summary>
        ///Расходы покупателя на выплату вознаграждений посреднику (агенту), брокеру, за исключением вознаграждений за закупку товаров
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Расходы покупателя на выплату вознаграждений посреднику (агенту), брокеру, за исключение" +
            "м вознаграждений за закупку товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "casdo", "BrokerageAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "casdo", "BrokerageAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType BrokerageAmount {
            // Returns the stored field directly. The getter builds nothing, so two reads with no
            // set between them yield the same value.
            get {
                return m_BrokerageAmount;
            }
            // Assigns the value with no check or conversion, so a later assignment simply replaces
            // the earlier one.
            set {
                m_BrokerageAmount = value;
            }
        }
        
        /// <summary>
        ///Расходы покупателя на тару и упаковку
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Расходы покупателя на тару и упаковку")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "casdo", "PackageValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "casdo", "PackageValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType PackageValueAmount {
            // Plain read of m_PackageValueAmount. As with every getter here, reading has no side
            // effect.
            get {
                return m_PackageValueAmount;
            }
            // Accepts any value, including the type's default, and stores it as is.
            set {
                m_PackageValueAmount = value;
            }
        }
        
        /// <summary>
        ///Стоимость сырья, материалов, деталей, полуфабрикатов и подобных предметов, из которых состоят ввозимые товары
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость сырья, материалов, деталей, полуфабрикатов и подобных предметов, из которых с" +
            "остоят ввозимые товары")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "casdo", "ResourceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "casdo", "ResourceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType ResourceValueAmount {
            // Plain read of m_ResourceValueAmount.
            get {
                return m_ResourceValueAmount;
            }
            // Plain write of m_ResourceValueAmount. MaterialsValueAmount is left untouched.
            set {
                m_ResourceValueAmount = value;
            }
        }
        
        /// <summary>
        ///Стоимость инструментов, штампов, форм и других подобных предметов, использованных при производстве ввозимых товаров
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость инструментов, штампов, форм и других подобных предметов, использованных при" +
            " производстве ввозимых товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "casdo", "ToolsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "casdo", "ToolsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType ToolsValueAmount {
            // Plain read of m_ToolsValueAmount.
            get {
                return m_ToolsValueAmount;
            }
            set {
                m_ToolsValueAmount = value;
            }
        }
        
        /// <summary>
        ///стоимость материалов, израсходованных при производстве ввозимых товаров
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("стоимость материалов, израсходованных при производстве ввозимых товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "casdo", "MaterialsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "casdo", "MaterialsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType MaterialsValueAmount {
            // Plain read of m_MaterialsValueAmount.
            get {
                return m_MaterialsValueAmount;
            }
            set {
                m_MaterialsValueAmount = value;
            }
        }
        
        /// <summary>
        ///стоимость проектирования, разработки, инженерной, конструкторской работы, художественного оформления, дизайна, эскизов и чертежей, выполненных вне таможенной территории Евразийского экономического союза и необходимых для производства ввозимых товаров
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("стоимость проектирования, разработки, инженерной, конструкторской работы, художественн" +
            "ого оформления, дизайна, эскизов и чертежей, выполненных вне таможенной террито" +
            "рии Евразийского экономического союза и необходимых для производства ввозимых то" +
            "варов")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "casdo", "DesignValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "casdo", "DesignValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType DesignValueAmount {
            // Plain read of m_DesignValueAmount.
            get {
                return m_DesignValueAmount;
            }
            set {
                m_DesignValueAmount = value;
            }
        }
        
        /// <summary>
        ///Лицензионные и иные подобные платежи за использование объектов интеллектуальной собственности
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Лицензионные и иные подобные платежи за использование объектов интеллектуальной собств" +
            "енности")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "casdo", "RoyaltyAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "casdo", "RoyaltyAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType RoyaltyAmount {
            // Plain read of m_RoyaltyAmount.
            get {
                return m_RoyaltyAmount;
            }
            set {
                m_RoyaltyAmount = value;
            }
        }
        
        /// <summary>
        ///Часть дохода (выручки), полученного в результате последующей продажи, распоряжения иным способом или использования товаров, которая прямо или косвенно причитается продавцу
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Часть дохода (выручки), полученного в результате последующей продажи, распоряжения ин" +
            "ым способом или использования товаров, которая прямо или косвенно причитается п" +
            "родавцу")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "casdo", "SubsequentResaleAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "casdo", "SubsequentResaleAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType SubsequentResaleAmount {
            // Plain read of m_SubsequentResaleAmount.
            get {
                return m_SubsequentResaleAmount;
            }
            set {
                m_SubsequentResaleAmount = value;
            }
        }
        
        /// <summary>
        ///Место прибытия товаров на таможенную территорию Евразийского экономического союза или место назначения товаров на таможенной территории Евразийского экономического союза
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Место прибытия товаров на таможенную территорию Евразийского экономического союза или" +
            " место назначения товаров на таможенной территории Евразийского экономического " +
            "союза")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(120)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName {
            // Returns the string exactly as stored, with no trimming, so a value set with
            // surrounding spaces comes back with them.
            get {
                return m_PlaceName;
            }
            // Stores the string without enforcing the declared bounds of 1 to 120. A caller that
            // needs those limits must check the length before assigning.
            set {
                m_PlaceName = value;
            }
        }
        
        /// <summary>
        ///расходы по перевозке (транспортировке) товаров до места прибытия на таможенную территорию Евразийского экономического союза или до места назначения на таможенной территории Евразийского экономического союза
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("расходы по перевозке (транспортировке) товаров до места прибытия на таможенную террит" +
            "орию Евразийского экономического союза или до места назначения на таможенной терр" +
            "итории Евразийского экономического союза")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType TransportValueAmount {
            // Plain read of m_TransportValueAmount for this class only, which is unrelated to the
            // field of the same name in the deduction class.
            get {
                return m_TransportValueAmount;
            }
            set {
                m_TransportValueAmount = value;
            }
        }
        
        /// <summary>
        ///расходы по погрузке, разгрузке или перегрузке товаров и проведению иных операций, связанных с их перевозкой (транспортировкой), производимых до места прибытия товаров на таможенную территорию Евразийского экономического союза
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("расходы по погрузке, разгрузке или перегрузке товаров и проведению иных операций, свя" +
            "занных с их перевозкой (транспортировкой), производимых до места прибытия товаро" +
            "в на таможенную территорию Евразийского экономического союза")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "casdo", "LoadingValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "casdo", "LoadingValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType LoadingValueAmount {
            // Plain read of m_LoadingValueAmount.
            get {
                return m_LoadingValueAmount;
            }
            set {
                m_LoadingValueAmount = value;
            }
        }
        
        /// <summary>
        ///Расходы на страхование
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Расходы на страхование")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "casdo", "InsuranceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "casdo", "InsuranceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType InsuranceValueAmount {
            // Plain read of m_InsuranceValueAmount.
            get {
                return m_InsuranceValueAmount;
            }
            set {
                m_InsuranceValueAmount = value;
            }
        }
        
        /// <summary>
        ///Итоговая сумма дополнительных начислений в национальной валюте
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Итоговая сумма дополнительных начислений в национальной валюте")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType TotalAmount {
            // Returns the stored total as last assigned. It is not recomputed from the twelve
            // positions before it.
            get {
                return m_TotalAmount;
            }
            // Overwrites the total alone, so no other amount is adjusted to match it.
            set {
                m_TotalAmount = value;
            }
        }
    }
    
    /// <summary>
    ///Сведения о вычетах, включенных в основу для расчета таможенной стоимости
    ///</summary>
    [System.ComponentModel.DescriptionAttribute("Сведения о вычетах, включенных в основу для расчета таможенной стоимости")]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "Method1DeductionDetails")]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "Method1DeductionDetails")]
    [System.SerializableAttribute()]
    public partial class Method1DeductionDetailsType : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing field for AssemblyValueAmount, position 1 of four in the deduction class. It
        /// uses the same amount type and casdo prefix as the charge amounts in
        /// Method1AddSumDetailsType.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType m_AssemblyValueAmount;
        
        /// <summary>
        /// Backing field for TransportValueAmount, position 2. Its element name is the same as in
        /// Method1AddSumDetailsType, but it is a distinct field, so setting one never affects the
        /// other.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType m_TransportValueAmount;
        
        /// <summary>
        /// Backing field for UnionTaxPaymentAmount, position 3, the last individual deduction
        /// before the total.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType m_UnionTaxPaymentAmount;
        
        /// <summary>
        /// Backing field for TotalAmount, position 4. As in the charge class, the three deductions
        /// above are never summed into it here.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType m_TotalAmount;
        
        /// <summary>
        ///расходы на строительство, возведение, сборку, монтаж, обслуживание или оказание технического содействия, производимые после прибытия товаров на таможенную территорию Евразийского экономического союза
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("расходы на строительство, возведение, сборку, монтаж, обслуживание или оказание техни" +
            "ческого содействия, производимые после прибытия товаров на таможенную территорию" +
            " Евразийского экономического союза")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "casdo", "AssemblyValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "casdo", "AssemblyValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType AssemblyValueAmount {
            // Plain read of m_AssemblyValueAmount.
            get {
                return m_AssemblyValueAmount;
            }
            set {
                m_AssemblyValueAmount = value;
            }
        }
        
        /// <summary>
        ///Расходы по перевозке (транспортировке) товаров от места прибытия на таможенную территорию Евразийского экономического союза до места назначения
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Расходы по перевозке (транспортировке) товаров от места прибытия на таможенную террит" +
            "орию Евразийского экономического союза до места назначения")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType TransportValueAmount {
            // Plain read of m_TransportValueAmount in the deduction class.
            get {
                return m_TransportValueAmount;
            }
            set {
                m_TransportValueAmount = value;
            }
        }
        
        /// <summary>
        ///Сумма пошлин, налогов и сборов, уплачиваемых на таможенной территории Евразийского экономического союза
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сумма пошлин, налогов и сборов, уплачиваемых на таможенной территории Евразийского э" +
            "кономического союза")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "casdo", "UnionTaxPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "casdo", "UnionTaxPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType UnionTaxPaymentAmount {
            // Plain read of m_UnionTaxPaymentAmount.
            get {
                return m_UnionTaxPaymentAmount;
            }
            set {
                m_UnionTaxPaymentAmount = value;
            }
        }
        
        /// <summary>
        ///Итоговая сумма вычетов в национальной валюте
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Итоговая сумма вычетов в национальной валюте")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType TotalAmount {
            // Returns the deduction total as last assigned, without checking it against positions
            // 1 to 3.
            get {
                return m_TotalAmount;
            }
            // Stores the deduction total independently of the other three amounts.
            set {
                m_TotalAmount = value;
            }
        }
    }
    
    /// <summary>
    ///Компоненты, представляющие сведения о подробностях расчета по методам по стоимости сделки с идентичными или с однородными товарами или по резервному методу на их основе
    ///</summary>
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о подробностях расчета по методам по стоимости сдел" +
        "ки с идентичными или с однородными товарами или по резервному методу на их основе")]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CVDMethod236CalculationDetails")]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CVDMethod236CalculationDetails")]
    [System.SerializableAttribute()]
    public partial class CVDMethod236CalculationDetailsType : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing field for IdenticalGoodsValueAmount, position 1, the value that the two
        /// adjustment records at positions 2 and 3 refer to. No code here applies them to it.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType m_IdenticalGoodsValueAmount;
        
        /// <summary>
        /// Holds the downward adjustment record, position 2. It has the same type as the upward
        /// one, so the direction is known only from which property holds the object. Its type comes
        /// from this ComplexDataObjects namespace, which is why its attributes use the cacdo
        /// prefix.
        /// </summary>
        private RelevantGoodsCorrectionDetailsType m_DeductionAdjustmentsDetails;
        
        /// <summary>
        /// Holds the upward adjustment record, position 3. Swapping the objects between this field
        /// and the downward one would not be caught by the class.
        /// </summary>
        private RelevantGoodsCorrectionDetailsType m_AdditionsAdjustmentsDetails;
        
        /// <summary>
        /// Backing field for CAValueAmount, position 4. It is stored as given and is not derived
        /// from position 1 and the two adjustments, so keeping them consistent is up to the caller.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType m_CAValueAmount;
        
        /// <summary>
        /// Quantity record for the comparable goods, position 5. It has the same type as the
        /// quantity of the goods being valued at position 6, so only the property name tells the
        /// two apart.
        /// </summary>
        private GoodsMeasureDetailsType m_RelevantGoodsMeasureDetails;
        
        /// <summary>
        /// Quantity record for the declared goods, position 6, the last element of this class.
        /// </summary>
        private GoodsMeasureDetailsType m_GoodsMeasureDetails;
        
        /// <summary>
        ///стоимость сделки с идентичными или однородными товарами
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("стоимость сделки с идентичными или однородными товарами")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "casdo", "IdenticalGoodsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "casdo", "IdenticalGoodsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType IdenticalGoodsValueAmount {
            // Plain read of m_IdenticalGoodsValueAmount.
            get {
                return m_IdenticalGoodsValueAmount;
            }
            set {
                m_IdenticalGoodsValueAmount = value;
            }
        }
        
        /// <summary>
        ///Сведения о корректировке стоимости сделки в сторону уменьшения
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о корректировке стоимости сделки в сторону уменьшения")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cacdo", "DeductionAdjustmentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cacdo", "DeductionAdjustmentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RelevantGoodsCorrectionDetailsType DeductionAdjustmentsDetails {
            // Returns the downward adjustment object as stored.
            get {
                return m_DeductionAdjustmentsDetails;
            }
            set {
                m_DeductionAdjustmentsDetails = value;
            }
        }
        
        /// <summary>
        ///Сведения о корректировке стоимости сделки в сторону увеличения
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о корректировке стоимости сделки в сторону увеличения")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cacdo", "AdditionsAdjustmentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cacdo", "AdditionsAdjustmentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RelevantGoodsCorrectionDetailsType AdditionsAdjustmentsDetails {
            // Returns the upward adjustment object as stored.
            get {
                return m_AdditionsAdjustmentsDetails;
            }
            set {
                m_AdditionsAdjustmentsDetails = value;
            }
        }
        
        /// <summary>
        ///Стоимость сделки в национальной валюте с учетом корректировок
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость сделки в национальной валюте с учетом корректировок")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType CAValueAmount {
            // Returns the adjusted value as last assigned.
            get {
                return m_CAValueAmount;
            }
            set {
                m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        ///Количество идентичных (однородных) товаров
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Количество идентичных (однородных) товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cacdo", "RelevantGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cacdo", "RelevantGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType RelevantGoodsMeasureDetails {
            // Returns the quantity record of the comparable goods.
            get {
                return m_RelevantGoodsMeasureDetails;
            }
            set {
                m_RelevantGoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        ///Сведения о количестве оцениваемых (декларируемых) товаров с указанием единицы измерения
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о количестве оцениваемых (декларируемых) товаров с указанием единицы измерения")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType GoodsMeasureDetails {
            // Returns the quantity record of the goods being valued.
            get {
                return m_GoodsMeasureDetails;
            }
            // Stores the record without checking its unit against RelevantGoodsMeasureDetails, so
            // the two quantities may use different units.
            set {
                m_GoodsMeasureDetails = value;
            }
        }
    }
}
