/*
 * Groups adjustment amounts as six values of type PaymentAmountWithCurrencyType_138 plus one
 * place-name string, each in a private field behind a property that only returns or stores it.
 * TotalAmount is kept as a value of its own. Nothing here adds up the other five amounts, so
 * changing one adjustment leaves the total as it was until the total is assigned too. The Welvavio
 * attributes map each property to an element in the CA SimpleDataObjects v1.9.3 namespace, in
 * Ordinal order 1 to 7, for versions 5.24.0, 5.25.0 and 5.26.0, and mark each as not required.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3;
    using urn.LORDEMEX.M.ComplexDataObjects_v0_4_15;
    using LorvaVel;
    using System;
    
    
    /// <summary>
    /// компоненты, представляющие сведения о корректировке таможенной стоимости при ее определении по методу сделки с идентичными (однородными) товарами
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о корректировке таможенной стоимости при ее определении по " +
        "методу сделки с идентичными (однородными) товарами")]
    [LorvaVel.WelvavioClassAttribute(Version="5.24.0", NamespaceURI="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", ClassName="AdditionsAdjustmentsDetails")]
    [LorvaVel.WelvavioClassAttribute(Version="5.25.0", NamespaceURI="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", ClassName="AdditionsAdjustmentsDetails")]
    [LorvaVel.WelvavioClassAttribute(Version="5.26.0", NamespaceURI="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", ClassName="AdditionsAdjustmentsDetails")]
    public class IdenticalGoodsCorrectionDetailsType_181 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// First element in order (Ordinal 1); it holds the type's default until assigned.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_QuantityAdjustmentAmount;
        
        /// <summary>
        /// Second element (Ordinal 2); the element name given in its attributes matches the
        /// property name letter for letter.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_CommercisyteRenAdjustmentAmount;
        
        /// <summary>
        /// The one string and the one length-limited member in this class (1 to 120 characters).
        /// Its Ordinal of 3 places it between the amounts, so element order does not group members
        /// by type.
        /// </summary>
        private string m_PlaceName;
        
        /// <summary>
        /// Fourth element (Ordinal 4), stored apart from the loading and insurance amounts that
        /// follow.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_TransportAdjustmentAmount;
        
        /// <summary>
        /// Fifth element (Ordinal 5); it has no link to the transport amount before it.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_LoadingAdjustmentAmount;
        
        /// <summary>
        /// Sixth element (Ordinal 6), the last of the five separate adjustments.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_InsuranceAdjustmentAmount;
        
        /// <summary>
        /// Last element (Ordinal 7); independent of the five adjustment amounts above and not
        /// computed from them.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_TotalAmount;
        
        /// <summary>
        /// Величина поправки на количество товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Величина поправки на количество товаров")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", NamespaceCode="casdo", LocalElementName="QuantityAdjustmentAmount", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", Necessity=false, Ordinal=1, PropertyAttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", NamespaceCode="casdo", LocalElementName="QuantityAdjustmentAmount", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", Necessity=false, Ordinal=1, PropertyAttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", NamespaceCode="casdo", LocalElementName="QuantityAdjustmentAmount", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", Necessity=false, Ordinal=1, PropertyAttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 QuantityAdjustmentAmount
        {
            get
            {
                // Returns the stored amount; no zero or empty amount is substituted when it was
                // never set.
                return this.m_QuantityAdjustmentAmount;
            }
            set
            {
                // Stores the amount as given; its content is not checked here, and TotalAmount is
                // not touched.
                this.m_QuantityAdjustmentAmount = value;
            }
        }
        
        /// <summary>
        /// Величина поправки на коммерческий уровень продажи товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Величина поправки на коммерческий уровень продажи товаров")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", NamespaceCode="casdo", LocalElementName="CommercisyteRenAdjustmentAmount", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", Necessity=false, Ordinal=2, PropertyAttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", NamespaceCode="casdo", LocalElementName="CommercisyteRenAdjustmentAmount", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", Necessity=false, Ordinal=2, PropertyAttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", NamespaceCode="casdo", LocalElementName="CommercisyteRenAdjustmentAmount", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", Necessity=false, Ordinal=2, PropertyAttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 CommercisyteRenAdjustmentAmount
        {
            get
            {
                // Returns the stored amount as last assigned, or the type's default if never set.
                return this.m_CommercisyteRenAdjustmentAmount;
            }
            set
            {
                // Replaces the previous amount outright; the other adjustments and the total stay
                // as they were.
                this.m_CommercisyteRenAdjustmentAmount = value;
            }
        }
        
        /// <summary>
        /// Место прибытия ввозимых товаров на таможенную территорию Евразийского экономического союза или иное место, определенное Евразийской экономической комиссией, или место назначения ввозимых товаров на таможенной территории Евразийского экономического союза
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Место прибытия ввозимых товаров на таможенную территорию Евразийского экономического сою" +
            "за или иное место, определенное Евразийской экономической комиссией, или место н" +
            "азначения ввозимых товаров на таможенной территории Евразийского экономического " +
            "союза")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(120)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", NamespaceCode="casdo", LocalElementName="PlaceName", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", Necessity=false, Ordinal=3, PropertyAttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", NamespaceCode="casdo", LocalElementName="PlaceName", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", Necessity=false, Ordinal=3, PropertyAttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", NamespaceCode="casdo", LocalElementName="PlaceName", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", Necessity=false, Ordinal=3, PropertyAttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        public string PlaceName
        {
            get
            {
                // Returns the place text exactly as stored, with no trimming.
                return this.m_PlaceName;
            }
            set
            {
                // Accepts text of any length, including an empty string, despite the declared
                // range of 1 to 120 characters.
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// Величина поправки на разницу в расходах на перевозку (транспортировку) товаров до места прибытия товаров на таможенную территорию Евразийского экономического союза или до иного места, определенного Евразийской экономической комиссией
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Величина поправки на разницу в расходах на перевозку (транспортировку) товаров до места" +
            " прибытия товаров на таможенную территорию Евразийского экономического союза или" +
            " до иного места, определенного Евразийской экономической комиссией")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", NamespaceCode="casdo", LocalElementName="TransportAdjustmentAmount", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", Necessity=false, Ordinal=4, PropertyAttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", NamespaceCode="casdo", LocalElementName="TransportAdjustmentAmount", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", Necessity=false, Ordinal=4, PropertyAttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", NamespaceCode="casdo", LocalElementName="TransportAdjustmentAmount", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", Necessity=false, Ordinal=4, PropertyAttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 TransportAdjustmentAmount
        {
            get
            {
                // Returns the stored transport adjustment; it is not derived from PlaceName or any
                // other member.
                return this.m_TransportAdjustmentAmount;
            }
            set
            {
                // Changing this does not update TotalAmount. For example, if TotalAmount was set
                // and this amount is later replaced, TotalAmount still reads its earlier value.
                this.m_TransportAdjustmentAmount = value;
            }
        }
        
        /// <summary>
        /// Величина поправки на разницу в расходах на погрузку, разгрузку или перегрузку товаров и проведение иных операций, связанных с перевозкой (транспортировкой) товаров до места прибытия на таможенную территорию Евразийского экономического союза или до иного места, определенного Евразийской экономической комиссией
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Величина поправки на разницу в расходах на погрузку, разгрузку или перегрузку товаров и" +
            " проведение иных операций, связанных с перевозкой (транспортировкой) товаров до м" +
            "еста прибытия на таможенную территорию Евразийского экономического союза или до и" +
            "ного места, определенного Евразийской экономической комиссией")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", NamespaceCode="casdo", LocalElementName="LoadingAdjustmentAmount", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", Necessity=false, Ordinal=5, PropertyAttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", NamespaceCode="casdo", LocalElementName="LoadingAdjustmentAmount", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", Necessity=false, Ordinal=5, PropertyAttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", NamespaceCode="casdo", LocalElementName="LoadingAdjustmentAmount", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", Necessity=false, Ordinal=5, PropertyAttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 LoadingAdjustmentAmount
        {
            get
            {
                // Returns the stored loading adjustment, or the type's default if never set.
                return this.m_LoadingAdjustmentAmount;
            }
            set
            {
                // Stores the amount without touching the total or any other adjustment.
                this.m_LoadingAdjustmentAmount = value;
            }
        }
        
        /// <summary>
        /// Величина поправки на разницу в расходах на страхование в связи с перевозкой (транспортировкой), погрузкой, разгрузкой или перегрузкой товаров и проведением иных операций, связанных с их перевозкой (транспортировкой)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Величина поправки на разницу в расходах на страхование в связи с перевозкой (транспортиро" +
            "вкой), погрузкой, разгрузкой или перегрузкой товаров и проведением иных операций" +
            ", связанных с их перевозкой (транспортировкой)")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", NamespaceCode="casdo", LocalElementName="InsuranceAdjustmentAmount", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", Necessity=false, Ordinal=6, PropertyAttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", NamespaceCode="casdo", LocalElementName="InsuranceAdjustmentAmount", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", Necessity=false, Ordinal=6, PropertyAttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", NamespaceCode="casdo", LocalElementName="InsuranceAdjustmentAmount", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", Necessity=false, Ordinal=6, PropertyAttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 InsuranceAdjustmentAmount
        {
            get
            {
                // Returns the stored insurance adjustment as last assigned.
                return this.m_InsuranceAdjustmentAmount;
            }
            set
            {
                // Replaces the insurance amount; no other member is recalculated.
                this.m_InsuranceAdjustmentAmount = value;
            }
        }
        
        /// <summary>
        /// Величина поправок в валюте государства-члена
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Величина поправок в валюте государства-члена")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", NamespaceCode="casdo", LocalElementName="TotalAmount", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", Necessity=false, Ordinal=7, PropertyAttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", NamespaceCode="casdo", LocalElementName="TotalAmount", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", Necessity=false, Ordinal=7, PropertyAttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", NamespaceCode="casdo", LocalElementName="TotalAmount", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", Necessity=false, Ordinal=7, PropertyAttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 TotalAmount
        {
            get
            {
                // Returns the total exactly as assigned, with no recalculation. If Quantity,
                // Transport and Insurance were set but TotalAmount never was, this still returns
                // the default.
                return this.m_TotalAmount;
            }
            set
            {
                // Stores the caller's total; the class does not compare it with the sum of the
                // adjustments, so a total that disagrees with them is kept.
                this.m_TotalAmount = value;
            }
        }
    }
}
