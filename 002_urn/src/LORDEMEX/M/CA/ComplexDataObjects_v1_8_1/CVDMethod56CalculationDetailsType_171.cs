/*
 * Holds thirteen cost components that the descriptions link to the addition method of valuing
 * imported goods, or to a fallback method based on it. The components are production and material
 * costs, packaging, design work inside and outside the union's customs territory, tools, other
 * production costs, profit with general expenses, a place name, and the transport, loading and
 * insurance costs of delivery. Twelve of the values share the type
 * PaymentAmountWithCurrencyType_131, and only PlaceName is a string. The class does no arithmetic:
 * it neither sums nor cross-checks the amounts, and each property reads or writes only its own
 * field. Element order and per-version mapping live entirely in the attributes.
 */
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие сведения о подробностях расчета таможенной стоимости по методу сложения или по резервному методу на его основе")]
    [LorvaVel.WelvavioClassAttribute("5.22.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CVDMethod56CalculationDetails")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CVDMethod56CalculationDetails")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CVDMethod56CalculationDetails")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CVDMethod56CalculationDetails")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CVDMethod56CalculationDetails")]
    public partial class CVDMethod56CalculationDetailsType_171 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Nothing in this file initialises these fields, so each component keeps its type's
        /// default until a caller assigns it.
        /// </summary>
        private PaymentAmountWithCurrencyType_131 m_ProductionValueAmount;
        private PaymentAmountWithCurrencyType_131 m_PackageValueAmount;
        private PaymentAmountWithCurrencyType_131 m_DesignUnionValueAmount;
        private PaymentAmountWithCurrencyType_131 m_ResourceValueAmount;
        private PaymentAmountWithCurrencyType_131 m_ToolsValueAmount;
        private PaymentAmountWithCurrencyType_131 m_MaterialsValueAmount;
        private PaymentAmountWithCurrencyType_131 m_DesignValueAmount;
        private PaymentAmountWithCurrencyType_131 m_AddProductionValueAmount;
        /// <summary>
        /// The first nine fields are the production-side amounts, mapped to positions 1 to 9 in
        /// every version.
        /// </summary>
        private PaymentAmountWithCurrencyType_131 m_ProfitAmount;
        /// <summary>
        /// PlaceName is the only non-amount field. It sits between the production-side amounts and
        /// the delivery-side amounts and takes position 10.
        /// </summary>
        private string m_PlaceName;
        /// <summary>
        /// The last three fields are delivery-side costs at positions 11 to 13. Per their
        /// descriptions, they are measured up to the place of arrival or to another place set by
        /// the commission.
        /// </summary>
        private PaymentAmountWithCurrencyType_131 m_TransportValueAmount;
        private PaymentAmountWithCurrencyType_131 m_LoadingValueAmount;
        private PaymentAmountWithCurrencyType_131 m_InsuranceValueAmount;
    
        /// <summary>
        /// Each property carries one WelvavioPropertyAttribute per format version from 5.22.0 to
        /// 5.26.0. These attributes give the same prefix, element name, namespace and position in
        /// every version. If you add a format version, add a matching line to every property and to
        /// the class attributes, or the property will have no mapping in that version.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Общая сумма расходов на изготовление или приобретение материалов и расходов на производство, а также на иные операции, связанные с производством ввозимых товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", @"casdo", "ProductionValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", @"casdo", "ProductionValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", @"casdo", "ProductionValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", @"casdo", "ProductionValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", @"casdo", "ProductionValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public PaymentAmountWithCurrencyType_131 ProductionValueAmount
        {
            get { return m_ProductionValueAmount; }
            // The description calls this an overall sum of material and production costs, but
            // nothing in this class builds it from the other amounts. Callers set it directly, and
            // it is never recalculated.
            set { m_ProductionValueAmount = value; }
        }
    
        /// <summary>
        /// The integer in each WelvavioPropertyAttribute runs from 1 to 13 and follows the field
        /// declaration order. If you reorder, insert or remove a property, renumber the following
        /// ones so the sequence stays consistent with the schema element sequence.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Расходы покупателя на тару и упаковку, в том числе стоимость упаковочных материалов и работ по упаковке")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", @"casdo", "PackageValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", @"casdo", "PackageValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", @"casdo", "PackageValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", @"casdo", "PackageValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", @"casdo", "PackageValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public PaymentAmountWithCurrencyType_131 PackageValueAmount
        {
            get { return m_PackageValueAmount; }
            // Packaging is a separate component from ProductionValueAmount. No property reads
            // another, so nothing here stops the same cost from being entered in both.
            set { m_PackageValueAmount = value; }
        }
    
        /// <summary>
        /// DesignUnionValueAmount at position 3 and DesignValueAmount at position 7 hold the same
        /// kind of design, engineering and drawing cost, split by where the work was done. This one
        /// covers work inside the union's customs territory; the other covers work outside it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"стоимость проектирования, разработки, инженерной, конструкторской работы, художественного оформления, дизайна, эскизов и чертежей, произведенных (оказанных) на таможенной территории Евразийского экономического союза")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", @"casdo", "DesignUnionValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", @"casdo", "DesignUnionValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", @"casdo", "DesignUnionValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", @"casdo", "DesignUnionValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", @"casdo", "DesignUnionValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public PaymentAmountWithCurrencyType_131 DesignUnionValueAmount
        {
            get { return m_DesignUnionValueAmount; }
            // Setting this property does not touch DesignValueAmount. A caller moving a cost from
            // one side to the other has to clear the old property itself.
            set { m_DesignUnionValueAmount = value; }
        }
    
        /// <summary>
        /// Position 4 holds the raw materials, parts and semi-finished goods that the imported
        /// goods consist of. Per their descriptions, MaterialsValueAmount at position 6 differs: it
        /// covers only materials used up during production.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Стоимость сырья, материалов, деталей, полуфабрикатов и иных товаров, из которых произведены (состоят) ввозимые товары")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", @"casdo", "ResourceValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", @"casdo", "ResourceValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", @"casdo", "ResourceValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", @"casdo", "ResourceValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", @"casdo", "ResourceValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public PaymentAmountWithCurrencyType_131 ResourceValueAmount
        {
            get { return m_ResourceValueAmount; }
            set { m_ResourceValueAmount = value; }
        }
    
        /// <summary>
        /// Position 5 holds tools, dies, moulds and similar items used in production. Every amount
        /// shares one type, so the compiler will not catch a value assigned to the wrong property.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Стоимость инструментов, штампов, форм и иных подобных товаров, использованных при производстве ввозимых товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", @"casdo", "ToolsValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", @"casdo", "ToolsValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", @"casdo", "ToolsValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", @"casdo", "ToolsValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", @"casdo", "ToolsValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public PaymentAmountWithCurrencyType_131 ToolsValueAmount
        {
            get { return m_ToolsValueAmount; }
            set { m_ToolsValueAmount = value; }
        }
    
        /// <summary>
        /// Position 6 holds materials consumed in producing the goods. Keep it apart from
        /// ResourceValueAmount, because the descriptions separate what the goods are made of from
        /// what was used up making them.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Стоимость материалов, израсходованных при производстве ввозимых товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", @"casdo", "MaterialsValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", @"casdo", "MaterialsValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", @"casdo", "MaterialsValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", @"casdo", "MaterialsValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", @"casdo", "MaterialsValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public PaymentAmountWithCurrencyType_131 MaterialsValueAmount
        {
            get { return m_MaterialsValueAmount; }
            set { m_MaterialsValueAmount = value; }
        }
    
        /// <summary>
        /// Position 7 holds design and engineering work done outside the union's customs territory
        /// and needed to produce the goods. It is the counterpart of DesignUnionValueAmount at
        /// position 3.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Стоимость проектирования, разработки, инженерной, конструкторской работы, художественного оформления, дизайна, эскизов и чертежей, выполненных вне таможенной территории Евразийского экономического союза и необходимых для производства ввозимых товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", @"casdo", "DesignValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", @"casdo", "DesignValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", @"casdo", "DesignValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", @"casdo", "DesignValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", @"casdo", "DesignValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public PaymentAmountWithCurrencyType_131 DesignValueAmount
        {
            get { return m_DesignValueAmount; }
            set { m_DesignValueAmount = value; }
        }
    
        /// <summary>
        /// Position 8 holds other production-related costs. It is a single amount, so a caller with
        /// several such costs has to combine them before assigning the value.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Величина иных расходов, связанных с производством ввозимых товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", @"casdo", "AddProductionValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", @"casdo", "AddProductionValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", @"casdo", "AddProductionValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", @"casdo", "AddProductionValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", @"casdo", "AddProductionValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public PaymentAmountWithCurrencyType_131 AddProductionValueAmount
        {
            get { return m_AddProductionValueAmount; }
            set { m_AddProductionValueAmount = value; }
        }
    
        /// <summary>
        /// Position 9, the last amount before PlaceName, holds profit together with general
        /// commercial and administrative expenses. Both are stored as one combined amount, not two.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сумма прибыли и общих расходов (коммерческих и управленческих)")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", @"casdo", "ProfitAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", @"casdo", "ProfitAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", @"casdo", "ProfitAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", @"casdo", "ProfitAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", @"casdo", "ProfitAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public PaymentAmountWithCurrencyType_131 ProfitAmount
        {
            get { return m_ProfitAmount; }
            // As with the other setters, null is accepted and stored as given; nothing here
            // supplies a default or rejects the value.
            set { m_ProfitAmount = value; }
        }
    
        /// <summary>
        /// WelvavioMinLengthAttribute(1) and WelvavioMaxLengthAttribute(120) state the allowed
        /// length of this string. The "String" argument appears only on string-typed properties.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Место прибытия ввозимых товаров на таможенную территорию Евразийского экономического союза или иное место, определенное Евразийской экономической комиссией, или место назначения ввозимых товаров на таможенной территории Евразийского экономического союза")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(120)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", @"casdo", "PlaceName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", @"casdo", "PlaceName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", @"casdo", "PlaceName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", @"casdo", "PlaceName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", @"casdo", "PlaceName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string PlaceName
        {
            get { return m_PlaceName; }
            // The setter does not trim or measure the string, so the declared bounds of 1 to 120
            // characters are not applied on assignment, and an empty string is stored as it is.
            set { m_PlaceName = value; }
        }
    
        /// <summary>
        /// Position 11 holds transport costs up to the place of arrival or to another place the
        /// commission fixes. Per the descriptions, PlaceName at position 10 names the place these
        /// delivery costs run to.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Величина расходов на перевозку (транспортировку) ввозимых товаров до места прибытия на таможенную территорию Евразийского экономического союза или до иного места, определенного Евразийской экономической комиссией")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", @"casdo", "TransportValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", @"casdo", "TransportValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", @"casdo", "TransportValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", @"casdo", "TransportValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", @"casdo", "TransportValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public PaymentAmountWithCurrencyType_131 TransportValueAmount
        {
            get { return m_TransportValueAmount; }
            set { m_TransportValueAmount = value; }
        }
    
        /// <summary>
        /// Position 12 holds loading, unloading and transhipment costs, plus other
        /// transport-related operations, up to the same place that TransportValueAmount uses.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Величина расходов на погрузку, разгрузку или перегрузку ввозимых товаров и проведение иных операций, связанных с их перевозкой (транспортировкой) до места прибытия на таможенную территорию Евразийского экономического союза или до иного места, определенного Евразийской экономической комиссией")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", @"casdo", "LoadingValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", @"casdo", "LoadingValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", @"casdo", "LoadingValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", @"casdo", "LoadingValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", @"casdo", "LoadingValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public PaymentAmountWithCurrencyType_131 LoadingValueAmount
        {
            get { return m_LoadingValueAmount; }
            set { m_LoadingValueAmount = value; }
        }
    
        /// <summary>
        /// Position 13 is the final element in every version and holds insurance tied to carriage,
        /// loading, unloading or transhipment. A new element after it would take position 14 in all
        /// five version attributes.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Величина расходов на страхование в связи с перевозкой (транспортировкой), погрузкой, разгрузкой или перегрузкой ввозимых товаров и проведением иных операций, связанных с их перевозкой (транспортировкой)")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", @"casdo", "InsuranceValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", @"casdo", "InsuranceValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", @"casdo", "InsuranceValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", @"casdo", "InsuranceValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", @"casdo", "InsuranceValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public PaymentAmountWithCurrencyType_131 InsuranceValueAmount
        {
            get { return m_InsuranceValueAmount; }
            // Like the rest, this setter is a direct field write with no side effect, so changing
            // an amount never updates any total or related value elsewhere in this class.
            set { m_InsuranceValueAmount = value; }
        }

    }
}
