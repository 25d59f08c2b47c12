/*
 * Holds one mutable record of additional charges: twelve amounts of type
 * PaymentAmountWithCurrencyType_131 and one place-name string, thirteen members in all. Data goes
 * in only through the property setters and comes out through the getters. Each setter and getter
 * touches exactly one private field, so no member reads or changes another, and calls can come in
 * any order. The class has no logic of its own. For each of five versions, its attributes record
 * an element name, the casdo prefix, the SimpleDataObjects namespace and an integer tag from 1 to
 * 13 that follows declaration order. Changing how one member is mapped means editing all five of
 * its version lines in the same way.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    /// <summary>
    /// Data model for the additional charges added to the customs value under the transaction-value
    /// method. Every member is a plain field-backed property with no checks, so any combination of
    /// nulls is accepted here. Validation and serialization are left to the LorvaVel attribute
    /// machinery. The five WelvavioClassAttribute lines map this one type to the same element name
    /// and namespace for formats 5.22.0 through 5.26.0. A new format version needs its own class
    /// attribute line and a matching property attribute line on every member, or that version will
    /// not see the member.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о дополнительных начислениях")]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "Method1AddCostsDetails")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "Method1AddCostsDetails")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "Method1AddCostsDetails")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "Method1AddCostsDetails")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "Method1AddCostsDetails")]
    public class Method1AddSumDetailsType_125 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// _brokerageAmount is the only storage behind BrokerageAmount. The class declares no
        /// constructor and no field initializer, so a new instance holds the default value of
        /// PaymentAmountWithCurrencyType_131 here until the setter runs.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 _brokerageAmount;
        
        /// <summary>
        /// _packageValueAmount backs PackageValueAmount, whose attributes carry the integer 2 on
        /// every version line. No other member touches this field, so writing a different amount
        /// leaves it unchanged.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 _packageValueAmount;
        
        /// <summary>
        /// _resourceValueAmount backs ResourceValueAmount, tagged 3. Like every amount field, only
        /// its own property reads or writes it, so it keeps its value until that property's setter
        /// replaces it.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 _resourceValueAmount;
        
        /// <summary>
        /// _toolsValueAmount backs ToolsValueAmount, tagged 4. The fields are declared in the same
        /// order as the integer tags on their properties, so a new field and its property can be
        /// checked against each other by position.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 _toolsValueAmount;
        
        /// <summary>
        /// _materialsValueAmount backs MaterialsValueAmount, tagged 5. Its description covers
        /// materials used up in production, while ResourceValueAmount covers the goods the imports
        /// are made of. They are separate slots, and this class never folds one into the other.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 _materialsValueAmount;
        
        /// <summary>
        /// _designValueAmount backs DesignValueAmount, tagged 6. The class checks neither the
        /// currency nor the sign of the amount, so any amount object passed to the setter is stored
        /// as given.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 _designValueAmount;
        
        /// <summary>
        /// _royaltyAmount backs RoyaltyAmount, tagged 7. Nothing here ties it to
        /// SubsequentResaleAmount, even though both describe payments connected with the imported
        /// goods, so each has to be set separately.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 _royaltyAmount;
        
        /// <summary>
        /// _subsequentResaleAmount backs SubsequentResaleAmount, tagged 8. It is the last amount
        /// before PlaceName, which takes tag 9 and is the only member in the run that is not
        /// amount-typed.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 _subsequentResaleAmount;
        
        /// <summary>
        /// This is the only plain string member. Unlike the amount fields, it is bound by the
        /// WelvavioMinLength and WelvavioMaxLength attributes on its property.
        /// </summary>
        private string _placeName;
        
        /// <summary>
        /// _transportValueAmount backs TransportValueAmount, tagged 10. This field and the two
        /// after it describe costs up to a place like the one held in _placeName. The class does
        /// not link them, so changing PlaceName leaves all three amounts as they were.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 _transportValueAmount;
        
        /// <summary>
        /// _loadingValueAmount backs LoadingValueAmount, tagged 11. It is stored apart from the
        /// transport and insurance amounts, and the class never splits or combines these three
        /// values.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 _loadingValueAmount;
        
        /// <summary>
        /// _insuranceValueAmount backs InsuranceValueAmount, tagged 12. It is the last of the three
        /// amounts that relate to transport and handling.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 _insuranceValueAmount;
        
        /// <summary>
        /// _totalAmount backs TotalAmount, tagged 13. It is stored, not computed, so it keeps
        /// whatever was last assigned even after the other eleven amounts change. For example,
        /// setting BrokerageAmount to an amount of 100 and TransportValueAmount to one of 50 leaves
        /// TotalAmount at its earlier value rather than 150.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 _totalAmount;
        
        /// <summary>
        /// Расходы покупателя на вознаграждение агентам (посредникам) и вознаграждение брокерам,
        /// за исключением вознаграждений за закупку ввозимых товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Расходы покупателя на вознаграждение агентам (посредникам) и вознаграждение брокерам, за исключением вознаграждений за закупку ввозимых товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "BrokerageAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "BrokerageAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "BrokerageAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "BrokerageAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "BrokerageAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 BrokerageAmount
        {
            // Returns the field directly and never creates a value on demand. A read before any
            // assignment therefore gives the field's default value.
            get
            {
                return this._brokerageAmount;
            }
            set
            {
                // Stores the argument as it is and does nothing else: it runs no validation,
                // raises no change notice and does not update TotalAmount.
                this._brokerageAmount = value;
            }
        }
        
        /// <summary>
        /// Расходы покупателя на тару и упаковку, в том числе стоимость упаковочных материалов и
        /// работ по упаковке
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Расходы покупателя на тару и упаковку, в том числе стоимость упаковочных материалов и работ по упаковке")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "PackageValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "PackageValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "PackageValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "PackageValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "PackageValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 PackageValueAmount
        {
            get
            {
                // Reading never changes state, so this getter gives the same result however often
                // it is called and in whatever order relative to the other getters.
                return this._packageValueAmount;
            }
            set
            {
                // A later assignment overwrites the earlier one with no merging, so setting this
                // member twice keeps only the second amount.
                this._packageValueAmount = value;
            }
        }
        
        /// <summary>
        /// Стоимость сырья, материалов, деталей, полуфабрикатов и иных товаров, из которых
        /// произведены (состоят) ввозимые товары
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость сырья, материалов, деталей, полуфабрикатов и иных товаров, из которых произведены (состоят) ввозимые товары")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "ResourceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "ResourceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "ResourceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "ResourceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "ResourceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 ResourceValueAmount
        {
            get
            {
                // Returns what the setter last stored. If the setter was never called, it returns
                // the default value, which is indistinguishable here from an explicit assignment
                // of that same default.
                return this._resourceValueAmount;
            }
            set
            {
                // Assigning the default value of the amount type returns this member to the state
                // of a newly created instance, because no flag records whether it was ever set.
                this._resourceValueAmount = value;
            }
        }
        
        /// <summary>
        /// Стоимость инструментов, штампов, форм и иных подобных товаров, использованных при
        /// производстве ввозимых товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость инструментов, штампов, форм и иных подобных товаров, использованных при производстве ввозимых товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "ToolsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "ToolsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "ToolsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "ToolsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "ToolsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 ToolsValueAmount
        {
            get
            {
                // As on every amount member, this property's attributes give the SimpleDataObjects
                // namespace with the casdo prefix. The class attributes use the ComplexDataObjects
                // namespace instead.
                return this._toolsValueAmount;
            }
            set
            {
                // The stored amount is not compared with any other member, so it may exceed
                // TotalAmount or use a different currency from it without any error here.
                this._toolsValueAmount = value;
            }
        }
        
        /// <summary>
        /// стоимость материалов, израсходованных при производстве ввозимых товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("стоимость материалов, израсходованных при производстве ввозимых товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "MaterialsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "MaterialsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "MaterialsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "MaterialsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "MaterialsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 MaterialsValueAmount
        {
            get
            {
                // Returns the stored field with no copy or conversion made in this class.
                return this._materialsValueAmount;
            }
            set
            {
                // Every member's version lines pass false as the fifth argument and XmlElement as
                // the kind. A new member built by copying these lines takes on both values.
                this._materialsValueAmount = value;
            }
        }
        
        /// <summary>
        /// стоимость проектирования, разработки, инженерной, конструкторской работы,
        /// художественного оформления, дизайна, эскизов и чертежей, выполненных вне таможенной
        /// территории Евразийского экономического союза и необходимых для производства ввозимых
        /// товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("стоимость проектирования, разработки, инженерной, конструкторской работы, художественного оформления, дизайна, эскизов и чертежей, выполненных вне таможенной территории Евразийского экономического союза и необходимых для производства ввозимых товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "DesignValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "DesignValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "DesignValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "DesignValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "DesignValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 DesignValueAmount
        {
            get
            {
                // The element name in each version line is written out as a string that matches
                // the property name. Renaming the property does not change that string, so the two
                // drift apart unless both are edited.
                return this._designValueAmount;
            }
            set
            {
                // Plain assignment with nothing else attached: no event, no validation and no
                // recalculation.
                this._designValueAmount = value;
            }
        }
        
        /// <summary>
        /// Величина лицензионных и иных подобных платежей за использование объектов
        /// интеллектуальной собственности, включая роялти, платежи за патенты, товарные знаки,
        /// авторские права, относящихся к ввозимому товару
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Величина лицензионных и иных подобных платежей за использование объектов интеллектуальной собственности, включая роялти, платежи за патенты, товарные знаки, авторские права, относящихся к ввозимому товару")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "RoyaltyAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "RoyaltyAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "RoyaltyAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "RoyaltyAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "RoyaltyAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 RoyaltyAmount
        {
            get
            {
                // Returns the stored field unchanged.
                return this._royaltyAmount;
            }
            set
            {
                // Nothing in the class reads this field except the getter above, so assigning it
                // affects nothing else in the object.
                this._royaltyAmount = value;
            }
        }
        
        /// <summary>
        /// Величина части дохода (выручки), полученного в результате последующей продажи,
        /// распоряжения иным способом или использования ввозимых товаров, которая прямо или
        /// косвенно причитается продавцу
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Величина части дохода (выручки), полученного в результате последующей продажи, распоряжения иным способом или использования ввозимых товаров, которая прямо или косвенно причитается продавцу")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "SubsequentResaleAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "SubsequentResaleAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "SubsequentResaleAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "SubsequentResaleAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "SubsequentResaleAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 SubsequentResaleAmount
        {
            get
            {
                // No lock guards the field. Callers that share one instance across threads have to
                // order reads and writes themselves.
                return this._subsequentResaleAmount;
            }
            set
            {
                // Overwrites any earlier value with no check of currency or sign.
                this._subsequentResaleAmount = value;
            }
        }
        
        /// <summary>
        /// Место прибытия ввозимых товаров на таможенную территорию Евразийского
        /// экономического союза или иное место, определенное Евразийской экономической комиссией,
        /// или место назначения ввозимых товаров на таможенной территории Евразийского
        /// экономического союза
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Место прибытия ввозимых товаров на таможенную территорию Евразийского экономического союза или иное место, определенное Евразийской экономической комиссией, или место назначения ввозимых товаров на таможенной территории Евразийского экономического союза")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(120)]
        public string PlaceName
        {
            // This is the only member whose version lines pass "String" as the last
            // WelvavioPropertyAttribute argument. All twelve amount members pass null there, so
            // copying an amount member's lines onto a string member would drop that value.
            get
            {
                // Returns the string exactly as stored. No length check runs on read, so code that
                // reads it cannot assume the 1 to 120 limit holds.
                return this._placeName;
            }
            set
            {
                // The setter does not enforce the length limits of 1 to 120 characters. An empty
                // string or a 121-character string is stored as given and is caught only by
                // whatever reads the WelvavioMinLength and WelvavioMaxLength attributes. A null
                // string is also accepted and is not subject to the minimum-length rule at this
                // point.
                this._placeName = value;
            }
        }
        
        /// <summary>
        /// Величина расходов на перевозку (транспортировку) ввозимых товаров до места прибытия на
        /// таможенную территорию Евразийского экономического союза или до иного места,
        /// определенного Евразийской экономической комиссией
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Величина расходов на перевозку (транспортировку) ввозимых товаров до места прибытия на таможенную территорию Евразийского экономического союза или до иного места, определенного Евразийской экономической комиссией")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 TransportValueAmount
        {
            get
            {
                // Returns the stored transport amount. Reading it does not consult PlaceName or
                // any other member.
                return this._transportValueAmount;
            }
            set
            {
                // Stores the amount independently of PlaceName and of the loading and insurance
                // amounts, so updating the route does not reset these costs.
                this._transportValueAmount = value;
            }
        }
        
        /// <summary>
        /// величина расходов на погрузку, разгрузку или перегрузку ввозимых товаров и проведение
        /// иных операций, связанных с их перевозкой (транспортировкой) до места прибытия на
        /// таможенную территорию Евразийского экономического союза или до иного места,
        /// определенного Евразийской экономической комиссией
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("величина расходов на погрузку, разгрузку или перегрузку ввозимых товаров и проведение иных операций, связанных с их перевозкой (транспортировкой) до места прибытия на таможенную территорию Евразийского экономического союза или до иного места, определенного Евразийской экономической комиссией")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "LoadingValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "LoadingValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "LoadingValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "LoadingValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "LoadingValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 LoadingValueAmount
        {
            get
            {
                // Returns the stored loading amount unchanged.
                return this._loadingValueAmount;
            }
            set
            {
                // Plain assignment, with no effect on TransportValueAmount, InsuranceValueAmount
                // or TotalAmount.
                this._loadingValueAmount = value;
            }
        }
        
        /// <summary>
        /// величина расходов на страхование в связи с перевозкой (транспортировкой), погрузкой,
        /// разгрузкой или перегрузкой ввозимых товаров и проведением иных операций, связанных с
        /// их перевозкой (транспортировкой)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("величина расходов на страхование в связи с перевозкой (транспортировкой), погрузкой, разгрузкой или перегрузкой ввозимых товаров и проведением иных операций, связанных с их перевозкой (транспортировкой)")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "InsuranceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "InsuranceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "InsuranceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "InsuranceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "InsuranceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 InsuranceValueAmount
        {
            get
            {
                // Returns the stored insurance amount. Like every getter here it neither caches
                // nor computes.
                return this._insuranceValueAmount;
            }
            set
            {
                // Overwrites the insurance amount with no check of currency or sign and without
                // touching TotalAmount.
                this._insuranceValueAmount = value;
            }
        }
        
        /// <summary>
        /// Величина дополнительных начислений в валюте государства-члена
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Величина дополнительных начислений в валюте государства-члена")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 TotalAmount
        {
            get
            {
                // Returns the value last assigned to TotalAmount, not a sum. If only the component
                // amounts were set, this gives the field's default value.
                return this._totalAmount;
            }
            set
            {
                // Overwrites the total as given. No check that it matches the other amounts runs
                // here, so a total that disagrees with them is stored without error.
                this._totalAmount = value;
            }
        }
    }
}
