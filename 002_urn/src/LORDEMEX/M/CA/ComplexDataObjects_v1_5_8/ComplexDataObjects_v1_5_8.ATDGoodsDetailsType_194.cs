/*
 * Holds goods details for customs control and for samples taken from goods, as seven serializable
 * classes built only from fields and plain get/set properties. ATDGoodsDetailsType_194 is the
 * outer record, and its properties nest ATDWeightMethodDetailsType_43,
 * ATDStorageRequirementDetailsType_124 (which nests StorageRequirementDetailsType_83) and
 * GoodsMeasureDetailsType_47. ATDGoodsDetentionReasonDetailsType_161 nests an array of
 * CALegalActDetailsType_80. Element names, namespaces, ordinal positions, length and digit limits
 * and a target type name are declared only in attributes, so no setter checks or converts
 * anything. Numbers, flags and dates are kept as strings, so any formatting or parsing happens
 * outside these classes.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.ComponentModel.DescriptionAttribute("Сведения о товаре (товарах), подлежащих таможенному контролю или объектах, отобранных в к" +
        "ачестве проб и (или) образцов")]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ATDGoodsDetails")]
    [System.SerializableAttribute()]
    public class ATDGoodsDetailsType_194 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Goods description as an array of separate strings, matching the "String[]" type name in
        /// its attribute. The 1 and 250 length limits are attribute metadata only, and the setter
        /// accepts longer, empty or null entries. Ordinal positions in this class run from 1 here
        /// to 14 on the last property, in declaration order, so a property added or moved must have
        /// its ordinal adjusted to match.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// Count of cargo places, held as text although its attribute names Decimal with at most 8
        /// total digits. For example, "1250" has four digits and fits, while "123456789" has nine
        /// and exceeds the declared limit, yet the setter stores both unchanged.
        /// </summary>
        private string m_CargoQuantity;
        
        /// <summary>
        /// Gross mass according to documents, kept apart from the actual gross mass in the next
        /// field. It is a single measure object, not an array, unlike the per-place masses in
        /// ATDWeightMethodDetailsType_43.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;
        
        /// <summary>
        /// Actual gross mass. Its attribute names the v1.5.8 simple-object namespace with the
        /// "casdo" prefix, while the field's type comes from the v0_4_11 namespace, so element
        /// namespace and class namespace differ here and must not be assumed equal.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_FactGrossMassMeasure;
        
        /// <summary>
        /// Actual net mass, declared in the v0.4.11 namespace with the "csdo" prefix, unlike the
        /// gross mass before it.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedNetMassMeasure;
        
        /// <summary>
        /// Weight-method code. StringLengthAttribute(1) from DataAnnotations sets a maximum length
        /// of one character and no minimum, so an empty string also satisfies it; nothing here
        /// enforces even that.
        /// </summary>
        private string m_WeightMethodCode;
        
        /// <summary>
        /// Nested details of how weight was determined, written as element 7 between the
        /// one-character code and the storage details; null until assigned.
        /// </summary>
        private ATDWeightMethodDetailsType_43 m_ATDWeightMethodDetails;
        
        /// <summary>
        /// Danger and storage-condition details for the selected samples; holds its own date and a
        /// further nested storage-requirement object.
        /// </summary>
        private ATDStorageRequirementDetailsType_124 m_ATDStorageRequirementDetails;
        
        /// <summary>
        /// One-character code telling whether samples or specimens were taken, limited the same way
        /// as the weight-method code.
        /// </summary>
        private string m_SamplesSelectionCode;
        
        /// <summary>
        /// Quantity of detained or sampled goods with its unit, as a nested measure-plus-unit
        /// object.
        /// </summary>
        private GoodsMeasureDetailsType_47 m_GoodsMeasureDetails;
        
        /// <summary>
        /// Value of the sampled goods together with currency, typed from the CA simple-object
        /// namespace.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_CAValueAmount;
        
        /// <summary>
        /// Supporting document details as an array of a type from the v0_4_11 complex-object
        /// namespace, with the "ccdo" prefix; the setter stores the caller's array reference
        /// itself, so later edits to that array show through this property.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185[] m_DocV4Details;
        
        /// <summary>
        /// Date held as a string while its attribute names DateTime; its description refers to the
        /// storage period of detained goods. No date parsing or format check happens here.
        /// </summary>
        private string m_EventDate;
        
        /// <summary>
        /// Reason details for the detained goods and documents, written last as element 14.
        /// </summary>
        private ATDDataReasonDetailsType_64 m_ATDDataReasonDetails;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("описание товара")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {
            get {
                // Returns the stored array reference, not a copy, so callers can change its
                // elements in place.
                return this.m_GoodsDescriptionText;
            }
            set {
                // Assigns the reference as given; null is accepted and simply clears the value.
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("количество грузовых мест")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(8)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CargoQuantity {
            get {
                // Returns the stored text exactly as set, with no numeric normalisation.
                return this.m_CargoQuantity;
            }
            set {
                // Any string is stored, including non-numeric text, because the digit facet lives
                // only in the attribute.
                this.m_CargoQuantity = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Вес брутто товара по документам")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure {
            get {
                // Returns null until a measure object has been assigned.
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Фактический вес брутто товара")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "FactGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 FactGrossMassMeasure {
            get {
                // Returns the same object instance that was set, so changes made through it alter
                // this record.
                return this.m_FactGrossMassMeasure;
            }
            set {
                this.m_FactGrossMassMeasure = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Фактический вес нетто товара")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedNetMassMeasure {
            get {
                // Plain read of the net-mass field.
                return this.m_UnifiedNetMassMeasure;
            }
            set {
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение способа определения веса")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "WeightMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string WeightMethodCode {
            get {
                // Returns the code unchecked; it may be longer than the one character the
                // attribute allows if a caller set it so.
                return this.m_WeightMethodCode;
            }
            set {
                // No trimming or upper-casing is applied to the code.
                this.m_WeightMethodCode = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения о способе определения веса")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cacdo", "ATDWeightMethodDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ATDWeightMethodDetailsType_43 ATDWeightMethodDetails {
            get {
                // Returns the nested weight-method object, or null when none was set.
                return this.m_ATDWeightMethodDetails;
            }
            set {
                this.m_ATDWeightMethodDetails = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("сведения об опасности и особых условиях хранения отобранных проб и (или) образцов")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cacdo", "ATDStorageRequirementDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ATDStorageRequirementDetailsType_124 ATDStorageRequirementDetails {
            get {
                // Returns the nested storage object; reading through it needs a null check first.
                return this.m_ATDStorageRequirementDetails;
            }
            set {
                this.m_ATDStorageRequirementDetails = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение, указывающее что было отобрано: пробы или образцы")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "SamplesSelectionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SamplesSelectionCode {
            get {
                // Plain read of the sample-selection code.
                return this.m_SamplesSelectionCode;
            }
            set {
                this.m_SamplesSelectionCode = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Количество товаров,задержанных или отобранных в качестве проб и (или) образцов")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_47 GoodsMeasureDetails {
            get {
                // Returns the nested measure details or null.
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Стоимость товаров, отобранных в качестве проб и (или) образцов")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 CAValueAmount {
            get {
                // Returns the amount object as stored.
                return this.m_CAValueAmount;
            }
            set {
                this.m_CAValueAmount = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе на товар")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185[] DocV4Details {
            get {
                // Returns the document array reference; it may be null or empty.
                return this.m_DocV4Details;
            }
            set {
                // Stores the array without copying; an empty array and null are both accepted.
                this.m_DocV4Details = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Срок хранения задержанного товара")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            get {
                // Returns the date text in whatever format it was set.
                return this.m_EventDate;
            }
            set {
                this.m_EventDate = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("сведения об основаниях, согласно которым внесены данные о задержанных товарах и документ" +
            "ах")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cacdo", "ATDDataReasonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ATDDataReasonDetailsType_64 ATDDataReasonDetails {
            get {
                // Returns the reason details object or null.
                return this.m_ATDDataReasonDetails;
            }
            set {
                this.m_ATDDataReasonDetails = value;
            }
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DescriptionAttribute("Сведения о способе определения веса")]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ATDWeightMethodDetails")]
    [System.SerializableAttribute()]
    public class ATDWeightMethodDetailsType_43 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Number of weighed cargo places, text with a declared Decimal type and an 8-digit limit,
        /// as in the outer record. Together with the per-place masses below it describes weight
        /// found by averaging one place.
        /// </summary>
        private string m_CargoQuantity;
        
        /// <summary>
        /// Actual gross mass of one cargo place, as an array of measures where the outer record
        /// holds a single value; the CA v1.5.8 namespace is again paired with a v0_4_11 type.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15[] m_FactGrossMassMeasure;
        
        /// <summary>
        /// Net mass of one cargo place, also an array, declared in the v0.4.11 namespace.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15[] m_UnifiedNetMassMeasure;
        
        /// <summary>
        /// Free text on the weighing method, declared with length 1 to 4000; a 4001-character
        /// string is still stored by the setter.
        /// </summary>
        private string m_DescriptionText;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Количество взвешиваемых грузовых мест")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(8)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CargoQuantity {
            get {
                // Returns the weighed-place count text as stored.
                return this.m_CargoQuantity;
            }
            set {
                this.m_CargoQuantity = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Фактический вес брутто одного грузового места, при способе определения фактического в" +
            "еса товара путем вычисления среднего веса одного грузового места")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "FactGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15[] FactGrossMassMeasure {
            get {
                // Returns the gross-mass array reference directly.
                return this.m_FactGrossMassMeasure;
            }
            set {
                // Stores the array reference; replacing elements later in the caller's array
                // changes this object too.
                this.m_FactGrossMassMeasure = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Фактический вес нетто одного грузового места, при способе определения фактического вес" +
            "а товара путем вычисления среднего веса одного грузового места")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15[] UnifiedNetMassMeasure {
            get {
                // Plain read of the net-mass array.
                return this.m_UnifiedNetMassMeasure;
            }
            set {
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Иные сведения о способе определения веса")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(4000)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            get {
                // Returns the description text unchanged.
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DescriptionAttribute("Сведения обопасности и особых условиях хранения проб и (или) образцов")]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ATDStorageRequirementDetails")]
    [System.SerializableAttribute()]
    public class ATDStorageRequirementDetailsType_124 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Danger flag held as a string although its attribute names Boolean; values such as "true"
        /// or "1" are not interpreted here.
        /// </summary>
        private string m_DangerIndicator;
        
        /// <summary>
        /// Description of the kind of danger, declared with length 1 to 1000, stored as given.
        /// </summary>
        private string m_GoodsDangerText;
        
        /// <summary>
        /// Perishable-goods flag, also a string with a declared Boolean type.
        /// </summary>
        private string m_PerishableIndicator;
        
        /// <summary>
        /// End date of sample storage as text with a declared DateTime type, from the v0.4.11
        /// namespace.
        /// </summary>
        private string m_EventDate;
        
        /// <summary>
        /// Nested special-storage details, written as element 5 after the date.
        /// </summary>
        private StorageRequirementDetailsType_83 m_StorageRequirementDetails;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Признак опасности товара")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "DangerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string DangerIndicator {
            get {
                // Returns the danger flag text; null means it was never set.
                return this.m_DangerIndicator;
            }
            set {
                this.m_DangerIndicator = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Описание вида опасности товара")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(1000)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "GoodsDangerText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsDangerText {
            get {
                // Plain read of the danger description.
                return this.m_GoodsDangerText;
            }
            set {
                this.m_GoodsDangerText = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Признак скоропортящихся товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "PerishableIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string PerishableIndicator {
            get {
                // Returns the perishable flag text without conversion.
                return this.m_PerishableIndicator;
            }
            set {
                this.m_PerishableIndicator = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения о дате окончания срока хранения проб и (или) образцов")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            get {
                // Returns the date text as set.
                return this.m_EventDate;
            }
            set {
                this.m_EventDate = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения об условиях хранения товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cacdo", "StorageRequirementDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public StorageRequirementDetailsType_83 StorageRequirementDetails {
            get {
                // Returns the nested storage-requirement object or null.
                return this.m_StorageRequirementDetails;
            }
            set {
                this.m_StorageRequirementDetails = value;
            }
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об условиях хранения товара")]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "StorageRequirementDetails")]
    [System.SerializableAttribute()]
    public class StorageRequirementDetailsType_83 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Flag saying special storage conditions are needed, held as text with a declared Boolean
        /// type.
        /// </summary>
        private string m_SpecialStorageRequirementIndicator;
        
        /// <summary>
        /// Description of special storage conditions, declared with length 1 to 4000 in the v0.4.11
        /// namespace.
        /// </summary>
        private string m_DescriptionText;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Признак необходимости обеспечения особых условий хранения товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "SpecialStorageRequirementIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string SpecialStorageRequirementIndicator {
            get {
                // Returns the flag text unchanged.
                return this.m_SpecialStorageRequirementIndicator;
            }
            set {
                this.m_SpecialStorageRequirementIndicator = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Описание особых условий хранения")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(4000)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            get {
                // Plain read of the storage description.
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DescriptionAttribute("Сведения о количестве товаров в единице измерения")]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "AddGoodsMeasureDetails")]
    [System.SerializableAttribute()]
    public class GoodsMeasureDetailsType_47 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Quantity of goods as a measure object. The class attribute maps this class to the
        /// element name AddGoodsMeasureDetails, not GoodsMeasureDetails, while the outer record's
        /// property is named GoodsMeasureDetails.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_GoodsMeasure;
        
        /// <summary>
        /// Unit abbreviation, declared with length 1 to 50.
        /// </summary>
        private string m_MeasureUnitAbbreviationCode;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("сведения о количестве товара с указанием единицы измерения")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "GoodsMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 GoodsMeasure {
            get {
                // Returns the measure object as stored.
                return this.m_GoodsMeasure;
            }
            set {
                this.m_GoodsMeasure = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("условное обозначение единицы измерения")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "MeasureUnitAbbreviationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MeasureUnitAbbreviationCode {
            get {
                // Returns the unit abbreviation unchanged.
                return this.m_MeasureUnitAbbreviationCode;
            }
            set {
                this.m_MeasureUnitAbbreviationCode = value;
            }
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DescriptionAttribute("cведения об основании для задержания товаров")]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ATDGoodsDetentionReasonDetails")]
    [System.SerializableAttribute()]
    public class ATDGoodsDetentionReasonDetailsType_161 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Legal acts cited as grounds for detention, as an array written before the reason texts.
        /// </summary>
        private CALegalActDetailsType_80[] m_CALegalActDetails;
        
        /// <summary>
        /// Detention reasons as an array of strings, each declared with length 1 to 4000; the
        /// setter keeps the array reference as given.
        /// </summary>
        private string[] m_GoodsDetentionReasonText;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("сведения о нормативном правовом акте")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cacdo", "CALegalActDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CALegalActDetailsType_80[] CALegalActDetails {
            get {
                // Returns the legal-act array reference, or null.
                return this.m_CALegalActDetails;
            }
            set {
                this.m_CALegalActDetails = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Описание основания для задержания товаров")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(4000)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "GoodsDetentionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDetentionReasonText {
            get {
                // Returns the reason-text array reference without copying.
                return this.m_GoodsDetentionReasonText;
            }
            set {
                this.m_GoodsDetentionReasonText = value;
            }
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DescriptionAttribute("Сведения о нормативном правовом акте")]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CALegalActDetails")]
    [System.SerializableAttribute()]
    public class CALegalActDetailsType_80 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Name of the legal act, declared with length 1 to 500.
        /// </summary>
        private string m_LegalActName;
        
        /// <summary>
        /// Identifier of the legal act, declared with length 1 to 50.
        /// </summary>
        private string m_LegalActId;
        
        /// <summary>
        /// Adoption date as text with a declared DateTime type; no parsing is done here.
        /// </summary>
        private string m_LegalActCreationDate;
        
        /// <summary>
        /// Article number, declared with length 1 to 10, from the CA v1.5.8 namespace, unlike the
        /// name, identifier and date before it.
        /// </summary>
        private string m_LegalActArticleId;
        
        /// <summary>
        /// Paragraph number within the article, same 1 to 10 limit.
        /// </summary>
        private string m_LegalActPositionId;
        
        /// <summary>
        /// Sub-paragraph number or identifier, same 1 to 10 limit, written last as element 6.
        /// </summary>
        private string m_LegalActSubPositionId;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Наименование нормативного правового акта")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(500)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "csdo", "LegalActName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LegalActName {
            get {
                // Returns the act name as stored.
                return this.m_LegalActName;
            }
            set {
                this.m_LegalActName = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное нормативному правовому акту")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "csdo", "LegalActId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LegalActId {
            get {
                // Plain read of the act identifier.
                return this.m_LegalActId;
            }
            set {
                this.m_LegalActId = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Дата принятия нормативного правового акта")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "csdo", "LegalActCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string LegalActCreationDate {
            get {
                // Returns the date text in whatever form it was set.
                return this.m_LegalActCreationDate;
            }
            set {
                this.m_LegalActCreationDate = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("номер статьи нормативного правового акта")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(10)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "LegalActArticleId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LegalActArticleId {
            get {
                // Returns the article number text.
                return this.m_LegalActArticleId;
            }
            set {
                this.m_LegalActArticleId = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("номер пункта статьи нормативного правового акта")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(10)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "LegalActPositionId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LegalActPositionId {
            get {
                // Returns the paragraph number text.
                return this.m_LegalActPositionId;
            }
            set {
                this.m_LegalActPositionId = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Номер или идентификатор подпункта статьи нормативного правового акта")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(10)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "LegalActSubPositionId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LegalActSubPositionId {
            get {
                // Returns the sub-paragraph text.
                return this.m_LegalActSubPositionId;
            }
            set {
                this.m_LegalActSubPositionId = value;
            }
        }
    }
}
